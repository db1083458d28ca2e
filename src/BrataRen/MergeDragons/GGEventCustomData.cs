using System;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// The live event's custom data: the JSON object the backend sends as LiveEventRO.CustomData.
    /// Field names are the JSON keys.
    /// </summary>
    [Serializable]
    public class GGEventCustomData
    {
        // "challenge_level" takes the competition path, anything else the tiered event path.
        public string event_type;
        public string event_name_term;
        public string level_id;
        public string leaderboard_key;
        public string event_atlas_name;
        public string event_icon_sprite_name;
        public string event_resource_id;
        public string event_resource_icon_sprite_name;
        public string event_backdrop_sprite_name;
        public string event_timed_offer_icon_sprite_name;
        public string event_teaser_path;
        public string event_button_icon_path;
        public string[] asset_bundles;
        public string offer_dragon_id;
        public int offer_event_currency;
        public int offer_soft_currency;
        public string[] offer_soft_currency_rewards;
        public int shop_unlock_threshold;
        public int offer_notification_threshold;
        public int gacha_unlock_threshold;
    }
}
