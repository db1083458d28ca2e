/*
 * Resolves localization terms to translated strings by forwarding every lookup to
 * LocalizationManager.GetTermTranslation. The four Get overloads differ only in how many lookup
 * options the caller supplies. The shorter overloads fill in the remaining options with fixed
 * defaults, so all of them end in the same call. Each named property passes one hard-coded term
 * key to the one-argument Get, so it looks the translation up again on every access and reflects
 * the language LocalizationManager holds at that moment. Keys inside the nested Dialogs class
 * carry a "Dialogs/" prefix that the property names leave out.
 */
using UnityEngine;

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        /// <summary>
        /// This is the shortest form. The right-to-left fix follows
        /// LocalizationManager.IsRight2Left, line length is 0 and ignoreNumbers is false. Every
        /// property in this class and in Dialogs goes through this overload, so changing these
        /// defaults changes the result of all of them at once.
        /// </summary>
        public static string Get(string Term)
        {
            // IsRight2Left is read on each call rather than stored, so a language switch between
            // two reads can change whether the right-to-left fix is applied to the same term.
            return LocalizationManager.GetTermTranslation(Term, LocalizationManager.IsRight2Left, 0, false);
        }

        /// <summary>
        /// Lets the caller force the right-to-left fix on or off regardless of the current
        /// language. For example, Get(term, false) skips the fix even while IsRight2Left is true.
        /// Line length stays 0 and ignoreNumbers stays false.
        /// </summary>
        public static string Get(string Term, bool FixForRTL)
        {
            return LocalizationManager.GetTermTranslation(Term, FixForRTL, 0, false);
        }

		/// <summary>
		/// Adds the line-length value that is handed on as maxLineLengthForRTL. It is passed
		/// through unchanged with no range check here, so any limits on it are decided by
		/// GetTermTranslation. ignoreNumbers stays false.
		/// </summary>
		public static string Get(string Term, bool FixForRTL, int maxLineLengthForRTL)
		{
			return LocalizationManager.GetTermTranslation(Term, FixForRTL, maxLineLengthForRTL, false);
		}

        /// <summary>
        /// This is the full form: all four arguments go straight to GetTermTranslation in the same
        /// order, and the overload adds no logic of its own. The three shorter overloads are
        /// equivalent to calling it with (IsRight2Left, 0, false), (FixForRTL, 0, false) and
        /// (FixForRTL, max, false).
        /// </summary>
        public static string Get(string Term, bool FixForRTL, int maxLineLengthForRTL, bool ignoreNumbers)
        {
            return LocalizationManager.GetTermTranslation(Term, FixForRTL, maxLineLengthForRTL, ignoreNumbers);
        }

        /// <summary>
        /// The properties from here on are read-only and do no caching, so each read performs a new
        /// lookup. Storing the returned string in a field freezes it in the language that was
        /// active when it was read. The key string, not the property name, decides which term is
        /// fetched.
        /// </summary>
        public static string _CurrentLanguageLocalizedName { get { return Get ("_CurrentLanguageLocalizedName"); } }
        /// <summary>
        /// Identifiers cannot hold a hyphen, so the key "Amaranth-Regular" keeps its hyphen while
        /// the property uses an underscore. Renaming the property leaves the key untouched, and
        /// editing the key string points the property at a different term.
        /// </summary>
        public static string Amaranth_Regular { get { return Get ("Amaranth-Regular"); } }
        public static string Kingthings_Exeter { get { return Get ("Kingthings_Exeter"); } }
        public static string Kingthings_Petrock { get { return Get ("Kingthings_Petrock"); } }
        public static string MergeDragons { get { return Get ("MergeDragons"); } }
        /// <summary>
        /// Unlike the keys in Dialogs, these keys have no category prefix, so they name terms at
        /// the top level of the term set.
        /// </summary>
        public static string Test3 { get { return Get ("Test3"); } }
        public static string TestPhrase1 { get { return Get ("TestPhrase1"); } }

        public static partial class Dialogs
        {
            /// <summary>
            /// Within Dialogs, each key is normally "Dialogs/" plus the property name; for example,
            /// Banned_Title reads "Dialogs/Banned_Title". Get resolves to the outer class's static
            /// method, because a nested class can call its container's static members without
            /// qualification. Every lookup therefore uses the same default options, and a few
            /// entries further down break the name-equals-suffix pattern.
            /// </summary>
            public static string Baby_Pack_Confirmation_Popup_CTA    { get { return Get("Dialogs/Baby_Pack_Confirmation_Popup_CTA"); } }
            public static string Baby_Pack_Confirmation_Popup_Desc    { get { return Get("Dialogs/Baby_Pack_Confirmation_Popup_Desc"); } }
            public static string Baby_Pack_Confirmation_Popup_Title    { get { return Get("Dialogs/Baby_Pack_Confirmation_Popup_Title"); } }
            public static string Baby_Pack_Offer_CTA    { get { return Get("Dialogs/Baby_Pack_Offer_CTA"); } }
            public static string Baby_Pack_Offer_Desc    { get { return Get("Dialogs/Baby_Pack_Offer_Desc"); } }
            public static string Baby_Pack_Offer_Egg_In_Shop    { get { return Get("Dialogs/Baby_Pack_Offer_Egg_In_Shop"); } }
            public static string Baby_Pack_Offer_One_Time    { get { return Get("Dialogs/Baby_Pack_Offer_One_Time"); } }
            public static string Baby_Pack_Offer_Title    { get { return Get("Dialogs/Baby_Pack_Offer_Title"); } }
            /// <summary>
            /// Title and Title2 are separate keys with separate translations. The numeral is part
            /// of the key, so neither falls back to the other here.
            /// </summary>
            public static string Baby_Pack_Offer_Title2    { get { return Get("Dialogs/Baby_Pack_Offer_Title2"); } }
            public static string Baby_Pack_Second_Offer_Title    { get { return Get("Dialogs/Baby_Pack_Second_Offer_Title"); } }
            /// <summary>
            /// Desc and Desc2 are two independent lookups. Each is returned whole, and nothing here
            /// joins them or chooses between them.
            /// </summary>
            public static string Banned_Pop_Up_Desc    { get { return Get("Dialogs/Banned_Pop_Up_Desc"); } }
            public static string Banned_Pop_Up_Desc2    { get { return Get("Dialogs/Banned_Pop_Up_Desc2"); } }
            public static string Banned_Title    { get { return Get("Dialogs/Banned_Title"); } }
            public static string Banned_Warned_Description    { get { return Get("Dialogs/Banned_Warned_Description"); } }
            /// <summary>
            /// Each Battery_ property is a separate GetTermTranslation call. A screen that reads
            /// several of them does several lookups, and a language change between those reads
            /// could mix two languages on the same screen.
            /// </summary>
            public static string Battery_BatteryLife    { get { return Get("Dialogs/Battery_BatteryLife"); } }
            public static string Battery_Body    { get { return Get("Dialogs/Battery_Body"); } }
            public static string Battery_FrameRate    { get { return Get("Dialogs/Battery_FrameRate"); } }
            public static string Battery_TapToToggle    { get { return Get("Dialogs/Battery_TapToToggle"); } }
            public static string Battery_Title    { get { return Get("Dialogs/Battery_Title"); } }
            public static string Block_Another_Player_Title    { get { return Get("Dialogs/Block_Another_Player_Title"); } }
            public static string BoughtGems_Title    { get { return Get("Dialogs/BoughtGems_Title"); } }
            public static string Button_LabelRate    { get { return Get("Dialogs/Button_LabelRate"); } }
            public static string Cannot_Visit_Popup_Title    { get { return Get("Dialogs/Cannot_Visit_Popup_Title"); } }
            /// <summary>
            /// These properties take no arguments, so nothing here inserts values into the text.
            /// Any number or time shown together with ChalicesInfo_MoreIn has to be combined with
            /// it outside this class.
            /// </summary>
            public static string ChalicesInfo_Body    { get { return Get("Dialogs/ChalicesInfo_Body"); } }
            public static string ChalicesInfo_ButtonRefill    { get { return Get("Dialogs/ChalicesInfo_ButtonRefill"); } }
            public static string ChalicesInfo_MoreIn    { get { return Get("Dialogs/ChalicesInfo_MoreIn"); } }
            public static string ChalicesInfo_Title    { get { return Get("Dialogs/ChalicesInfo_Title"); } }
            /// <summary>
            /// First_Win, Second_Win and Final_Win are fixed keys. This class does not pick among
            /// them by a count, so the code that shows them decides which one applies.
            /// </summary>
            public static string Challenge_Final_Win    { get { return Get("Dialogs/Challenge_Final_Win"); } }
            public static string Challenge_First_Win    { get { return Get("Dialogs/Challenge_First_Win"); } }
            public static string Challenge_Second_Win    { get { return Get("Dialogs/Challenge_Second_Win"); } }
            public static string Challenge_YourTimeLabel    { get { return Get("Dialogs/Challenge_YourTimeLabel"); } }
            public static string Chat_Kicked_Out_Title    { get { return Get("Dialogs/Chat_Kicked_Out_Title"); } }
            /// <summary>
            /// Accept and Refuse are plain keys like any other. Nothing here ties a pair of button
            /// labels together, so each must exist in the term set on its own.
            /// </summary>
            public static string Chat_Notification_Accept    { get { return Get("Dialogs/Chat_Notification_Accept"); } }
            public static string Chat_Notification_Invitation_To_Clan    { get { return Get("Dialogs/Chat_Notification_Invitation_To_Clan"); } }
            public static string Chat_Notification_Join_This_Clan    { get { return Get("Dialogs/Chat_Notification_Join_This_Clan"); } }
            public static string Chat_Notification_New_Leader    { get { return Get("Dialogs/Chat_Notification_New_Leader"); } }
            public static string Chat_Notification_New_Player    { get { return Get("Dialogs/Chat_Notification_New_Player"); } }
            public static string Chat_Notification_Player_Muted    { get { return Get("Dialogs/Chat_Notification_Player_Muted"); } }
            public static string Chat_Notification_Player_Removed    { get { return Get("Dialogs/Chat_Notification_Player_Removed"); } }
            public static string Chat_Notification_Refuse    { get { return Get("Dialogs/Chat_Notification_Refuse"); } }
            /// <summary>
            /// The Chest_ keys are read one at a time. Adding a new chest label means adding both a
            /// property and a matching term, because the property only forwards its key string.
            /// </summary>
            public static string Chest_Open_Now    { get { return Get("Dialogs/Chest_Open_Now"); } }
            public static string Chest_Room_Desc    { get { return Get("Dialogs/Chest_Room_Desc"); } }
            public static string Chest_Room_Empty_Slot    { get { return Get("Dialogs/Chest_Room_Empty_Slot"); } }
            public static string Chest_Room_Locked    { get { return Get("Dialogs/Chest_Room_Locked"); } }
            public static string Chest_Room_Title    { get { return Get("Dialogs/Chest_Room_Title"); } }
            public static string Chest_Room_Unlock    { get { return Get("Dialogs/Chest_Room_Unlock"); } }
            public static string Chest_Slot_Bought    { get { return Get("Dialogs/Chest_Slot_Bought"); } }
            public static string Chest_Slot_Collected    { get { return Get("Dialogs/Chest_Slot_Collected"); } }
            public static string Chest_Slot_Lucky    { get { return Get("Dialogs/Chest_Slot_Lucky"); } }
            /// <summary>
            /// ChildMode_ and ChildModeEntry_ are different prefixes within the key. The exact
            /// spelling in the string is what reaches GetTermTranslation, so a key that differs by
            /// a single letter asks for a different term.
            /// </summary>
            public static string ChildMode_TapToEnterCode    { get { return Get("Dialogs/ChildMode_TapToEnterCode"); } }
            public static string ChildModeEntry_Body    { get { return Get("Dialogs/ChildModeEntry_Body"); } }
            public static string ChildModeEntry_Title    { get { return Get("Dialogs/ChildModeEntry_Title"); } }
            public static string Clan_Chat_Label    { get { return Get("Dialogs/Clan_Chat_Label"); } }
            public static string Clan_Default_Message_Safety    { get { return Get("Dialogs/Clan_Default_Message_Safety"); } }
            public static string Clan_Join_Other_Clan_Title    { get { return Get("Dialogs/Clan_Join_Other_Clan_Title"); } }
            public static string Clan_Locked_Desc    { get { return Get("Dialogs/Clan_Locked_Desc"); } }
            public static string Clan_Locked_Title    { get { return Get("Dialogs/Clan_Locked_Title"); } }
            /// <summary>
            /// The Clan_Main_UI_ block is long, but every entry has the same shape: one key and one
            /// lookup with the default options. Reordering or regrouping these lines changes
            /// nothing at runtime.
            /// </summary>
            public static string Clan_Main_UI_Back    { get { return Get("Dialogs/Clan_Main_UI_Back"); } }
            public static string Clan_Main_UI_Create_Clan_Desc    { get { return Get("Dialogs/Clan_Main_UI_Create_Clan_Desc"); } }
            public static string Clan_Main_UI_Create_Clan_Favorite_Language    { get { return Get("Dialogs/Clan_Main_UI_Create_Clan_Favorite_Language"); } }
            public static string Clan_Main_UI_Create_Clan_Min_DP    { get { return Get("Dialogs/Clan_Main_UI_Create_Clan_Min_DP"); } }
            public static string Clan_Main_UI_Create_Clan_Name    { get { return Get("Dialogs/Clan_Main_UI_Create_Clan_Name"); } }
            public static string Clan_Main_UI_Create_Clan_Open_To    { get { return Get("Dialogs/Clan_Main_UI_Create_Clan_Open_To"); } }
            public static string Clan_Main_UI_Create_Clan_Type    { get { return Get("Dialogs/Clan_Main_UI_Create_Clan_Type"); } }
            public static string Clan_Main_UI_Create_Emblem    { get { return Get("Dialogs/Clan_Main_UI_Create_Emblem"); } }
            public static string Clan_Main_UI_Create_Emblem_Change    { get { return Get("Dialogs/Clan_Main_UI_Create_Emblem_Change"); } }
            /// <summary>
            /// Open_Kind1 to Kind3 and Type_Kind1 to Kind3 each have a _Sub partner, which makes
            /// twelve keys in all, each read separately. Nothing here maps an index to a key, so
            /// code that picks a label by number has to choose the property itself.
            /// </summary>
            public static string Clan_Main_UI_Create_Open_Kind1    { get { return Get("Dialogs/Clan_Main_UI_Create_Open_Kind1"); } }
            public static string Clan_Main_UI_Create_Open_Kind1_Sub    { get { return Get("Dialogs/Clan_Main_UI_Create_Open_Kind1_Sub"); } }
            public static string Clan_Main_UI_Create_Open_Kind2    { get { return Get("Dialogs/Clan_Main_UI_Create_Open_Kind2"); } }
            public static string Clan_Main_UI_Create_Open_Kind2_Sub    { get { return Get("Dialogs/Clan_Main_UI_Create_Open_Kind2_Sub"); } }
            public static string Clan_Main_UI_Create_Open_Kind3    { get { return Get("Dialogs/Clan_Main_UI_Create_Open_Kind3"); } }
            public static string Clan_Main_UI_Create_Open_Kind3_Sub    { get { return Get("Dialogs/Clan_Main_UI_Create_Open_Kind3_Sub"); } }
            public static string Clan_Main_UI_Create_Title    { get { return Get("Dialogs/Clan_Main_UI_Create_Title"); } }
            public static string Clan_Main_UI_Create_Type_Kind1    { get { return Get("Dialogs/Clan_Main_UI_Create_Type_Kind1"); } }
            public static string Clan_Main_UI_Create_Type_Kind1_Sub    { get { return Get("Dialogs/Clan_Main_UI_Create_Type_Kind1_Sub"); } }
            public static string Clan_Main_UI_Create_Type_Kind2    { get { return Get("Dialogs/Clan_Main_UI_Create_Type_Kind2"); } }
            public static string Clan_Main_UI_Create_Type_Kind2_Sub    { get { return Get("Dialogs/Clan_Main_UI_Create_Type_Kind2_Sub"); } }
            public static string Clan_Main_UI_Create_Type_Kind3    { get { return Get("Dialogs/Clan_Main_UI_Create_Type_Kind3"); } }
            public static string Clan_Main_UI_Create_Type_Kind3_Sub    { get { return Get("Dialogs/Clan_Main_UI_Create_Type_Kind3_Sub"); } }
            /// <summary>
            /// Detail_Cant_Join and Detail_Join are two distinct keys. Their names and keys match
            /// exactly after "Dialogs/", so a search for either string finds its property.
            /// </summary>
            public static string Clan_Main_UI_Detail_Cant_Join    { get { return Get("Dialogs/Clan_Main_UI_Detail_Cant_Join"); } }
            public static string Clan_Main_UI_Detail_Join    { get { return Get("Dialogs/Clan_Main_UI_Detail_Join"); } }
            public static string Clan_Main_UI_Detail_Tag    { get { return Get("Dialogs/Clan_Main_UI_Detail_Tag"); } }
            public static string Clan_Main_UI_Edit    { get { return Get("Dialogs/Clan_Main_UI_Edit"); } }
            public static string Clan_Main_UI_Invite    { get { return Get("Dialogs/Clan_Main_UI_Invite"); } }
            public static string Clan_Main_UI_Invite_Button    { get { return Get("Dialogs/Clan_Main_UI_Invite_Button"); } }
            public static string Clan_Main_UI_Invite_CTA    { get { return Get("Dialogs/Clan_Main_UI_Invite_CTA"); } }
            public static string Clan_Main_UI_Invite_No_Friend    { get { return Get("Dialogs/Clan_Main_UI_Invite_No_Friend"); } }
            public static string Clan_Main_UI_Leave    { get { return Get("Dialogs/Clan_Main_UI_Leave"); } }
            public static string Clan_Main_UI_Leave_Desc    { get { return Get("Dialogs/Clan_Main_UI_Leave_Desc"); } }
            public static string Clan_Main_UI_Manage    { get { return Get("Dialogs/Clan_Main_UI_Manage"); } }
            /// <summary>
            /// Manage_Promote and Manage_Promote_Desc2 are separate terms. The Desc2 suffix is part
            /// of the key and has to stay exactly as written for the lookup to reach that term.
            /// </summary>
            public static string Clan_Main_UI_Manage_Promote    { get { return Get("Dialogs/Clan_Main_UI_Manage_Promote"); } }
            public static string Clan_Main_UI_Manage_Promote_Desc2    { get { return Get("Dialogs/Clan_Main_UI_Manage_Promote_Desc2"); } }
            public static string Clan_Main_UI_Manage_Remove    { get { return Get("Dialogs/Clan_Main_UI_Manage_Remove"); } }
            public static string Clan_Main_UI_Report    { get { return Get("Dialogs/Clan_Main_UI_Report"); } }
            public static string Clan_Main_UI_Search_Button    { get { return Get("Dialogs/Clan_Main_UI_Search_Button"); } }
            public static string Clan_Main_UI_Search_Title    { get { return Get("Dialogs/Clan_Main_UI_Search_Title"); } }
            public static string Clan_Main_UI_Visit    { get { return Get("Dialogs/Clan_Main_UI_Visit"); } }
            public static string Clan_Role_Message_Role_Leader    { get { return Get("Dialogs/Clan_Role_Message_Role_Leader"); } }
            public static string Clan_Search_CTA    { get { return Get("Dialogs/Clan_Search_CTA"); } }
            public static string Clan_Search_No_Clan_Found    { get { return Get("Dialogs/Clan_Search_No_Clan_Found"); } }
            public static string Clan_Unlocked_Desc    { get { return Get("Dialogs/Clan_Unlocked_Desc"); } }
            public static string Clan_Unlocked_Title    { get { return Get("Dialogs/Clan_Unlocked_Title"); } }
            /// <summary>
            /// Cloud_, CloudKey_ and CloudSave_ are three different prefixes within the keys, so
            /// terms for related screens are spread across them. A search by one prefix alone will
            /// not find them all.
            /// </summary>
            public static string Cloud_Modal_SubHeader_FB_Connected    { get { return Get("Dialogs/Cloud_Modal_SubHeader_FB_Connected"); } }
            public static string Cloud_SaveFound_CheckUpdates    { get { return Get("Dialogs/Cloud_SaveFound_CheckUpdates"); } }
            public static string Cloud_SaveFound_Header    { get { return Get("Dialogs/Cloud_SaveFound_Header"); } }
            public static string Cloud_SaveFound_SubHeader    { get { return Get("Dialogs/Cloud_SaveFound_SubHeader"); } }
            public static string Cloud_SaveFound_SubHeader_Incompatible    { get { return Get("Dialogs/Cloud_SaveFound_SubHeader_Incompatible"); } }
            public static string Cloud_Settings_FB_Button_TapToConnect    { get { return Get("Dialogs/Cloud_Settings_FB_Button_TapToConnect"); } }
            public static string Cloud_Settings_FB_Button_TapToDisconnect    { get { return Get("Dialogs/Cloud_Settings_FB_Button_TapToDisconnect"); } }
            public static string Cloud_Settings_Header    { get { return Get("Dialogs/Cloud_Settings_Header"); } }
            public static string Cloud_Settings_StateLabel_Active    { get { return Get("Dialogs/Cloud_Settings_StateLabel_Active"); } }
            public static string Cloud_Settings_StateLabel_NotActive    { get { return Get("Dialogs/Cloud_Settings_StateLabel_NotActive"); } }
            public static string Cloud_Settings_SubHeader_FB_NotConnected    { get { return Get("Dialogs/Cloud_Settings_SubHeader_FB_NotConnected"); } }
            /// <summary>
            /// The tooltip header and body are separate lookups. Each is translated independently,
            /// and the right-to-left fix applies to each one on its own.
            /// </summary>
            public static string CloudKey_Tooltip_Body    { get { return Get("Dialogs/CloudKey_Tooltip_Body"); } }
            public static string CloudKey_Tooltip_Header    { get { return Get("Dialogs/CloudKey_Tooltip_Header"); } }
            /// <summary>
            /// YesRetrieve and NoKeepCurrent only supply label text. Which action each button
            /// performs is decided outside this class.
            /// </summary>
            public static string CloudSave_SaveFound_NoKeepCurrent    { get { return Get("Dialogs/CloudSave_SaveFound_NoKeepCurrent"); } }
            public static string CloudSave_SaveFound_YesRetrieve    { get { return Get("Dialogs/CloudSave_SaveFound_YesRetrieve"); } }
            /// <summary>
            /// The CloudSave_Upload_ keys cover the header, the sub-header and a button, details
            /// and header for each choice. Eight properties return eight independent strings in
            /// whatever language is active at read time.
            /// </summary>
            public static string CloudSave_Upload_FailDescription    { get { return Get("Dialogs/CloudSave_Upload_FailDescription"); } }
            public static string CloudSave_Upload_Header    { get { return Get("Dialogs/CloudSave_Upload_Header"); } }
            public static string CloudSave_Upload_KeepLocalButton    { get { return Get("Dialogs/CloudSave_Upload_KeepLocalButton"); } }
            public static string CloudSave_Upload_KeepLocalDetails    { get { return Get("Dialogs/CloudSave_Upload_KeepLocalDetails"); } }
            public static string CloudSave_Upload_KeepLocalHeader    { get { return Get("Dialogs/CloudSave_Upload_KeepLocalHeader"); } }
            public static string CloudSave_Upload_SubHeader    { get { return Get("Dialogs/CloudSave_Upload_SubHeader"); } }
            public static string CloudSave_Upload_UploadButton    { get { return Get("Dialogs/CloudSave_Upload_UploadButton"); } }
            public static string CloudSave_Upload_UploadDetails    { get { return Get("Dialogs/CloudSave_Upload_UploadDetails"); } }
            public static string CloudSave_Upload_UploadHeader    { get { return Get("Dialogs/CloudSave_Upload_UploadHeader"); } }
            /// <summary>
            /// Every key in this block shares one long prefix, and the property name repeats it in
            /// full. The name and the key stay identical after "Dialogs/", so either can be found
            /// from the other.
            /// </summary>
            public static string Competition_Dec_2017_End_Event_Desc    { get { return Get("Dialogs/Competition_Dec_2017_End_Event_Desc"); } }
            public static string Competition_Dec_2017_End_Event_Place    { get { return Get("Dialogs/Competition_Dec_2017_End_Event_Place"); } }
            public static string Competition_Dec_2017_Extra_Life_Desc    { get { return Get("Dialogs/Competition_Dec_2017_Extra_Life_Desc"); } }
            public static string Competition_Dec_2017_Extra_Life_Single_Life    { get { return Get("Dialogs/Competition_Dec_2017_Extra_Life_Single_Life"); } }
            public static string Competition_Dec_2017_Extra_Life_Title1    { get { return Get("Dialogs/Competition_Dec_2017_Extra_Life_Title1"); } }
            public static string Competition_Dec_2017_Extra_Life_Title2    { get { return Get("Dialogs/Competition_Dec_2017_Extra_Life_Title2"); } }
            public static string Competition_Dec_2017_Find_In_Camp    { get { return Get("Dialogs/Competition_Dec_2017_Find_In_Camp"); } }
            public static string Competition_Dec_2017_Game_Over    { get { return Get("Dialogs/Competition_Dec_2017_Game_Over"); } }
            public static string Competition_Dec_2017_Leaderboard_Reward    { get { return Get("Dialogs/Competition_Dec_2017_Leaderboard_Reward"); } }
            public static string Competition_Dec_2017_Leaderboard_Title    { get { return Get("Dialogs/Competition_Dec_2017_Leaderboard_Title"); } }
            /// <summary>
            /// Level_Score_Amazing and Level_Score_Threshold2 are text keys only. No score value or
            /// threshold is held or compared here.
            /// </summary>
            public static string Competition_Dec_2017_Level_Score_Amazing    { get { return Get("Dialogs/Competition_Dec_2017_Level_Score_Amazing"); } }
            public static string Competition_Dec_2017_Level_Score_Threshold2    { get { return Get("Dialogs/Competition_Dec_2017_Level_Score_Threshold2"); } }
            public static string Competition_Dec_2017_Main_Screen_Desc    { get { return Get("Dialogs/Competition_Dec_2017_Main_Screen_Desc"); } }
            public static string Competition_Dec_2017_Main_Screen_Energy_Full    { get { return Get("Dialogs/Competition_Dec_2017_Main_Screen_Energy_Full"); } }
            public static string Competition_Dec_2017_Player_Name_Desc    { get { return Get("Dialogs/Competition_Dec_2017_Player_Name_Desc"); } }
            public static string Competition_Dec_2017_Pre_Event_Popup_Desc    { get { return Get("Dialogs/Competition_Dec_2017_Pre_Event_Popup_Desc"); } }
            public static string Competition_Dec_2017_Spinner1_Desc    { get { return Get("Dialogs/Competition_Dec_2017_Spinner1_Desc"); } }
            public static string Competition_Dec_2017_Spinner1_Title    { get { return Get("Dialogs/Competition_Dec_2017_Spinner1_Title"); } }
            public static string Competition_Dec_2017_Spinner2_Popup_Desc    { get { return Get("Dialogs/Competition_Dec_2017_Spinner2_Popup_Desc"); } }
            public static string Competition_Dec_2017_Spinner2_Popup_Title    { get { return Get("Dialogs/Competition_Dec_2017_Spinner2_Popup_Title"); } }
            public static string Competition_Dec_2017_Tiers    { get { return Get("Dialogs/Competition_Dec_2017_Tiers"); } }
            /// <summary>
            /// The key contains a space, "Daily_Quest _Giver_UI_", which cannot appear in an
            /// identifier, so the property name uses a double underscore in its place. Removing the
            /// space from the key would stop it from matching the stored term. The same holds for
            /// the next five properties.
            /// </summary>
            public static string Daily_Quest__Giver_UI_BonusChance    { get { return Get("Dialogs/Daily_Quest _Giver_UI_BonusChance"); } }
            public static string Daily_Quest__Giver_UI_ButtonGive    { get { return Get("Dialogs/Daily_Quest _Giver_UI_ButtonGive"); } }
            public static string Daily_Quest__Giver_UI_Collect    { get { return Get("Dialogs/Daily_Quest _Giver_UI_Collect"); } }
            public static string Daily_Quest__Giver_UI_GiveMe    { get { return Get("Dialogs/Daily_Quest _Giver_UI_GiveMe"); } }
            public static string Daily_Quest__Giver_UI_GiveYou    { get { return Get("Dialogs/Daily_Quest _Giver_UI_GiveYou"); } }
            public static string Daily_Quest__Giver_UI_TradeHeader    { get { return Get("Dialogs/Daily_Quest _Giver_UI_TradeHeader"); } }
            /// <summary>
            /// The DailyPassCollect_ and DailyPassConfirm_ keys return fixed text. Day counts or
            /// rewards shown next to them are not produced by these properties.
            /// </summary>
            public static string DailyPassCollect_ComeBack    { get { return Get("Dialogs/DailyPassCollect_ComeBack"); } }
            public static string DailyPassCollect_FinalDay    { get { return Get("Dialogs/DailyPassCollect_FinalDay"); } }
            public static string DailyPassCollect_YouGot    { get { return Get("Dialogs/DailyPassCollect_YouGot"); } }
            public static string DailyPassConfirm_Subtext    { get { return Get("Dialogs/DailyPassConfirm_Subtext"); } }
            public static string DailyPassConfirm_Title    { get { return Get("Dialogs/DailyPassConfirm_Title"); } }
            /// <summary>
            /// These keys carry their own Dialog_ prefix inside the Dialogs category, so the full
            /// key is, for example, "Dialogs/Dialog_DragonBook_Header". That inner prefix is part
            /// of the key and cannot be dropped.
            /// </summary>
            public static string Dialog_DragonBook_DiscoveredLabel    { get { return Get("Dialogs/Dialog_DragonBook_DiscoveredLabel"); } }
            public static string Dialog_DragonBook_Header    { get { return Get("Dialogs/Dialog_DragonBook_Header"); } }
            public static string Dialog_DragonBook_TotalDragonPowerLabel    { get { return Get("Dialogs/Dialog_DragonBook_TotalDragonPowerLabel"); } }
            public static string Discovery_Title    { get { return Get("Dialogs/Discovery_Title"); } }
            /// <summary>
            /// EmptyPage1 and EmptyPage2 are separate terms. The trailing number belongs to the
            /// key, so the two are looked up independently.
            /// </summary>
            public static string DragonBook_EmptyPage1    { get { return Get("Dialogs/DragonBook_EmptyPage1"); } }
            public static string DragonBook_EmptyPage2    { get { return Get("Dialogs/DragonBook_EmptyPage2"); } }
            public static string DragonBook_EventBreeds    { get { return Get("Dialogs/DragonBook_EventBreeds"); } }
            public static string DragonBook_QuestionMarks    { get { return Get("Dialogs/DragonBook_QuestionMarks"); } }
            public static string DragonBook_UndiscoveredBreed    { get { return Get("Dialogs/DragonBook_UndiscoveredBreed"); } }
            public static string DragonBook_YourDragonsBreed    { get { return Get("Dialogs/DragonBook_YourDragonsBreed"); } }
            /// <summary>
            /// Both the name and the key spell Subtile. Correcting the property name alone leaves
            /// the lookup as it is, and only a change to the string alters which term is fetched.
            /// </summary>
            public static string Engagement_Event_Calendar_Empty    { get { return Get("Dialogs/Engagement_Event_Calendar_Empty"); } }
            public static string Engagement_Event_Calendar_Subtile_Live    { get { return Get("Dialogs/Engagement_Event_Calendar_Subtile_Live"); } }
            public static string Engagement_Event_Calendar_Subtile_Upcoming    { get { return Get("Dialogs/Engagement_Event_Calendar_Subtile_Upcoming"); } }
            public static string Engagement_Event_Calendar_Title    { get { return Get("Dialogs/Engagement_Event_Calendar_Title"); } }
            /// <summary>
            /// Like the other Engagement_Event_ entries, these forward their keys unchanged and
            /// carry no event data. Timing, costs and quest state are not read here.
            /// </summary>
            public static string Engagement_Event_Camp_Quest_Title    { get { return Get("Dialogs/Engagement_Event_Camp_Quest_Title"); } }
            public static string Engagement_Event_Chalice_Cost_Title    { get { return Get("Dialogs/Engagement_Event_Chalice_Cost_Title"); } }
            /// <summary>
            /// This property name does not follow its key: it ends in _Dr_1, while the key ends in
            /// _Save_The_Dragon_Desc. Names cannot be derived from keys here, so search by the key
            /// string when tracing a term to its property.
            /// </summary>
            public static string Engagement_Event_Challenge_Bonus_Merge_Save_The_Dr_1    { get { return Get("Dialogs/Engagement_Event_Challenge_Bonus_Merge_Save_The_Dragon_Desc"); } }
            /// <summary>
            /// This pairs with the previous property: _Dr_2 fetches the _Title key, so the number
            /// does not tell which text comes back. Swapping the two key strings would swap the
            /// description and the title wherever they are shown.
            /// </summary>
            public static string Engagement_Event_Challenge_Bonus_Merge_Save_The_Dr_2    { get { return Get("Dialogs/Engagement_Event_Challenge_Bonus_Merge_Save_The_Dragon_Title"); } }
        }
    }
}
