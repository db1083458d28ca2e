using BrataRen.Framework.Services.GameBackend.LiveEvent;
using BrataRen.Framework.Services.SocialNetwork.GameBackend;
using BrataRen.MergeDragons;

namespace BrataRen.Framework.Services.GameBackend
{
    /// <summary>
    /// Short access to the feature modules of the running game backend service.
    /// </summary>
    public static class GameBackend
    {
        public static LiveEventModule LiveEventModule
        {
            get { return GGServices.GetGameBackendService().GetModule<LiveEventModule>(); }
        }

        public static MDSocialModule MDSocialModule
        {
            get { return GGServices.GetGameBackendService().GetModule<MDSocialModule>(); }
        }
    }
}
