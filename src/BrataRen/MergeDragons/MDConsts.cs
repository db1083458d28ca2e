namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Keys of the settings that the backend's remote application settings write into the
    /// settings database, with their defaults.
    /// </summary>
    public static class MDConsts
    {
        public const string FORCE_UPDATE_FIELD = "force_update";
        public const string LOOT_BOX_INFO_ENABLED_FIELD = "loot_box_info_enabled";
        public const string FRIENDS_ENABLED_FIELD = "friends_enabled";
        public const bool FRIENDS_ENABLED_DEFAULT = true;
        public const string FRIENDS_NOTIFICATIONS_POLLING_INTERVAL_FIELD = "friends_notifications_polling_interval";
        public const int FRIENDS_NOTIFICATIONS_POLLING_INTERVAL_DEFAULT = 60;
    }
}
