namespace BrataRen.Framework.Services.CRMService
{
    /// <summary>
    /// A handler of redeemed codes for one product type. CompleteRedeem returns false when the code
    /// is not its product or it cannot apply it.
    /// </summary>
    public interface ICRMServiceRedeemCodeImpl
    {
        string GetProductType();
        bool CompleteRedeem(RedeemedCodeData i_redeemedCodeData);
    }
}
