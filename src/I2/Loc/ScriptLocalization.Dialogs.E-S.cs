/*
 * Provides localized dialog texts as read-only static string properties on the nested Dialogs
 * class, with keys running alphabetically from Engagement_Event_Challenge_Cost_Desc to SpendCoins.
 * Each getter passes the literal key "Dialogs/" followed by its own property name to
 * ScriptLocalization.Get and returns that result without storing it, so every read does a new
 * lookup. The classes hold no fields and need no setup or call order. Both classes are declared
 * partial, so the compiler merges these members with any other declarations of the same classes.
 */
using I2.Loc;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Dialogs
		{
			/// <summary>
			/// The getter calls Get on every read, so the text follows whatever language is active
			/// when the property is read. A caller that copies the string into a field at startup
			/// keeps the old text after a language switch.
			/// </summary>
			public static string Engagement_Event_Challenge_Cost_Desc {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Challenge_Cost_Desc");}}
			/// <summary>
			/// The key is "Dialogs/" plus the property name. For example,
			/// Engagement_Event_Challenge_Cost_Title looks up
			/// "Dialogs/Engagement_Event_Challenge_Cost_Title". Renaming the property alone leaves
			/// the lookup key unchanged.
			/// </summary>
			public static string Engagement_Event_Challenge_Cost_Title {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Challenge_Cost_Title");}}
			public static string Engagement_Event_Challenge_Easier_Desc {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Challenge_Easier_Desc");}}
			/// <summary>
			/// Flag is a separate entry from the Desc and Title of the same challenge. Each suffix
			/// maps to its own key, with nothing shared between them.
			/// </summary>
			public static string Engagement_Event_Challenge_Easier_Flag {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Challenge_Easier_Flag");}}
			public static string Engagement_Event_Challenge_Easier_Title {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Challenge_Easier_Title");}}
			/// <summary>
			/// This standalone entry has no Title or Desc partner. The getter is identical in shape
			/// to the paired ones.
			/// </summary>
			public static string Engagement_Event_Coming_Soon {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Coming_Soon");}}
			public static string Engagement_Event_Daily_Chest_Desc {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Daily_Chest_Desc");}}
			public static string Engagement_Event_Daily_Chest_Title {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Daily_Chest_Title");}}
			/// <summary>
			/// Guaranteed is a plain key under the same prefix. Which dialog shows it is decided by
			/// the caller, not here.
			/// </summary>
			public static string Engagement_Event_Guaranteed {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Guaranteed");}}
			public static string Engagement_Event_Kala_Desc {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Kala_Desc");}}
			public static string Engagement_Event_Kala_Title {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Kala_Title");}}
			/// <summary>
			/// Level_Reward_Desc and Level_Reward_Title form one pair. The property and the key
			/// string have to be changed together, or the pair stops lining up with the table.
			/// </summary>
			public static string Engagement_Event_Level_Reward_Desc {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Level_Reward_Desc");}}
			public static string Engagement_Event_Level_Reward_Title {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Level_Reward_Title");}}
			public static string Engagement_Event_Mystery_Desc {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Mystery_Desc");}}
			public static string Engagement_Event_Mystery_Title {get{return ScriptLocalization.Get ("Dialogs/Engagement_Event_Mystery_Title");}}
			/// <summary>
			/// Ezra is part of the key as written, and the property and the key string carry the
			/// same spelling.
			/// </summary>
			public static string Event_Ezra_Message_Desc {get{return ScriptLocalization.Get ("Dialogs/Event_Ezra_Message_Desc");}}
			public static string Event_Ezra_Message_Title {get{return ScriptLocalization.Get ("Dialogs/Event_Ezra_Message_Title");}}
			public static string Event_First_Entry_Title {get{return ScriptLocalization.Get ("Dialogs/Event_First_Entry_Title");}}
			/// <summary>
			/// The literal key reads "Guarateed" exactly as the property does. The lookup matches
			/// characters, so correcting only one of the two sends the getter to a key the table
			/// may not hold.
			/// </summary>
			public static string Event_Gacha_Guarateed_Rewards {get{return ScriptLocalization.Get ("Dialogs/Event_Gacha_Guarateed_Rewards");}}
			public static string Event_Gacha_Possible_Rewards {get{return ScriptLocalization.Get ("Dialogs/Event_Gacha_Possible_Rewards");}}
			/// <summary>
			/// Pre_Event_Popup_Desc has no prefix of its own. Compare
			/// Halloween_Event_Pre_Event_Popup_Desc further down, which is a fully separate key
			/// with no fallback between them.
			/// </summary>
			public static string Event_Pre_Event_Popup_Desc {get{return ScriptLocalization.Get ("Dialogs/Event_Pre_Event_Popup_Desc");}}
			public static string Event_Reward_Popup_Reward {get{return ScriptLocalization.Get ("Dialogs/Event_Reward_Popup_Reward");}}
			public static string Event_Reward_Popup_Unlock {get{return ScriptLocalization.Get ("Dialogs/Event_Reward_Popup_Unlock");}}
			/// <summary>
			/// Button and Shout for the time-limited offer are independent lookups. Neither
			/// property reads the other.
			/// </summary>
			public static string Event_Time_Limited_Offer_Button {get{return ScriptLocalization.Get ("Dialogs/Event_Time_Limited_Offer_Button");}}
			public static string Event_Time_Limited_Offer_Shout {get{return ScriptLocalization.Get ("Dialogs/Event_Time_Limited_Offer_Shout");}}
			/// <summary>
			/// The three EvilFog keys are only grouped by their shared prefix. No code ties them
			/// together, so each can be added or removed on its own.
			/// </summary>
			public static string EvilFog_HelpText {get{return ScriptLocalization.Get ("Dialogs/EvilFog_HelpText");}}
			public static string EvilFog_Title {get{return ScriptLocalization.Get ("Dialogs/EvilFog_Title");}}
			public static string EvilFog_ToClear {get{return ScriptLocalization.Get ("Dialogs/EvilFog_ToClear");}}
			/// <summary>
			/// Facebook appears here only as text in the key name. The getter does no network or
			/// platform work, only the string lookup.
			/// </summary>
			public static string Facebook_Info_Desc {get{return ScriptLocalization.Get ("Dialogs/Facebook_Info_Desc");}}
			public static string Facebook_Info_Title {get{return ScriptLocalization.Get ("Dialogs/Facebook_Info_Title");}}
			/// <summary>
			/// The Friend block is the largest group in the class. Its order is alphabetical by key
			/// and has no effect at run time, since each property is looked up by name.
			/// </summary>
			public static string Friend_Add_Tab_Title {get{return ScriptLocalization.Get ("Dialogs/Friend_Add_Tab_Title");}}
			/// <summary>
			/// The key is spelled "Alredy" in both the property name and the string. It must match
			/// the table entry character for character.
			/// </summary>
			public static string Friend_Alredy_Friend_Button {get{return ScriptLocalization.Get ("Dialogs/Friend_Alredy_Friend_Button");}}
			public static string Friend_Block_Button {get{return ScriptLocalization.Get ("Dialogs/Friend_Block_Button");}}
			public static string Friend_Cant_Send_Gift_Desc {get{return ScriptLocalization.Get ("Dialogs/Friend_Cant_Send_Gift_Desc");}}
			public static string Friend_Cant_Send_Gift_Title {get{return ScriptLocalization.Get ("Dialogs/Friend_Cant_Send_Gift_Title");}}
			public static string Friend_Chest_Title {get{return ScriptLocalization.Get ("Dialogs/Friend_Chest_Title");}}
			/// <summary>
			/// Collect_All_Gifts_Button and Collect_Gift_Button are distinct keys. A caller wanting
			/// singular versus plural wording chooses the property itself.
			/// </summary>
			public static string Friend_Collect_All_Gifts_Button {get{return ScriptLocalization.Get ("Dialogs/Friend_Collect_All_Gifts_Button");}}
			public static string Friend_Collect_Gift_Button {get{return ScriptLocalization.Get ("Dialogs/Friend_Collect_Gift_Button");}}
			public static string Friend_Edit_Mode {get{return ScriptLocalization.Get ("Dialogs/Friend_Edit_Mode");}}
			public static string Friend_Email_Invitation {get{return ScriptLocalization.Get ("Dialogs/Friend_Email_Invitation");}}
			public static string Friend_Facebook_Button {get{return ScriptLocalization.Get ("Dialogs/Friend_Facebook_Button");}}
			public static string Friend_Find_In_Camp {get{return ScriptLocalization.Get ("Dialogs/Friend_Find_In_Camp");}}
			public static string Friend_Gift_Orb_Label {get{return ScriptLocalization.Get ("Dialogs/Friend_Gift_Orb_Label");}}
			public static string Friend_Gift_Received {get{return ScriptLocalization.Get ("Dialogs/Friend_Gift_Received");}}
			public static string Friend_Invite_Button {get{return ScriptLocalization.Get ("Dialogs/Friend_Invite_Button");}}
			/// <summary>
			/// An empty-list message is just another key. Deciding when the list is empty and
			/// showing this text belongs to the caller.
			/// </summary>
			public static string Friend_List_Empty {get{return ScriptLocalization.Get ("Dialogs/Friend_List_Empty");}}
			public static string Friend_Lucky {get{return ScriptLocalization.Get ("Dialogs/Friend_Lucky");}}
			public static string Friend_Main_Tab_Title {get{return ScriptLocalization.Get ("Dialogs/Friend_Main_Tab_Title");}}
			public static string Friend_Manage_List {get{return ScriptLocalization.Get ("Dialogs/Friend_Manage_List");}}
			public static string Friend_Message_Tab_Title {get{return ScriptLocalization.Get ("Dialogs/Friend_Message_Tab_Title");}}
			public static string Friend_No_Messages {get{return ScriptLocalization.Get ("Dialogs/Friend_No_Messages");}}
			public static string Friend_No_Results {get{return ScriptLocalization.Get ("Dialogs/Friend_No_Results");}}
			/// <summary>
			/// Friend_NoCamp_Error and Friend_NoCamp_Error_Title differ only by suffix, yet they
			/// are two separate lookups.
			/// </summary>
			public static string Friend_NoCamp_Error {get{return ScriptLocalization.Get ("Dialogs/Friend_NoCamp_Error");}}
			public static string Friend_NoCamp_Error_Title {get{return ScriptLocalization.Get ("Dialogs/Friend_NoCamp_Error_Title");}}
			public static string Friend_Notification_Increased {get{return ScriptLocalization.Get ("Dialogs/Friend_Notification_Increased");}}
			public static string Friend_Notification_New_Dragon {get{return ScriptLocalization.Get ("Dialogs/Friend_Notification_New_Dragon");}}
			/// <summary>
			/// Player_Tag returns only the label text. Any tag value shown beside it has to come
			/// from the caller.
			/// </summary>
			public static string Friend_Player_Tag {get{return ScriptLocalization.Get ("Dialogs/Friend_Player_Tag");}}
			public static string Friend_Profile {get{return ScriptLocalization.Get ("Dialogs/Friend_Profile");}}
			public static string Friend_Request_Accept {get{return ScriptLocalization.Get ("Dialogs/Friend_Request_Accept");}}
			public static string Friend_Request_Decline {get{return ScriptLocalization.Get ("Dialogs/Friend_Request_Decline");}}
			public static string Friend_Request_Sent {get{return ScriptLocalization.Get ("Dialogs/Friend_Request_Sent");}}
			public static string Friend_Save {get{return ScriptLocalization.Get ("Dialogs/Friend_Save");}}
			public static string Friend_Search_Button {get{return ScriptLocalization.Get ("Dialogs/Friend_Search_Button");}}
			/// <summary>
			/// Friend_Search_CTA and Friend_Search_CTA2 are unrelated entries. The trailing digit
			/// is part of the key and does not index a variant.
			/// </summary>
			public static string Friend_Search_CTA {get{return ScriptLocalization.Get ("Dialogs/Friend_Search_CTA");}}
			public static string Friend_Search_CTA2 {get{return ScriptLocalization.Get ("Dialogs/Friend_Search_CTA2");}}
			public static string Friend_Search_Result {get{return ScriptLocalization.Get ("Dialogs/Friend_Search_Result");}}
			public static string Friend_Sent_Button {get{return ScriptLocalization.Get ("Dialogs/Friend_Sent_Button");}}
			public static string Friend_Social_Chest {get{return ScriptLocalization.Get ("Dialogs/Friend_Social_Chest");}}
			public static string Friend_Social_Chest_CTA {get{return ScriptLocalization.Get ("Dialogs/Friend_Social_Chest_CTA");}}
			public static string Friend_Social_Dragon_Desc {get{return ScriptLocalization.Get ("Dialogs/Friend_Social_Dragon_Desc");}}
			/// <summary>
			/// Desc, Desc_Short, Desc_Short_Daily and Detailed_Desc are four independent keys. This
			/// code never falls back from one to another if an entry is missing.
			/// </summary>
			public static string Friend_Social_Dragon_Desc_Short {get{return ScriptLocalization.Get ("Dialogs/Friend_Social_Dragon_Desc_Short");}}
			public static string Friend_Social_Dragon_Desc_Short_Daily {get{return ScriptLocalization.Get ("Dialogs/Friend_Social_Dragon_Desc_Short_Daily");}}
			public static string Friend_Social_Dragon_Detailed_Desc {get{return ScriptLocalization.Get ("Dialogs/Friend_Social_Dragon_Detailed_Desc");}}
			public static string Friend_Social_Network_Message {get{return ScriptLocalization.Get ("Dialogs/Friend_Social_Network_Message");}}
			public static string Friend_Suggested_Players {get{return ScriptLocalization.Get ("Dialogs/Friend_Suggested_Players");}}
			public static string Friend_Unblock_Button {get{return ScriptLocalization.Get ("Dialogs/Friend_Unblock_Button");}}
			public static string Friend_Visit {get{return ScriptLocalization.Get ("Dialogs/Friend_Visit");}}
			/// <summary>
			/// Friends_ with a trailing s is a different prefix from Friend_. Prefixes here are
			/// only literal text in the key, with no grouping logic behind them.
			/// </summary>
			public static string Friends_Connection_Error {get{return ScriptLocalization.Get ("Dialogs/Friends_Connection_Error");}}
			/// <summary>
			/// The key reads "Frienship" exactly as the property does, so both must stay identical
			/// for the lookup to hit.
			/// </summary>
			public static string Frienship_Desc {get{return ScriptLocalization.Get ("Dialogs/Frienship_Desc");}}
			/// <summary>
			/// GameMigration keys use camel case after the prefix. Casing matters because the key
			/// string is matched as written.
			/// </summary>
			public static string GameMigration_Body {get{return ScriptLocalization.Get ("Dialogs/GameMigration_Body");}}
			public static string GameMigration_Header {get{return ScriptLocalization.Get ("Dialogs/GameMigration_Header");}}
			public static string GameMigration_SaveProgressButton {get{return ScriptLocalization.Get ("Dialogs/GameMigration_SaveProgressButton");}}
			/// <summary>
			/// Desc and Desc2 are two keys for the same popup. The getter passes no index, so the
			/// caller picks which one to read.
			/// </summary>
			public static string Halloween_Event_Pre_Event_Popup_Desc {get{return ScriptLocalization.Get ("Dialogs/Halloween_Event_Pre_Event_Popup_Desc");}}
			public static string Halloween_Event_Pre_Event_Popup_Desc2 {get{return ScriptLocalization.Get ("Dialogs/Halloween_Event_Pre_Event_Popup_Desc2");}}
			/// <summary>
			/// HowToGet is a bare key under Dialogs. MagicCoins_HowToGet and
			/// Shop_How_To_Get_Currency are separate entries with their own text.
			/// </summary>
			public static string HowToGet {get{return ScriptLocalization.Get ("Dialogs/HowToGet");}}
			public static string IAP_Bonus_Objects {get{return ScriptLocalization.Get ("Dialogs/IAP_Bonus_Objects");}}
			public static string Info_Popup_Desc {get{return ScriptLocalization.Get ("Dialogs/Info_Popup_Desc");}}
			/// <summary>
			/// The six Leaderboard keys are read independently. Tab or scope selection happens
			/// wherever these properties are consumed.
			/// </summary>
			public static string Leaderboard_All_Time {get{return ScriptLocalization.Get ("Dialogs/Leaderboard_All_Time");}}
			public static string Leaderboard_Country {get{return ScriptLocalization.Get ("Dialogs/Leaderboard_Country");}}
			public static string Leaderboard_Friends {get{return ScriptLocalization.Get ("Dialogs/Leaderboard_Friends");}}
			public static string Leaderboard_Global {get{return ScriptLocalization.Get ("Dialogs/Leaderboard_Global");}}
			public static string Leaderboard_Title {get{return ScriptLocalization.Get ("Dialogs/Leaderboard_Title");}}
			public static string Leaderboard_Weekly {get{return ScriptLocalization.Get ("Dialogs/Leaderboard_Weekly");}}
			/// <summary>
			/// Kala_Box and Mission_Box are parallel keys under Level_Reward. Adding another box
			/// type needs both a new table entry and a new property of this shape.
			/// </summary>
			public static string Level_Reward_Kala_Box {get{return ScriptLocalization.Get ("Dialogs/Level_Reward_Kala_Box");}}
			public static string Level_Reward_Mission_Box {get{return ScriptLocalization.Get ("Dialogs/Level_Reward_Mission_Box");}}
			public static string Level_UI_Reward {get{return ScriptLocalization.Get ("Dialogs/Level_UI_Reward");}}
			/// <summary>
			/// LevelExit_Body and the button labels below are separate lookups. Reading all five
			/// means five calls to Get.
			/// </summary>
			public static string LevelExit_Body {get{return ScriptLocalization.Get ("Dialogs/LevelExit_Body");}}
			public static string LevelExit_Reset {get{return ScriptLocalization.Get ("Dialogs/LevelExit_Reset");}}
			public static string LevelExit_ReturnToCamp {get{return ScriptLocalization.Get ("Dialogs/LevelExit_ReturnToCamp");}}
			public static string LevelExit_Title {get{return ScriptLocalization.Get ("Dialogs/LevelExit_Title");}}
			public static string LevelExit_WorldMap {get{return ScriptLocalization.Get ("Dialogs/LevelExit_WorldMap");}}
			/// <summary>
			/// LevelInfo_None and LevelInfo_Locked are plain texts. Deciding which state applies is
			/// left to the caller.
			/// </summary>
			public static string LevelInfo_BestDragons {get{return ScriptLocalization.Get ("Dialogs/LevelInfo_BestDragons");}}
			public static string LevelInfo_Locked {get{return ScriptLocalization.Get ("Dialogs/LevelInfo_Locked");}}
			public static string LevelInfo_None {get{return ScriptLocalization.Get ("Dialogs/LevelInfo_None");}}
			public static string LevelInfo_PossibleRewards {get{return ScriptLocalization.Get ("Dialogs/LevelInfo_PossibleRewards");}}
			public static string LevelRewardsPopup_Title {get{return ScriptLocalization.Get ("Dialogs/LevelRewardsPopup_Title");}}
			/// <summary>
			/// Login_Bonus keys follow the Title/Desc pairing used elsewhere in the class.
			/// </summary>
			public static string Login_Bonus_Desc {get{return ScriptLocalization.Get ("Dialogs/Login_Bonus_Desc");}}
			public static string Login_Bonus_Title {get{return ScriptLocalization.Get ("Dialogs/Login_Bonus_Title");}}
			/// <summary>
			/// MagicCoins_HowToGet and MagicCoins_WhereToSpend share only their prefix. Each getter
			/// does its own lookup.
			/// </summary>
			public static string MagicCoins_HowToGet {get{return ScriptLocalization.Get ("Dialogs/MagicCoins_HowToGet");}}
			public static string MagicCoins_WhereToSpend {get{return ScriptLocalization.Get ("Dialogs/MagicCoins_WhereToSpend");}}
			/// <summary>
			/// The five Mastery_StarTally keys cover header, description and three labels. Any star
			/// counts shown with them are supplied outside this class.
			/// </summary>
			public static string Mastery_StarTally_Camp {get{return ScriptLocalization.Get ("Dialogs/Mastery_StarTally_Camp");}}
			public static string Mastery_StarTally_Desc {get{return ScriptLocalization.Get ("Dialogs/Mastery_StarTally_Desc");}}
			public static string Mastery_StarTally_Header {get{return ScriptLocalization.Get ("Dialogs/Mastery_StarTally_Header");}}
			public static string Mastery_StarTally_Levels {get{return ScriptLocalization.Get ("Dialogs/Mastery_StarTally_Levels");}}
			public static string Mastery_StarTally_Total {get{return ScriptLocalization.Get ("Dialogs/Mastery_StarTally_Total");}}
			/// <summary>
			/// Max_Friend_Reached keys only supply wording. The friend limit itself is not defined
			/// in this code.
			/// </summary>
			public static string Max_Friend_Reached_Desc {get{return ScriptLocalization.Get ("Dialogs/Max_Friend_Reached_Desc");}}
			public static string Max_Friend_Reached_Title {get{return ScriptLocalization.Get ("Dialogs/Max_Friend_Reached_Title");}}
			/// <summary>
			/// SN in Messaging_SN_CTA is kept as it appears in the key.
			/// </summary>
			public static string Messaging_Claim {get{return ScriptLocalization.Get ("Dialogs/Messaging_Claim");}}
			public static string Messaging_Gift_CTA {get{return ScriptLocalization.Get ("Dialogs/Messaging_Gift_CTA");}}
			public static string Messaging_SN_CTA {get{return ScriptLocalization.Get ("Dialogs/Messaging_SN_CTA");}}
			/// <summary>
			/// Modal_CampAutonomy and Modal_RenameDragon use the Modal_ prefix, yet they are
			/// ordinary lookups like every other property here.
			/// </summary>
			public static string Modal_CampAutonomy_Description {get{return ScriptLocalization.Get ("Dialogs/Modal_CampAutonomy_Description");}}
			public static string Modal_CampAutonomy_Header {get{return ScriptLocalization.Get ("Dialogs/Modal_CampAutonomy_Header");}}
			public static string Modal_RenameDragon_Header {get{return ScriptLocalization.Get ("Dialogs/Modal_RenameDragon_Header");}}
			public static string MysticCloud_InfoDialog_Body {get{return ScriptLocalization.Get ("Dialogs/MysticCloud_InfoDialog_Body");}}
			public static string MysticCloud_InfoDialog_Header {get{return ScriptLocalization.Get ("Dialogs/MysticCloud_InfoDialog_Header");}}
			public static string NewDiscovery_Title {get{return ScriptLocalization.Get ("Dialogs/NewDiscovery_Title");}}
			/// <summary>
			/// Next_Tap is a single short label key with no Title or Desc partner.
			/// </summary>
			public static string Next_Tap {get{return ScriptLocalization.Get ("Dialogs/Next_Tap");}}
			/// <summary>
			/// Notifications_Setting_Label sits apart from the Small_Popup set that follows. They
			/// share only a prefix.
			/// </summary>
			public static string Notifications_Setting_Label {get{return ScriptLocalization.Get ("Dialogs/Notifications_Setting_Label");}}
			public static string Notifications_Small_Popup_Button_No {get{return ScriptLocalization.Get ("Dialogs/Notifications_Small_Popup_Button_No");}}
			public static string Notifications_Small_Popup_Button_Yes {get{return ScriptLocalization.Get ("Dialogs/Notifications_Small_Popup_Button_Yes");}}
			/// <summary>
			/// Chalice and Energy are two description keys for the same small popup. The caller
			/// chooses between them.
			/// </summary>
			public static string Notifications_Small_Popup_Desc_Chalice {get{return ScriptLocalization.Get ("Dialogs/Notifications_Small_Popup_Desc_Chalice");}}
			public static string Notifications_Small_Popup_Desc_Energy {get{return ScriptLocalization.Get ("Dialogs/Notifications_Small_Popup_Desc_Energy");}}
			public static string Notifications_Small_Popup_Title {get{return ScriptLocalization.Get ("Dialogs/Notifications_Small_Popup_Title");}}
			/// <summary>
			/// The Offer_ keys and OfferExpiresIn, which has no underscore, are sorted together by
			/// their keys. Sort order carries no meaning at run time.
			/// </summary>
			public static string Offer_Come_Back {get{return ScriptLocalization.Get ("Dialogs/Offer_Come_Back");}}
			public static string Offer_Convert_To_CTA {get{return ScriptLocalization.Get ("Dialogs/Offer_Convert_To_CTA");}}
			public static string Offer_Unlock {get{return ScriptLocalization.Get ("Dialogs/Offer_Unlock");}}
			/// <summary>
			/// The getter passes only the key and no values. Any time left shown with this text has
			/// to be combined by the caller.
			/// </summary>
			public static string OfferExpiresIn {get{return ScriptLocalization.Get ("Dialogs/OfferExpiresIn");}}
			/// <summary>
			/// Online_Connection_Error, Online_Connection_Warning and the warning title are three
			/// lookups. Showing a warning versus an error is decided outside this class.
			/// </summary>
			public static string Online_Connection_Error {get{return ScriptLocalization.Get ("Dialogs/Online_Connection_Error");}}
			public static string Online_Connection_Warning {get{return ScriptLocalization.Get ("Dialogs/Online_Connection_Warning");}}
			public static string Online_Connection_Warning_Title {get{return ScriptLocalization.Get ("Dialogs/Online_Connection_Warning_Title");}}
			public static string Online_Server_Error {get{return ScriptLocalization.Get ("Dialogs/Online_Server_Error");}}
			/// <summary>
			/// The Zen Temple popup keys are named Pop_Up_ with an underscore inside "Pop_Up". That
			/// spelling is the literal key.
			/// </summary>
			public static string Pop_Up_Zen_Temple_Button_Label {get{return ScriptLocalization.Get ("Dialogs/Pop_Up_Zen_Temple_Button_Label");}}
			public static string Pop_Up_Zen_Temple_Desc {get{return ScriptLocalization.Get ("Dialogs/Pop_Up_Zen_Temple_Desc");}}
			public static string Pop_Up_Zen_Temple_Title {get{return ScriptLocalization.Get ("Dialogs/Pop_Up_Zen_Temple_Title");}}
			/// <summary>
			/// PremiumLand_Description and PremiumLand_Description_Locked are both offered. The
			/// caller picks one based on its own locked state.
			/// </summary>
			public static string PremiumLand_CallToAction {get{return ScriptLocalization.Get ("Dialogs/PremiumLand_CallToAction");}}
			public static string PremiumLand_Description {get{return ScriptLocalization.Get ("Dialogs/PremiumLand_Description");}}
			public static string PremiumLand_Description_Locked {get{return ScriptLocalization.Get ("Dialogs/PremiumLand_Description_Locked");}}
			public static string PremiumLand_Title {get{return ScriptLocalization.Get ("Dialogs/PremiumLand_Title");}}
			/// <summary>
			/// The three ProgressionDupe keys supply labels only. Timer values and prices are not
			/// produced here.
			/// </summary>
			public static string ProgressionDupe_BuyLabel {get{return ScriptLocalization.Get ("Dialogs/ProgressionDupe_BuyLabel");}}
			public static string ProgressionDupe_TimerLabel {get{return ScriptLocalization.Get ("Dialogs/ProgressionDupe_TimerLabel");}}
			public static string ProgressionDupe_Title {get{return ScriptLocalization.Get ("Dialogs/ProgressionDupe_Title");}}
			/// <summary>
			/// Rate_Body1 to Rate_Body3 are three fixed properties, not an indexed accessor. A
			/// caller choosing by number must map each number to a property itself.
			/// </summary>
			public static string Rate_Body1 {get{return ScriptLocalization.Get ("Dialogs/Rate_Body1");}}
			public static string Rate_Body2 {get{return ScriptLocalization.Get ("Dialogs/Rate_Body2");}}
			public static string Rate_Body3 {get{return ScriptLocalization.Get ("Dialogs/Rate_Body3");}}
			/// <summary>
			/// The three Rate buttons are separate keys. Their order in the file follows the
			/// alphabet, not the button layout.
			/// </summary>
			public static string Rate_Button_Never {get{return ScriptLocalization.Get ("Dialogs/Rate_Button_Never");}}
			public static string Rate_Button_RateNow {get{return ScriptLocalization.Get ("Dialogs/Rate_Button_RateNow");}}
			public static string Rate_Button_Remind {get{return ScriptLocalization.Get ("Dialogs/Rate_Button_Remind");}}
			public static string Rate_Header {get{return ScriptLocalization.Get ("Dialogs/Rate_Header");}}
			/// <summary>
			/// Report_Option1 to Report_Option6 are fixed properties. A seventh option would need
			/// both a new table key and a new property in the same pattern.
			/// </summary>
			public static string Report_Description {get{return ScriptLocalization.Get ("Dialogs/Report_Description");}}
			public static string Report_Option1 {get{return ScriptLocalization.Get ("Dialogs/Report_Option1");}}
			public static string Report_Option2 {get{return ScriptLocalization.Get ("Dialogs/Report_Option2");}}
			public static string Report_Option3 {get{return ScriptLocalization.Get ("Dialogs/Report_Option3");}}
			public static string Report_Option4 {get{return ScriptLocalization.Get ("Dialogs/Report_Option4");}}
			public static string Report_Option5 {get{return ScriptLocalization.Get ("Dialogs/Report_Option5");}}
			public static string Report_Option6 {get{return ScriptLocalization.Get ("Dialogs/Report_Option6");}}
			/// <summary>
			/// RestorePurchases_Label returns text only. Reading it starts no purchase restore.
			/// </summary>
			public static string RestorePurchases_Label {get{return ScriptLocalization.Get ("Dialogs/RestorePurchases_Label");}}
			/// <summary>
			/// Setting_ with no s and Settings_ with an s are both in use as prefixes. The property
			/// must copy its key's exact spelling.
			/// </summary>
			public static string Setting_Clan_Notification {get{return ScriptLocalization.Get ("Dialogs/Setting_Clan_Notification");}}
			public static string Setting_Edit_Profile_Camp_Name {get{return ScriptLocalization.Get ("Dialogs/Setting_Edit_Profile_Camp_Name");}}
			public static string Setting_Edit_Profile_Disclaimer {get{return ScriptLocalization.Get ("Dialogs/Setting_Edit_Profile_Disclaimer");}}
			public static string Setting_Edit_Profile_Select_Portrait {get{return ScriptLocalization.Get ("Dialogs/Setting_Edit_Profile_Select_Portrait");}}
			public static string Setting_Edit_Profile_Title {get{return ScriptLocalization.Get ("Dialogs/Setting_Edit_Profile_Title");}}
			public static string Setting_Friend_Notification {get{return ScriptLocalization.Get ("Dialogs/Setting_Friend_Notification");}}
			public static string Setting_Get_Friend_Requests {get{return ScriptLocalization.Get ("Dialogs/Setting_Get_Friend_Requests");}}
			public static string Setting_Privacy_Button {get{return ScriptLocalization.Get ("Dialogs/Setting_Privacy_Button");}}
			public static string Setting_Profile_Button {get{return ScriptLocalization.Get ("Dialogs/Setting_Profile_Button");}}
			/// <summary>
			/// The Settings_ keys run from Settings_BatteryLifeButton to Settings_Tutorial, and
			/// each is read on its own.
			/// </summary>
			public static string Settings_BatteryLifeButton {get{return ScriptLocalization.Get ("Dialogs/Settings_BatteryLifeButton");}}
			/// <summary>
			/// The CampMerge options come as Body and Header pairs. The group header is the
			/// separate Settings_CampMergePrefsHeader key.
			/// </summary>
			public static string Settings_CampMerge_AllowCombos_Body {get{return ScriptLocalization.Get ("Dialogs/Settings_CampMerge_AllowCombos_Body");}}
			public static string Settings_CampMerge_AllowCombos_Header {get{return ScriptLocalization.Get ("Dialogs/Settings_CampMerge_AllowCombos_Header");}}
			public static string Settings_CampMerge_Dragon5Merge_Body {get{return ScriptLocalization.Get ("Dialogs/Settings_CampMerge_Dragon5Merge_Body");}}
			public static string Settings_CampMerge_Dragon5Merge_Header {get{return ScriptLocalization.Get ("Dialogs/Settings_CampMerge_Dragon5Merge_Header");}}
			public static string Settings_CampMerge_RequireOverlap_Body {get{return ScriptLocalization.Get ("Dialogs/Settings_CampMerge_RequireOverlap_Body");}}
			public static string Settings_CampMerge_RequireOverlap_Header {get{return ScriptLocalization.Get ("Dialogs/Settings_CampMerge_RequireOverlap_Header");}}
			public static string Settings_CampMergePrefsHeader {get{return ScriptLocalization.Get ("Dialogs/Settings_CampMergePrefsHeader");}}
			/// <summary>
			/// ChildMode, Metrics and the Settings_ keys around them supply labels only. No setting
			/// value is read or changed here.
			/// </summary>
			public static string Settings_ChildMode {get{return ScriptLocalization.Get ("Dialogs/Settings_ChildMode");}}
			public static string Settings_ContactUs {get{return ScriptLocalization.Get ("Dialogs/Settings_ContactUs");}}
			public static string Settings_Language {get{return ScriptLocalization.Get ("Dialogs/Settings_Language");}}
			public static string Settings_Metrics {get{return ScriptLocalization.Get ("Dialogs/Settings_Metrics");}}
			public static string Settings_Music {get{return ScriptLocalization.Get ("Dialogs/Settings_Music");}}
			public static string Settings_OpenTipsButton {get{return ScriptLocalization.Get ("Dialogs/Settings_OpenTipsButton");}}
			public static string Settings_ResetTutorial {get{return ScriptLocalization.Get ("Dialogs/Settings_ResetTutorial");}}
			public static string Settings_Sound {get{return ScriptLocalization.Get ("Dialogs/Settings_Sound");}}
			public static string Settings_TapConfirm {get{return ScriptLocalization.Get ("Dialogs/Settings_TapConfirm");}}
			public static string Settings_Title {get{return ScriptLocalization.Get ("Dialogs/Settings_Title");}}
			public static string Settings_Tutorial {get{return ScriptLocalization.Get ("Dialogs/Settings_Tutorial");}}
			/// <summary>
			/// SettingsMenu_ is a third prefix variant. It sorts after the Settings_ block because
			/// of its spelling.
			/// </summary>
			public static string SettingsMenu_DisablePurchases {get{return ScriptLocalization.Get ("Dialogs/SettingsMenu_DisablePurchases");}}
			public static string Shop_How_To_Get_Currency {get{return ScriptLocalization.Get ("Dialogs/Shop_How_To_Get_Currency");}}
			public static string Shop_Label_New {get{return ScriptLocalization.Get ("Dialogs/Shop_Label_New");}}
			/// <summary>
			/// SkipQuest is a bare key with no group prefix.
			/// </summary>
			public static string SkipQuest {get{return ScriptLocalization.Get ("Dialogs/SkipQuest");}}
			/// <summary>
			/// The Smart_Timed_Shop keys for Kala mystery items and speech lines are independent
			/// lookups under one shared prefix.
			/// </summary>
			public static string Smart_Timed_Shop_Kala_Mystery_Item_Desc {get{return ScriptLocalization.Get ("Dialogs/Smart_Timed_Shop_Kala_Mystery_Item_Desc");}}
			public static string Smart_Timed_Shop_Kala_Mystery_Item_Label {get{return ScriptLocalization.Get ("Dialogs/Smart_Timed_Shop_Kala_Mystery_Item_Label");}}
			public static string Smart_Timed_Shop_Kala_SpeechHeader {get{return ScriptLocalization.Get ("Dialogs/Smart_Timed_Shop_Kala_SpeechHeader");}}
			/// <summary>
			/// The AB_Test header is its own key beside Smart_Timed_Shop_Kala_SpeechHeader.
			/// Choosing which one to show is left to the caller.
			/// </summary>
			public static string Smart_Timed_Shop_Kala_SpeechHeader_AB_Test {get{return ScriptLocalization.Get ("Dialogs/Smart_Timed_Shop_Kala_SpeechHeader_AB_Test");}}
			public static string Smart_Timed_Shop_Kala_SpeechNewIn {get{return ScriptLocalization.Get ("Dialogs/Smart_Timed_Shop_Kala_SpeechNewIn");}}
			/// <summary>
			/// Sold_Out is only the label text. Stock counts are not handled in this class.
			/// </summary>
			public static string Smart_Timed_Shop_Quantity_Sold_Out {get{return ScriptLocalization.Get ("Dialogs/Smart_Timed_Shop_Quantity_Sold_Out");}}
			/// <summary>
			/// SpendBricks and SpendCoins are the last keys alphabetically in this class. New keys
			/// go in sorted order if the list is to stay ordered.
			/// </summary>
			public static string SpendBricks {get{return ScriptLocalization.Get ("Dialogs/SpendBricks");}}
			public static string SpendCoins {get{return ScriptLocalization.Get ("Dialogs/SpendCoins");}}
		}
	}
}
