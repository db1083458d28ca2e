namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Asks the CRM offer service for the offers that a game moment triggers.
    /// </summary>
    public static class GGCRMOfferHelper
    {
        public const string TRIGGER_DRAGON_POWER = "dragon_power";

        /// <summary>
        /// Called when the camp's dragon power goes up at home.
        /// </summary>
        public static void RequestDragonPowerOffer()
        {
            GGServices.GetCRMOfferService().RequestOffers(TRIGGER_DRAGON_POWER);
        }
    }
}
