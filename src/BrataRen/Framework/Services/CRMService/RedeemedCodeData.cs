namespace BrataRen.Framework.Services.CRMService
{
    /// <summary>
    /// A code the backend accepted: the code, the product it grants and the amount.
    /// </summary>
    public class RedeemedCodeData
    {
        public string Code;
        public string Product;
        public int Amount;
    }
}
