/*
 * Gift request: the shared sender, recipient and key, plus the ID of the gift being sent.
 */
namespace BrataRen.MergeDragons
{
    public class GGGiftRequestModel : GGBaseRequestModel
    {
        public string GiftID;

        public GGGiftRequestModel(GGUserModel i_from, GGUserModel i_to, string i_requestKey, string i_giftID) : base(i_from, i_to, i_requestKey)
        {
            GiftID = i_giftID;
        }
    }
}
