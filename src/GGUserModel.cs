/*
 * Builds a user profile from either a Nakama IApiUser, whose Metadata is a JSON string parsed with
 * JsonUtility, or a payload User whose metadata is already an object. Both paths copy the same
 * stats and set both Name and CampName to the display name. GetStats packs those stats back into a
 * Stats object. The nested Friend and Player types override ShouldAppear to decide who is listed
 * in edit mode and outside it.
 */
using System.Collections.Generic;
using Nakama;

using static BrataRen.MergeDragons.BrataRen.Friends.GGNakamaFriends.Payload;

public class GGUserModel
{
    public string Id;
    public string Tag;
    public string Name;
    public string CampName;
    public string ServogramId;
    public string ProfilePicUrl;

    public int DragonPower;
    public int DragonsDiscovered;
    public int Score;
    public int StarCount;
    public string BestLevelId;
    

    /// <summary>
    /// The new() constraint lets callers build a Friend or Player directly; fields that only the
    /// subclass has keep their defaults.
    /// </summary>
    public static T FromApiUser<T>(IApiUser user) where T: GGUserModel, new()
    {
        // JSON keys missing from Metadata leave the matching fields at 0 or null.
        var metadata = UnityEngine.JsonUtility.FromJson<UserMetadata>(user.Metadata);
        var userModel = new T();
        userModel.Id = user.Id;
        userModel.ProfilePicUrl = user.AvatarUrl;
        userModel.Name = user.DisplayName;
        userModel.CampName = user.DisplayName;
        userModel.Tag = metadata.tag;

        userModel.DragonPower = metadata.dragon_power;
        userModel.DragonsDiscovered = metadata.dragons_discovered;
        userModel.Score = metadata.score;
        userModel.StarCount = metadata.stars;
        userModel.BestLevelId = metadata.best_level;
        userModel.ServogramId = metadata.servogram_id;
        
        return userModel;
    }

    public static T FromNakamaUser<T>(User user) where T : GGUserModel, new()
    {
        // metadata is dereferenced without a check, so it must be non-null.
        var metadata = user.metadata;
        var userModel = new T();
        userModel.Id = user.id;
        userModel.Name = user.display_name;
        userModel.CampName = user.display_name;
        userModel.ProfilePicUrl = user.avatar_url;
        userModel.Tag = metadata.tag;

        userModel.DragonPower = metadata.dragon_power;
        userModel.DragonsDiscovered = metadata.dragons_discovered;
        userModel.Score = metadata.score;
        userModel.StarCount = metadata.stars;
        userModel.BestLevelId = metadata.best_level;
        userModel.ServogramId = metadata.servogram_id;

        return userModel;
    }

    public Stats GetStats()
    {
        return new Stats()
        {
            dragon_power = DragonPower,
            dragons_discovered = DragonsDiscovered,
            score = Score,
            stars = StarCount,
            best_level = BestLevelId,
            servogram_id = ServogramId
        };
    }

    public virtual bool ShouldAppear(bool editMode) { return true; }

    public override string ToString()
    {
        return $"{nameof(Id)}: {Id}, {nameof(Tag)}: {Tag}, {nameof(Name)}: {Name}";
    }

    public class Friend : GGUserModel
    {
        public bool IsHidden;
        public bool IsBlocked;
        public int ProfileType;
        public string Source;
        public int Status;

        /// <summary>
        /// Edit mode lists every friend whose ProfileType is not 1, hidden or blocked ones
        /// included; otherwise only friends that are neither hidden nor blocked appear.
        /// </summary>
        public override bool ShouldAppear(bool editMode)
        {
            return
                (editMode && this.ProfileType != 1)
                || (!editMode && !this.IsHidden && !this.IsBlocked);
        }
    }

    public class Player : GGUserModel
    {
        public List<string> GiftRecipients = new List<string>();
        public int RewardsClaimed;
        public int InvitesSent;
        public long InviteResetTimestamp;
        public long GiftResetTimestamp;

        public int GiftsSent
        {
            // Each list entry counts, so a recipient listed twice counts as two gifts.
            get { return GiftRecipients.Count; }
        }

        public bool IsCreated()
        {
            return !string.IsNullOrEmpty(Tag);
        }

        public override bool ShouldAppear(bool editMode)
        {
            return !editMode;
        }
    }
}
