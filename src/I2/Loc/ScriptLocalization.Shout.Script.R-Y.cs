/*
 * Exposes localized text as static string properties, each bound to one fixed lookup key. The
 * properties are grouped into two nested classes, Shout and Script. Every getter passes a string
 * literal made of a category prefix ("Shout/" or "Script/"), a slash and a term name to an
 * unqualified Get method, and returns whatever Get returns. Nothing is stored in a field, so each
 * read performs a fresh lookup, and a different result from Get becomes visible on the next
 * access. The classes hold no state and need no setup or call order in this code. They only turn
 * compile-time property names into runtime key strings.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
	    public static partial class Shout
	    {
	        /// <summary>
	        /// Every property in Shout follows this one shape: the key is "Shout/" followed by the
	        /// property name, so BattleCry1 reads the key "Shout/BattleCry1". The name Get is
	        /// resolved by C# lookup through Shout and then its enclosing ScriptLocalization class.
	        /// Because the key is a literal, renaming the property does not change the key it
	        /// reads, while editing the literal changes which entry is fetched even if the name
	        /// stays the same.
	        /// </summary>
	        public static string BattleCry1 { get { return Get("Shout/BattleCry1"); } }
	        /// <summary>
	        /// Members are listed in key order, with characters compared one at a time rather than
	        /// by numeric value, so BattleCry10 through BattleCry17 come between BattleCry1 and
	        /// BattleCry2. This order has no effect on behaviour; it only shows where a new
	        /// numbered key such as BattleCry18 would fit in the same sequence.
	        /// </summary>
	        public static string BattleCry10 { get { return Get("Shout/BattleCry10"); } }
	        public static string BattleCry11 { get { return Get("Shout/BattleCry11"); } }
	        public static string BattleCry12 { get { return Get("Shout/BattleCry12"); } }
	        public static string BattleCry13 { get { return Get("Shout/BattleCry13"); } }
	        public static string BattleCry14 { get { return Get("Shout/BattleCry14"); } }
	        public static string BattleCry15 { get { return Get("Shout/BattleCry15"); } }
	        public static string BattleCry16 { get { return Get("Shout/BattleCry16"); } }
	        public static string BattleCry17 { get { return Get("Shout/BattleCry17"); } }
	        /// <summary>
	        /// BattleCry2 appears only after the two-digit entries because the character "1" sorts
	        /// before "2". The BattleCry series is contiguous: numbers 1 through 17 each have
	        /// exactly one property, which gives seventeen getters in all.
	        /// </summary>
	        public static string BattleCry2 { get { return Get("Shout/BattleCry2"); } }
	        public static string BattleCry3 { get { return Get("Shout/BattleCry3"); } }
	        public static string BattleCry4 { get { return Get("Shout/BattleCry4"); } }
	        public static string BattleCry5 { get { return Get("Shout/BattleCry5"); } }
	        public static string BattleCry6 { get { return Get("Shout/BattleCry6"); } }
	        public static string BattleCry7 { get { return Get("Shout/BattleCry7"); } }
	        public static string BattleCry8 { get { return Get("Shout/BattleCry8"); } }
	        public static string BattleCry9 { get { return Get("Shout/BattleCry9"); } }
	        /// <summary>
	        /// EnemyAppear has four members, numbered 1 to 4 with no gaps. Each one reads its own
	        /// key under the "Shout/" prefix, and this group has no numbers beyond 4.
	        /// </summary>
	        public static string EnemyAppear1 { get { return Get("Shout/EnemyAppear1"); } }
	        public static string EnemyAppear2 { get { return Get("Shout/EnemyAppear2"); } }
	        public static string EnemyAppear3 { get { return Get("Shout/EnemyAppear3"); } }
	        public static string EnemyAppear4 { get { return Get("Shout/EnemyAppear4"); } }
	        /// <summary>
	        /// The Hi series is the largest group in Shout, and it is contiguous from Hi1 to Hi55,
	        /// for fifty-five properties. In the listing, Hi1 is followed by Hi10 to Hi19, and then
	        /// Hi2, Hi20 to Hi29, Hi3 and so on, again because the sorting is by character.
	        /// </summary>
	        public static string Hi1 { get { return Get("Shout/Hi1"); } }
	        public static string Hi10 { get { return Get("Shout/Hi10"); } }
	        public static string Hi11 { get { return Get("Shout/Hi11"); } }
	        public static string Hi12 { get { return Get("Shout/Hi12"); } }
	        public static string Hi13 { get { return Get("Shout/Hi13"); } }
	        public static string Hi14 { get { return Get("Shout/Hi14"); } }
	        public static string Hi15 { get { return Get("Shout/Hi15"); } }
	        public static string Hi16 { get { return Get("Shout/Hi16"); } }
	        public static string Hi17 { get { return Get("Shout/Hi17"); } }
	        public static string Hi18 { get { return Get("Shout/Hi18"); } }
	        public static string Hi19 { get { return Get("Shout/Hi19"); } }
	        public static string Hi2 { get { return Get("Shout/Hi2"); } }
	        public static string Hi20 { get { return Get("Shout/Hi20"); } }
	        public static string Hi21 { get { return Get("Shout/Hi21"); } }
	        public static string Hi22 { get { return Get("Shout/Hi22"); } }
	        public static string Hi23 { get { return Get("Shout/Hi23"); } }
	        public static string Hi24 { get { return Get("Shout/Hi24"); } }
	        public static string Hi25 { get { return Get("Shout/Hi25"); } }
	        public static string Hi26 { get { return Get("Shout/Hi26"); } }
	        public static string Hi27 { get { return Get("Shout/Hi27"); } }
	        public static string Hi28 { get { return Get("Shout/Hi28"); } }
	        public static string Hi29 { get { return Get("Shout/Hi29"); } }
	        public static string Hi3 { get { return Get("Shout/Hi3"); } }
	        public static string Hi30 { get { return Get("Shout/Hi30"); } }
	        public static string Hi31 { get { return Get("Shout/Hi31"); } }
	        public static string Hi32 { get { return Get("Shout/Hi32"); } }
	        public static string Hi33 { get { return Get("Shout/Hi33"); } }
	        public static string Hi34 { get { return Get("Shout/Hi34"); } }
	        public static string Hi35 { get { return Get("Shout/Hi35"); } }
	        public static string Hi36 { get { return Get("Shout/Hi36"); } }
	        public static string Hi37 { get { return Get("Shout/Hi37"); } }
	        public static string Hi38 { get { return Get("Shout/Hi38"); } }
	        public static string Hi39 { get { return Get("Shout/Hi39"); } }
	        public static string Hi4 { get { return Get("Shout/Hi4"); } }
	        public static string Hi40 { get { return Get("Shout/Hi40"); } }
	        public static string Hi41 { get { return Get("Shout/Hi41"); } }
	        public static string Hi42 { get { return Get("Shout/Hi42"); } }
	        public static string Hi43 { get { return Get("Shout/Hi43"); } }
	        public static string Hi44 { get { return Get("Shout/Hi44"); } }
	        public static string Hi45 { get { return Get("Shout/Hi45"); } }
	        public static string Hi46 { get { return Get("Shout/Hi46"); } }
	        public static string Hi47 { get { return Get("Shout/Hi47"); } }
	        public static string Hi48 { get { return Get("Shout/Hi48"); } }
	        public static string Hi49 { get { return Get("Shout/Hi49"); } }
	        public static string Hi5 { get { return Get("Shout/Hi5"); } }
	        public static string Hi50 { get { return Get("Shout/Hi50"); } }
	        public static string Hi51 { get { return Get("Shout/Hi51"); } }
	        public static string Hi52 { get { return Get("Shout/Hi52"); } }
	        public static string Hi53 { get { return Get("Shout/Hi53"); } }
	        public static string Hi54 { get { return Get("Shout/Hi54"); } }
	        public static string Hi55 { get { return Get("Shout/Hi55"); } }
	        public static string Hi6 { get { return Get("Shout/Hi6"); } }
	        public static string Hi7 { get { return Get("Shout/Hi7"); } }
	        public static string Hi8 { get { return Get("Shout/Hi8"); } }
	        /// <summary>
	        /// Hi9 is the last single-digit member of the Hi series. It sorts after Hi55 because
	        /// the character "9" comes after "5".
	        /// </summary>
	        public static string Hi9 { get { return Get("Shout/Hi9"); } }
	        /// <summary>
	        /// Unlike the other numbered groups, UserDirect has properties only for numbers 1, 2, 3
	        /// and 10. No property maps to the keys "Shout/UserDirect4" through
	        /// "Shout/UserDirect9", so a number in that range has no getter in this class.
	        /// </summary>
	        public static string UserDirect1 { get { return Get("Shout/UserDirect1"); } }
	        public static string UserDirect10 { get { return Get("Shout/UserDirect10"); } }
	        public static string UserDirect2 { get { return Get("Shout/UserDirect2"); } }
	        public static string UserDirect3 { get { return Get("Shout/UserDirect3"); } }
	    }
	    public static partial class Script
	    {
	        /// <summary>
	        /// Script uses the same getter shape as Shout, but with the prefix "Script/". For
	        /// example, RetrieveCloudSave_Confirmed_Body reads
	        /// "Script/RetrieveCloudSave_Confirmed_Body". Here too the order follows the key text
	        /// with case ignored, which is why the members starting with "Rewarded" and "Rewards"
	        /// come before those starting with "RV_".
	        /// </summary>
	        public static string RetrieveCloudSave_Confirmed_Body { get { return Get("Script/RetrieveCloudSave_Confirmed_Body"); } }
	        public static string RetrieveCloudSave_Confirmed_Header { get { return Get("Script/RetrieveCloudSave_Confirmed_Header"); } }
	        public static string RetrieveCloudSave_Header { get { return Get("Script/RetrieveCloudSave_Header"); } }
	        public static string Rewarded_Ask_Confirm_Button { get { return Get("Script/Rewarded_Ask_Confirm_Button"); } }
	        public static string Rewarded_Chalice_Ask_Description { get { return Get("Script/Rewarded_Chalice_Ask_Description"); } }
	        public static string Rewarded_Chalice_Ask_Title { get { return Get("Script/Rewarded_Chalice_Ask_Title"); } }
	        public static string Rewarded_Chalice_Reward_Description { get { return Get("Script/Rewarded_Chalice_Reward_Description"); } }
	        public static string Rewarded_Chalice_Reward_Title { get { return Get("Script/Rewarded_Chalice_Reward_Title"); } }
	        public static string Rewarded_Dragon_Sleep_Ask_Description { get { return Get("Script/Rewarded_Dragon_Sleep_Ask_Description"); } }
	        public static string Rewarded_Dragon_Sleep_Ask_Title { get { return Get("Script/Rewarded_Dragon_Sleep_Ask_Title"); } }
	        /// <summary>
	        /// The getter returns the looked-up string exactly as Get supplies it. Any number or
	        /// name that the text may need is not filled in at this point, because the property
	        /// takes no arguments.
	        /// </summary>
	        public static string Rewarded_Woke_Up_N_Dragons { get { return Get("Script/Rewarded_Woke_Up_N_Dragons"); } }
	        public static string Rewards_Elite { get { return Get("Script/Rewards_Elite"); } }
	        public static string Rewards_Exalted { get { return Get("Script/Rewards_Exalted"); } }
	        /// <summary>
	        /// The RV_ getters come in Get/Got pairs, such as RV_Chalice_GetDialog_Header and
	        /// RV_Chalice_GotDialog_Header. Each pair reads two separate keys, so the two strings
	        /// are fetched independently and can differ.
	        /// </summary>
	        public static string RV_Chalice_GetDialog_Body { get { return Get("Script/RV_Chalice_GetDialog_Body"); } }
	        public static string RV_Chalice_GetDialog_Header { get { return Get("Script/RV_Chalice_GetDialog_Header"); } }
	        public static string RV_Chalice_GotDialog_Header { get { return Get("Script/RV_Chalice_GotDialog_Header"); } }
	        public static string RV_Coins_GetDialog_Body { get { return Get("Script/RV_Coins_GetDialog_Body"); } }
	        public static string RV_Coins_GetDialog_Header { get { return Get("Script/RV_Coins_GetDialog_Header"); } }
	        public static string RV_Coins_GotDialog_Header { get { return Get("Script/RV_Coins_GotDialog_Header"); } }
	        public static string RV_Coins_PackBody { get { return Get("Script/RV_Coins_PackBody"); } }
	        public static string RV_Coins_PackHeader { get { return Get("Script/RV_Coins_PackHeader"); } }
	        public static string RV_Fail_Body { get { return Get("Script/RV_Fail_Body"); } }
	        public static string RV_Fail_Header { get { return Get("Script/RV_Fail_Header"); } }
	        public static string RV_SpeedUp { get { return Get("Script/RV_SpeedUp"); } }
	        public static string RV_Stone_GetDialog_Body { get { return Get("Script/RV_Stone_GetDialog_Body"); } }
	        public static string RV_Stone_GetDialog_Header { get { return Get("Script/RV_Stone_GetDialog_Header"); } }
	        public static string RV_Stone_GotDialog_Header { get { return Get("Script/RV_Stone_GotDialog_Header"); } }
	        public static string RV_VictoryChestSpeed_GetDialog_Body { get { return Get("Script/RV_VictoryChestSpeed_GetDialog_Body"); } }
	        public static string RV_VictoryChestSpeed_GetDialog_Header { get { return Get("Script/RV_VictoryChestSpeed_GetDialog_Header"); } }
	        public static string RV_VictoryChestSpeed_GetDialog_Minus { get { return Get("Script/RV_VictoryChestSpeed_GetDialog_Minus"); } }
	        public static string RV_VictoryChestSpeed_GetDialog_ReadyCollect { get { return Get("Script/RV_VictoryChestSpeed_GetDialog_ReadyCollect"); } }
	        public static string RV_VictoryChestSpeed_SpedUp { get { return Get("Script/RV_VictoryChestSpeed_SpedUp"); } }
	        public static string RV_VideoRewards { get { return Get("Script/RV_VideoRewards"); } }
	        /// <summary>
	        /// RV_Wake_GetDialog_Body_1 and RV_Wake_GetDialog_Body_2 read two distinct keys. These
	        /// properties do not join or choose between the two texts.
	        /// </summary>
	        public static string RV_Wake_GetDialog_Body_1 { get { return Get("Script/RV_Wake_GetDialog_Body_1"); } }
	        public static string RV_Wake_GetDialog_Body_2 { get { return Get("Script/RV_Wake_GetDialog_Body_2"); } }
	        public static string RV_Wake_GetDialog_Header { get { return Get("Script/RV_Wake_GetDialog_Header"); } }
	        public static string RV_Watch { get { return Get("Script/RV_Watch"); } }
	        public static string RV_WatchNow { get { return Get("Script/RV_WatchNow"); } }
	        public static string RV_YouEarned { get { return Get("Script/RV_YouEarned"); } }
	        public static string Selection_Nothing { get { return Get("Script/Selection_Nothing"); } }
	        public static string Setting_Changed { get { return Get("Script/Setting_Changed"); } }
	        /// <summary>
	        /// The NowOff and NowOn texts are each split into Part1 and Part2 keys, which makes
	        /// four getters in all. Each one returns only its own piece, and no getter concatenates
	        /// them.
	        /// </summary>
	        public static string Setting_Data_NowOff_Part1 { get { return Get("Script/Setting_Data_NowOff_Part1"); } }
	        public static string Setting_Data_NowOff_Part2 { get { return Get("Script/Setting_Data_NowOff_Part2"); } }
	        public static string Setting_Data_NowOn_Part1 { get { return Get("Script/Setting_Data_NowOn_Part1"); } }
	        public static string Setting_Data_NowOn_Part2 { get { return Get("Script/Setting_Data_NowOn_Part2"); } }
	        public static string Setting_DataBody { get { return Get("Script/Setting_DataBody"); } }
	        public static string Setting_Edit_Profile_Default_Name { get { return Get("Script/Setting_Edit_Profile_Default_Name"); } }
	        public static string Setting_Edit_Profile_Title { get { return Get("Script/Setting_Edit_Profile_Title"); } }
	        public static string Setting_Facebook_Benefit { get { return Get("Script/Setting_Facebook_Benefit"); } }
	        public static string Setting_YourCurrent { get { return Get("Script/Setting_YourCurrent"); } }
	        public static string Settings_Change_Confirmation { get { return Get("Script/Settings_Change_Confirmation"); } }
	        public static string Silver_Chest { get { return Get("Script/Silver_Chest"); } }
	        public static string Sizzle_Limited { get { return Get("Script/Sizzle_Limited"); } }
	        public static string Sizzle_Special { get { return Get("Script/Sizzle_Special"); } }
	        public static string Sleeping { get { return Get("Script/Sleeping"); } }
	        public static string Sleeping_Time_CTA { get { return Get("Script/Sleeping_Time_CTA"); } }
	        public static string Sleeping_Time_CTA2 { get { return Get("Script/Sleeping_Time_CTA2"); } }
	        public static string Sleeping_Time_HomeInfo { get { return Get("Script/Sleeping_Time_HomeInfo"); } }
	        public static string Sleeping_Time_Popup_Desc1 { get { return Get("Script/Sleeping_Time_Popup_Desc1"); } }
	        public static string Sleeping_Time_Popup_Desc2 { get { return Get("Script/Sleeping_Time_Popup_Desc2"); } }
	        public static string Sleeping_Time_Popup_Desc3 { get { return Get("Script/Sleeping_Time_Popup_Desc3"); } }
	        public static string Sleeping_Time_Popup_MainTitle { get { return Get("Script/Sleeping_Time_Popup_MainTitle"); } }
	        public static string Sleeping_Time_Popup_SmallTitle1 { get { return Get("Script/Sleeping_Time_Popup_SmallTitle1"); } }
	        /// <summary>
	        /// Like every property here, this one reads a single key on each access. It has no
	        /// fallback value of its own if Get finds nothing.
	        /// </summary>
	        public static string Smart_Timed_Shop_Quantity_Left { get { return Get("Script/Smart_Timed_Shop_Quantity_Left"); } }
	        public static string StarterPack_Description { get { return Get("Script/StarterPack_Description"); } }
	        public static string StarterPack_Header2 { get { return Get("Script/StarterPack_Header2"); } }
	        public static string StarterPack_TimeLeft { get { return Get("Script/StarterPack_TimeLeft"); } }
	        public static string StarterPack_Title { get { return Get("Script/StarterPack_Title"); } }
	        public static string StoneStorage { get { return Get("Script/StoneStorage"); } }
	        public static string Storage_CoinsFull { get { return Get("Script/Storage_CoinsFull"); } }
	        public static string Storage_StoneFull { get { return Get("Script/Storage_StoneFull"); } }
	        public static string String_Not_Valid { get { return Get("Script/String_Not_Valid"); } }
	        public static string Stuck_Header { get { return Get("Script/Stuck_Header"); } }
	        public static string Stuck_SubHeader { get { return Get("Script/Stuck_SubHeader"); } }
	        public static string SuccessExclamation { get { return Get("Script/SuccessExclamation"); } }
	        public static string Summer_Event_Name { get { return Get("Script/Summer_Event_Name"); } }
	        public static string Summer_Event_Rerelease_Name { get { return Get("Script/Summer_Event_Rerelease_Name"); } }
	        public static string SummonedFromCamp { get { return Get("Script/SummonedFromCamp"); } }
	        /// <summary>
	        /// Takeover_ClearFog_Body runs from 1 to 4 with no gaps, and it shares the
	        /// Takeover_ClearFog_ prefix with a separate Header key.
	        /// </summary>
	        public static string Takeover_ClearFog_Body_1 { get { return Get("Script/Takeover_ClearFog_Body_1"); } }
	        public static string Takeover_ClearFog_Body_2 { get { return Get("Script/Takeover_ClearFog_Body_2"); } }
	        public static string Takeover_ClearFog_Body_3 { get { return Get("Script/Takeover_ClearFog_Body_3"); } }
	        public static string Takeover_ClearFog_Body_4 { get { return Get("Script/Takeover_ClearFog_Body_4"); } }
	        public static string Takeover_ClearFog_Header { get { return Get("Script/Takeover_ClearFog_Header"); } }
	        public static string TapToSetName { get { return Get("Script/TapToSetName"); } }
	        public static string TapToUnlock { get { return Get("Script/TapToUnlock"); } }
	        /// <summary>
	        /// The Thanksgiving_End_of_Event members sort as Disclaimer1, Disclaimer2, Offer1 and
	        /// then the Offer2_ entries. Each one is a separate key, and the sorting has no effect
	        /// on what any of them return.
	        /// </summary>
	        public static string Thanksgiving_End_of_Event_Offer_Disclaimer1 { get { return Get("Script/Thanksgiving_End_of_Event_Offer_Disclaimer1"); } }
	        public static string Thanksgiving_End_of_Event_Offer_Disclaimer2 { get { return Get("Script/Thanksgiving_End_of_Event_Offer_Disclaimer2"); } }
	        public static string Thanksgiving_End_of_Event_Offer1 { get { return Get("Script/Thanksgiving_End_of_Event_Offer1"); } }
	        public static string Thanksgiving_End_of_Event_Offer2_Collect { get { return Get("Script/Thanksgiving_End_of_Event_Offer2_Collect"); } }
	        public static string Thanksgiving_End_of_Event_Offer2_Confirm_Exit { get { return Get("Script/Thanksgiving_End_of_Event_Offer2_Confirm_Exit"); } }
	        public static string Thanksgiving_End_of_Event_Offer2_CTA { get { return Get("Script/Thanksgiving_End_of_Event_Offer2_CTA"); } }
	        public static string Thanksgiving_End_of_Event_Offer2_Desc { get { return Get("Script/Thanksgiving_End_of_Event_Offer2_Desc"); } }
	        public static string Thanksgiving_End_of_Event_Offer2_Disclaimer { get { return Get("Script/Thanksgiving_End_of_Event_Offer2_Disclaimer"); } }
	        public static string Thanksgiving_End_of_Event_Offer2_Special_Offer { get { return Get("Script/Thanksgiving_End_of_Event_Offer2_Special_Offer"); } }
	        public static string Thanksgiving_End_of_Event_Offer2_Title { get { return Get("Script/Thanksgiving_End_of_Event_Offer2_Title"); } }
	        public static string Thanksgiving_End_of_Event_Offer2_Unlucky { get { return Get("Script/Thanksgiving_End_of_Event_Offer2_Unlucky"); } }
	        public static string Thanksgiving_End_of_Event_Title { get { return Get("Script/Thanksgiving_End_of_Event_Title"); } }
	        public static string Thanksgiving_Event_Gacha_Reward_Item { get { return Get("Script/Thanksgiving_Event_Gacha_Reward_Item"); } }
	        public static string Thanksgiving_Event_Gacha_Title { get { return Get("Script/Thanksgiving_Event_Gacha_Title"); } }
	        public static string Thanksgiving_Event_Name { get { return Get("Script/Thanksgiving_Event_Name"); } }
	        /// <summary>
	        /// Thanksgiving_Event_Notification1 to Thanksgiving_Event_Notification4 form a
	        /// contiguous set of four keys.
	        /// </summary>
	        public static string Thanksgiving_Event_Notification1 { get { return Get("Script/Thanksgiving_Event_Notification1"); } }
	        public static string Thanksgiving_Event_Notification2 { get { return Get("Script/Thanksgiving_Event_Notification2"); } }
	        public static string Thanksgiving_Event_Notification3 { get { return Get("Script/Thanksgiving_Event_Notification3"); } }
	        public static string Thanksgiving_Event_Notification4 { get { return Get("Script/Thanksgiving_Event_Notification4"); } }
	        public static string Thanksgiving_Event_Pre_Event_Popup_Desc { get { return Get("Script/Thanksgiving_Event_Pre_Event_Popup_Desc"); } }
	        /// <summary>
	        /// In this case the key is not the property name. The key "Script/Time Limit" contains
	        /// a space, which a C# identifier cannot contain, so the property is named Time_Limit.
	        /// Because the key contains a space, it sorts ahead of the Time_Abbreviation_ entries.
	        /// Changing the literal to match the property name would make the getter read a
	        /// different key.
	        /// </summary>
	        public static string Time_Limit { get { return Get("Script/Time Limit"); } }
	        /// <summary>
	        /// Hours, minutes and seconds each have an abbreviation key, and each has a singular, a
	        /// plural and a Unit key. Day has only singular and plural keys, with no abbreviation
	        /// and no Unit.
	        /// </summary>
	        public static string Time_Abbreviation_Hours { get { return Get("Script/Time_Abbreviation_Hours"); } }
	        public static string Time_Abbreviation_Minutes { get { return Get("Script/Time_Abbreviation_Minutes"); } }
	        public static string Time_Abbreviation_Seconds { get { return Get("Script/Time_Abbreviation_Seconds"); } }
	        public static string Time_Day { get { return Get("Script/Time_Day"); } }
	        public static string Time_Day_Plural { get { return Get("Script/Time_Day_Plural"); } }
	        public static string Time_Hour { get { return Get("Script/Time_Hour"); } }
	        public static string Time_Hour_Plural { get { return Get("Script/Time_Hour_Plural"); } }
	        public static string Time_Hour_Unit { get { return Get("Script/Time_Hour_Unit"); } }
	        public static string Time_Minute { get { return Get("Script/Time_Minute"); } }
	        public static string Time_Minute_Plural { get { return Get("Script/Time_Minute_Plural"); } }
	        public static string Time_Minute_Unit { get { return Get("Script/Time_Minute_Unit"); } }
	        public static string Time_Second { get { return Get("Script/Time_Second"); } }
	        public static string Time_Second_Plural { get { return Get("Script/Time_Second_Plural"); } }
	        public static string Time_Second_Unit { get { return Get("Script/Time_Second_Unit"); } }
	        /// <summary>
	        /// TimeIsUp sorts after the Time_ entries because case is ignored, so "I" is compared
	        /// as "i". That letter comes after the underscore.
	        /// </summary>
	        public static string TimeIsUp { get { return Get("Script/TimeIsUp"); } }
	        public static string ToSaveKala { get { return Get("Script/ToSaveKala"); } }
	        public static string TotalDragonPower { get { return Get("Script/TotalDragonPower"); } }
	        public static string ToUnlockCamp { get { return Get("Script/ToUnlockCamp"); } }
	        /// <summary>
	        /// ToUnlockCamp and ToUnlockCampV2 read separate keys. Both stay available, and neither
	        /// property refers to the other.
	        /// </summary>
	        public static string ToUnlockCampV2 { get { return Get("Script/ToUnlockCampV2"); } }
	        public static string ToUnlockLevelQuests { get { return Get("Script/ToUnlockLevelQuests"); } }
	        public static string ToUnlockRewards { get { return Get("Script/ToUnlockRewards"); } }
	        public static string Toy_2_Event_Name { get { return Get("Script/Toy_2_Event_Name"); } }
	        public static string Toy_Event_Gacha_Reward_Item { get { return Get("Script/Toy_Event_Gacha_Reward_Item"); } }
	        public static string Toy_Event_Name { get { return Get("Script/Toy_Event_Name"); } }
	        public static string TurnOff { get { return Get("Script/TurnOff"); } }
	        public static string TurnOn { get { return Get("Script/TurnOn"); } }
	        public static string Twitter_Dialog_Body { get { return Get("Script/Twitter_Dialog_Body"); } }
	        public static string Twitter_Dialog_Button { get { return Get("Script/Twitter_Dialog_Button"); } }
	        public static string Unfriend_Popup_Desc { get { return Get("Script/Unfriend_Popup_Desc"); } }
	        public static string UnlockAsk { get { return Get("Script/UnlockAsk"); } }
	        public static string UpdateNotes_Header { get { return Get("Script/UpdateNotes_Header"); } }
	        public static string ValueMultiple { get { return Get("Script/ValueMultiple"); } }
	        public static string Victory { get { return Get("Script/Victory"); } }
	        /// <summary>
	        /// Victory_Chest_Misc runs from 1 to 5 with no gaps, and each getter reads one key.
	        /// </summary>
	        public static string Victory_Chest_Misc_1 { get { return Get("Script/Victory_Chest_Misc_1"); } }
	        public static string Victory_Chest_Misc_2 { get { return Get("Script/Victory_Chest_Misc_2"); } }
	        public static string Victory_Chest_Misc_3 { get { return Get("Script/Victory_Chest_Misc_3"); } }
	        public static string Victory_Chest_Misc_4 { get { return Get("Script/Victory_Chest_Misc_4"); } }
	        public static string Victory_Chest_Misc_5 { get { return Get("Script/Victory_Chest_Misc_5"); } }
	        public static string Victory_Chest_New { get { return Get("Script/Victory_Chest_New"); } }
	        /// <summary>
	        /// This is another case where the name differs from the key. The key ends in "!", which
	        /// is not allowed in an identifier, so the property name ends in an underscore instead.
	        /// Victory_Chest_Ready_ therefore reads "Script/Victory_Chest_Ready!".
	        /// </summary>
	        public static string Victory_Chest_Ready_ { get { return Get("Script/Victory_Chest_Ready!"); } }
	        public static string Warned_Muted_Description { get { return Get("Script/Warned_Muted_Description"); } }
	        public static string XChances { get { return Get("Script/XChances"); } }
	        public static string You_Blocked_Desc { get { return Get("Script/You_Blocked_Desc"); } }
	        public static string YouGot { get { return Get("Script/YouGot"); } }
	        /// <summary>
	        /// YouWon is the last member in key order. Like every getter in both classes, it has no
	        /// parameters and no side effects of its own, and it simply returns Get's result for
	        /// its fixed key.
	        /// </summary>
	        public static string YouWon { get { return Get("Script/YouWon"); } }
	    }
    }
}
