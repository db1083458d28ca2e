using System.Collections.Generic;

namespace BrataRen.Framework.Services.CRMService
{
    /// <summary>
    /// The handler that applies the gifts claimed from the backend, all at once.
    /// </summary>
    public interface ICRMServiceRedeemGiftImpl
    {
        bool CompleteRedeem(List<RedeemGiftData> i_redeemedGifts);
    }
}
