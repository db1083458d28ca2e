namespace BrataRen.MergeDragons
{
    /// <summary>
    /// One item of a CRM offer: a currency (a CurrencyID name such as "Premium") or an object id of
    /// MatchObjectDefinition, and how many.
    /// </summary>
    public class OfferItem
    {
        public string ItemId;
        public int Amount;
    }
}
