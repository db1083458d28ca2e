namespace BrataRen.Framework.Services.CRMService
{
    /// <summary>
    /// A gift the backend held for the player: its id, product, amount and status ("WAITING" until
    /// claimed).
    /// </summary>
    public class RedeemGiftData
    {
        public string ID;
        public string Product;
        public int Amount;
        public string Status;
    }
}
