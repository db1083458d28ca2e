/*
 * Request data shared by friend and gift requests: a sender, a recipient and a request key, all
 * set by the base constructor. The friend variant adds a source string and a numeric status.
 */
namespace BrataRen.MergeDragons
{
    public abstract class GGBaseRequestModel
    {
        public GGUserModel From;
        public GGUserModel To;
        public string RequestKey;

        protected GGBaseRequestModel(GGUserModel i_from, GGUserModel i_to, string i_requestKey)
        {
            From = i_from;
            To = i_to;
            RequestKey = i_requestKey;
        }
    }

    public class GGFriendRequestModel : GGBaseRequestModel
    {
        public string FriendSource;
        public int FriendRequestStatus;

        /// <summary>
        /// Omitted arguments leave the source null and the status at 2.
        /// </summary>
        public GGFriendRequestModel(GGUserModel i_from, GGUserModel i_to, string i_requestKey, string i_friendSource = null, int i_friendRequestStatus = 2) : base(i_from, i_to, i_requestKey)
        {
            FriendSource = i_friendSource;
            FriendRequestStatus = i_friendRequestStatus;
        }
    }
}
