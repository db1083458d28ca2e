/*
 * Exposes localized interface text as read-only static properties nested in
 * ScriptLocalization.Script, so callers write ScriptLocalization.Script.Event_Title instead of
 * spelling out a lookup key. Every getter makes one call to ScriptLocalization.Get with a fixed
 * key, made of the prefix "Script/" and a term name, and returns that result unchanged. These
 * classes hold no field, cache or other state, so each read runs a fresh lookup and the properties
 * can be read in any order. The getters pass no language or context argument, so which text comes
 * back is decided entirely inside Get.
 */
using UnityEngine;

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Script
        {
            /// <summary>
            /// Trace: reading EggBank_HUD_Full runs
            /// ScriptLocalization.Get("Script/EggBank_HUD_Full") and hands its return value
            /// straight back. There is no setter, so the property cannot be assigned. There is also
            /// no null or empty check, so whatever Get yields for a term without an entry reaches
            /// the caller as is. Each later read repeats the call rather than reusing an earlier
            /// result.
            /// </summary>
            public static string EggBank_HUD_Full
            {
                // The key is a string literal, not built with nameof. Renaming the property
                // therefore leaves the looked-up term as "Script/EggBank_HUD_Full". To point the
                // property at a different entry, edit the literal itself, keep the "Script/"
                // prefix, and spell the term exactly as the entry's term is written.
                get { return ScriptLocalization.Get("Script/EggBank_HUD_Full"); }
            }

            /// <summary>
            /// EggBank_HUD_Full, EggBank_HUD_Ready and EggBank_HUD_Tap are three independent
            /// lookups. Nothing in these getters tracks which state applies, so choosing one of
            /// them is left to the code that reads the properties.
            /// </summary>
            public static string EggBank_HUD_Ready
            {
                get { return ScriptLocalization.Get("Script/EggBank_HUD_Ready"); }
            }

            public static string EggBank_HUD_Tap
            {
                get { return ScriptLocalization.Get("Script/EggBank_HUD_Tap"); }
            }

            public static string EggBank_Modal_Desc
            {
                get { return ScriptLocalization.Get("Script/EggBank_Modal_Desc"); }
            }

            public static string EggBank_Modal_GetNow
            {
                get { return ScriptLocalization.Get("Script/EggBank_Modal_GetNow"); }
            }

            public static string EggBank_Modal_MysteryActive
            {
                get { return ScriptLocalization.Get("Script/EggBank_Modal_MysteryActive"); }
            }

            /// <summary>
            /// MysteryBody_A and MysteryBody_B are separate terms whose keys differ only in the
            /// last letter. This code never joins them. A caller that needs both must read both
            /// properties and combine the two returned strings itself.
            /// </summary>
            public static string EggBank_Modal_MysteryBody_A
            {
                get { return ScriptLocalization.Get("Script/EggBank_Modal_MysteryBody_A"); }
            }

            public static string EggBank_Modal_MysteryBody_B
            {
                get { return ScriptLocalization.Get("Script/EggBank_Modal_MysteryBody_B"); }
            }

            public static string EggBank_Modal_TapJeweledEggs
            {
                get { return ScriptLocalization.Get("Script/EggBank_Modal_TapJeweledEggs"); }
            }

            /// <summary>
            /// EggBank_Modal_Title sits beside the other EggBank_Modal_* getters only by
            /// declaration order. That order has no effect on lookup or on the public C# surface,
            /// so a new term can be placed anywhere inside the Script class.
            /// </summary>
            public static string EggBank_Modal_Title
            {
                get { return ScriptLocalization.Get("Script/EggBank_Modal_Title"); }
            }

            /// <summary>
            /// Eggs uses a bare term, so its key is just "Script/Eggs". The part after the prefix
            /// can be any single term name and does not need the Group_Item shape used by its
            /// neighbours.
            /// </summary>
            public static string Eggs
            {
                get { return ScriptLocalization.Get("Script/Eggs"); }
            }

            /// <summary>
            /// The Engagement_Event_* getters carry long keys, each typed out in full. The key is
            /// ordinary string data, so the compiler cannot catch a misspelling in it. A typo in
            /// one literal changes only that property's lookup and leaves the other getters
            /// unaffected.
            /// </summary>
            public static string Engagement_Event_Camp_Quest_Desc
            {
                get { return ScriptLocalization.Get("Script/Engagement_Event_Camp_Quest_Desc"); }
            }

            public static string Engagement_Event_Chalice_Cost_Desc
            {
                get { return ScriptLocalization.Get("Script/Engagement_Event_Chalice_Cost_Desc"); }
            }

            public static string Engagement_Event_Challenge_Bonus_Merge_Eggs_Desc
            {
                get { return ScriptLocalization.Get("Script/Engagement_Event_Challenge_Bonus_Merge_Eggs_Desc"); }
            }

            public static string Engagement_Event_Challenge_Bonus_Merge_Item_Title
            {
                get { return ScriptLocalization.Get("Script/Engagement_Event_Challenge_Bonus_Merge_Item_Title"); }
            }

            public static string Engagement_Event_Challenge_Easier_Extra_Time
            {
                get { return ScriptLocalization.Get("Script/Engagement_Event_Challenge_Easier_Extra_Time"); }
            }

            public static string Engagement_Event_X_Rewards
            {
                get { return ScriptLocalization.Get("Script/Engagement_Event_X_Rewards"); }
            }

            public static string Eoty_2018_Event_Name
            {
                get { return ScriptLocalization.Get("Script/Eoty_2018_Event_Name"); }
            }

            /// <summary>
            /// Before, During and Offline share the Event_Camp_Side_Button stem and differ only in
            /// their suffix. The suffix is part of each key, for example
            /// "Script/Event_Camp_Side_Button_During", so each one reaches its own entry. This code
            /// holds no event state to choose among them.
            /// </summary>
            public static string Event_Camp_Side_Button_Before
            {
                get { return ScriptLocalization.Get("Script/Event_Camp_Side_Button_Before"); }
            }

            public static string Event_Camp_Side_Button_During
            {
                get { return ScriptLocalization.Get("Script/Event_Camp_Side_Button_During"); }
            }

            public static string Event_Camp_Side_Button_Offline
            {
                get { return ScriptLocalization.Get("Script/Event_Camp_Side_Button_Offline"); }
            }

            public static string Event_Confirmation_Popup_Desc
            {
                get { return ScriptLocalization.Get("Script/Event_Confirmation_Popup_Desc"); }
            }

            public static string Event_Event_Over_Popup_Desc
            {
                get { return ScriptLocalization.Get("Script/Event_Event_Over_Popup_Desc"); }
            }

            public static string Event_First_Entry_Desc
            {
                get { return ScriptLocalization.Get("Script/Event_First_Entry_Desc"); }
            }

            /// <summary>
            /// Big, Medium and Small each come as a Title and a Vault_Desc pair, six getters in
            /// all, with Free_In and Free_Label placed between them. Each getter resolves one fixed
            /// term, and none of them derives a size or tier from a parameter.
            /// </summary>
            public static string Event_Gacha_Big_Title
            {
                get { return ScriptLocalization.Get("Script/Event_Gacha_Big_Title"); }
            }

            public static string Event_Gacha_Big_Vault_Desc
            {
                get { return ScriptLocalization.Get("Script/Event_Gacha_Big_Vault_Desc"); }
            }

            public static string Event_Gacha_Free_In
            {
                get { return ScriptLocalization.Get("Script/Event_Gacha_Free_In"); }
            }

            public static string Event_Gacha_Free_Label
            {
                get { return ScriptLocalization.Get("Script/Event_Gacha_Free_Label"); }
            }

            public static string Event_Gacha_Medium_Title
            {
                get { return ScriptLocalization.Get("Script/Event_Gacha_Medium_Title"); }
            }

            public static string Event_Gacha_Medium_Vault_Desc
            {
                get { return ScriptLocalization.Get("Script/Event_Gacha_Medium_Vault_Desc"); }
            }

            public static string Event_Gacha_Small_Title
            {
                get { return ScriptLocalization.Get("Script/Event_Gacha_Small_Title"); }
            }

            public static string Event_Gacha_Small_Vault_Desc
            {
                get { return ScriptLocalization.Get("Script/Event_Gacha_Small_Vault_Desc"); }
            }

            public static string Event_Offline_Popup_Desc
            {
                get { return ScriptLocalization.Get("Script/Event_Offline_Popup_Desc"); }
            }

            public static string Event_Popup_Requirements_Not_Met
            {
                get { return ScriptLocalization.Get("Script/Event_Popup_Requirements_Not_Met"); }
            }

            public static string Event_Pre_Event_Popup_Desc
            {
                get { return ScriptLocalization.Get("Script/Event_Pre_Event_Popup_Desc"); }
            }

            /// <summary>
            /// Event_Pre_Event_Popup_Desc2 is not an overload or a second version of
            /// Event_Pre_Event_Popup_Desc. The trailing 2 is simply part of the key
            /// "Script/Event_Pre_Event_Popup_Desc2", so the two properties look up two unrelated
            /// entries.
            /// </summary>
            public static string Event_Pre_Event_Popup_Desc2
            {
                get { return ScriptLocalization.Get("Script/Event_Pre_Event_Popup_Desc2"); }
            }

            public static string Event_Quests_Progress_Label
            {
                get { return ScriptLocalization.Get("Script/Event_Quests_Progress_Label"); }
            }

            public static string Event_Reward_Description
            {
                get { return ScriptLocalization.Get("Script/Event_Reward_Description"); }
            }

            public static string Event_Reward_Title
            {
                get { return ScriptLocalization.Get("Script/Event_Reward_Title"); }
            }

            public static string Event_Time_Limited_Offer_Title
            {
                get { return ScriptLocalization.Get("Script/Event_Time_Limited_Offer_Title"); }
            }

            public static string Event_Title
            {
                get { return ScriptLocalization.Get("Script/Event_Title"); }
            }

            /// <summary>
            /// The digit in EventDoubler2 appears in all seven of these keys, for example
            /// "Script/EventDoubler2_Header". Removing the 2 from a property name alone would not
            /// change what Get is asked for. Only editing the literal changes the lookup.
            /// </summary>
            public static string EventDoubler2_Activated
            {
                get { return ScriptLocalization.Get("Script/EventDoubler2_Activated"); }
            }

            public static string EventDoubler2_Body
            {
                get { return ScriptLocalization.Get("Script/EventDoubler2_Body"); }
            }

            public static string EventDoubler2_ChoosePriceButton
            {
                get { return ScriptLocalization.Get("Script/EventDoubler2_ChoosePriceButton"); }
            }

            public static string EventDoubler2_DoubleButton
            {
                get { return ScriptLocalization.Get("Script/EventDoubler2_DoubleButton"); }
            }

            public static string EventDoubler2_Header
            {
                get { return ScriptLocalization.Get("Script/EventDoubler2_Header"); }
            }

            public static string EventDoubler2_TripleBonus
            {
                get { return ScriptLocalization.Get("Script/EventDoubler2_TripleBonus"); }
            }

            public static string EventDoubler2_YourRewards
            {
                get { return ScriptLocalization.Get("Script/EventDoubler2_YourRewards"); }
            }

            public static string EventRewardsComplete
            {
                get { return ScriptLocalization.Get("Script/EventRewardsComplete"); }
            }

            public static string Expired
            {
                get { return ScriptLocalization.Get("Script/Expired"); }
            }

            /// <summary>
            /// Fairy_Tale_Event_Rerelease_Name and Fairytale_Event_Name spell the stem differently,
            /// one with an underscore and one without. Each literal must match its own entry as
            /// written. Making the two spellings the same in code would send one of these getters
            /// to a different term.
            /// </summary>
            public static string Fairy_Tale_Event_Rerelease_Name
            {
                get { return ScriptLocalization.Get("Script/Fairy_Tale_Event_Rerelease_Name"); }
            }

            public static string Fairytale_Event_Gacha_Reward_Item
            {
                get { return ScriptLocalization.Get("Script/Fairytale_Event_Gacha_Reward_Item"); }
            }

            public static string Fairytale_Event_Name
            {
                get { return ScriptLocalization.Get("Script/Fairytale_Event_Name"); }
            }

            public static string February_Event_Gacha_Reward_Item
            {
                get { return ScriptLocalization.Get("Script/February_Event_Gacha_Reward_Item"); }
            }

            public static string February_Event_Name
            {
                get { return ScriptLocalization.Get("Script/February_Event_Name"); }
            }

            public static string FirstDragon_Body
            {
                get { return ScriptLocalization.Get("Script/FirstDragon_Body"); }
            }

            public static string FirstDragon_Header
            {
                get { return ScriptLocalization.Get("Script/FirstDragon_Header"); }
            }

            public static string Flag_UseBoost
            {
                get { return ScriptLocalization.Get("Script/Flag_UseBoost"); }
            }

            public static string FloatingText_BuildSite
            {
                get { return ScriptLocalization.Get("Script/FloatingText_BuildSite"); }
            }

            public static string Fog_TapToClear
            {
                get { return ScriptLocalization.Get("Script/Fog_TapToClear"); }
            }

            public static string FoundItem
            {
                get { return ScriptLocalization.Get("Script/FoundItem"); }
            }

            public static string FreeExclamation
            {
                get { return ScriptLocalization.Get("Script/FreeExclamation"); }
            }

            public static string Friend_Count
            {
                get { return ScriptLocalization.Get("Script/Friend_Count"); }
            }

            /// <summary>
            /// Friend_Email_Body, Friend_Email_Body_Android and Friend_Email_Body_IOS are three
            /// plain lookups. None of the getters checks the running platform. Reading the Android
            /// or IOS property on any device returns that term's text, and the plain one returns
            /// its own separate entry.
            /// </summary>
            public static string Friend_Email_Body
            {
                get { return ScriptLocalization.Get("Script/Friend_Email_Body"); }
            }

            public static string Friend_Email_Body_Android
            {
                get { return ScriptLocalization.Get("Script/Friend_Email_Body_Android"); }
            }

            public static string Friend_Email_Body_IOS
            {
                get { return ScriptLocalization.Get("Script/Friend_Email_Body_IOS"); }
            }

            public static string Friend_Email_Subject
            {
                get { return ScriptLocalization.Get("Script/Friend_Email_Subject"); }
            }

            public static string Friend_Generic_Error
            {
                get { return ScriptLocalization.Get("Script/Friend_Generic_Error"); }
            }

            public static string Friend_Hide
            {
                get { return ScriptLocalization.Get("Script/Friend_Hide"); }
            }

            public static string Friend_List_Refresh
            {
                get { return ScriptLocalization.Get("Script/Friend_List_Refresh"); }
            }

            /// <summary>
            /// Join_Clan, Join_Confirmation and Join_Not_Enough_DP each fetch one term. No
            /// membership or points value is read or compared here, so a getter's name only labels
            /// which text comes back.
            /// </summary>
            public static string Friend_Notification_Join_Clan
            {
                get { return ScriptLocalization.Get("Script/Friend_Notification_Join_Clan"); }
            }

            public static string Friend_Notification_Join_Confirmation
            {
                get { return ScriptLocalization.Get("Script/Friend_Notification_Join_Confirmation"); }
            }

            public static string Friend_Notification_Join_Not_Enough_DP
            {
                get { return ScriptLocalization.Get("Script/Friend_Notification_Join_Not_Enough_DP"); }
            }

            public static string Friend_Show
            {
                get { return ScriptLocalization.Get("Script/Friend_Show"); }
            }

            public static string Friend_Social_Dragon_Come_Back
            {
                get { return ScriptLocalization.Get("Script/Friend_Social_Dragon_Come_Back"); }
            }

            public static string Friend_Social_Dragon_Obtained
            {
                get { return ScriptLocalization.Get("Script/Friend_Social_Dragon_Obtained"); }
            }

            public static string Friend_Social_Dragon_Title
            {
                get { return ScriptLocalization.Get("Script/Friend_Social_Dragon_Title"); }
            }

            /// <summary>
            /// GameLevel_Plural and GameLevel_Singular are two fixed terms. Neither getter takes a
            /// count, so this code applies no plural rule. A caller chooses which property to read,
            /// and each returns its own entry regardless of any number involved.
            /// </summary>
            public static string GameLevel_Plural
            {
                get { return ScriptLocalization.Get("Script/GameLevel_Plural"); }
            }

            public static string GameLevel_Singular
            {
                get { return ScriptLocalization.Get("Script/GameLevel_Singular"); }
            }

            public static string GemCredit_Body
            {
                get { return ScriptLocalization.Get("Script/GemCredit_Body"); }
            }

            public static string GemCredit_Friends_Body
            {
                get { return ScriptLocalization.Get("Script/GemCredit_Friends_Body"); }
            }

            public static string GemCredit_Header
            {
                get { return ScriptLocalization.Get("Script/GemCredit_Header"); }
            }

            public static string Get_Your_Reward
            {
                get { return ScriptLocalization.Get("Script/Get_Your_Reward"); }
            }

            public static string GetTime_GetMoreBody
            {
                get { return ScriptLocalization.Get("Script/GetTime_GetMoreBody"); }
            }

            public static string GetTime_HowMuch
            {
                get { return ScriptLocalization.Get("Script/GetTime_HowMuch"); }
            }

            /// <summary>
            /// Four GetTime_HowMuch variants follow one another. JustMinute and JustMinutes differ
            /// by a single trailing letter, so mixing them up in a literal silently swaps the
            /// entry. The getters take no time value, so any minutes or seconds are not supplied
            /// here.
            /// </summary>
            public static string GetTime_HowMuch_JustMinute
            {
                get { return ScriptLocalization.Get("Script/GetTime_HowMuch_JustMinute"); }
            }

            public static string GetTime_HowMuch_JustMinutes
            {
                get { return ScriptLocalization.Get("Script/GetTime_HowMuch_JustMinutes"); }
            }

            public static string GetTime_HowMuch_MinutesSeconds
            {
                get { return ScriptLocalization.Get("Script/GetTime_HowMuch_MinutesSeconds"); }
            }

            public static string Goal_ActionTitle
            {
                get { return ScriptLocalization.Get("Script/Goal_ActionTitle"); }
            }

            public static string Goal_CreationTitle
            {
                get { return ScriptLocalization.Get("Script/Goal_CreationTitle"); }
            }

            public static string Goal_DoesNotWork
            {
                get { return ScriptLocalization.Get("Script/Goal_DoesNotWork"); }
            }

            public static string Goal_FlourishTitle
            {
                get { return ScriptLocalization.Get("Script/Goal_FlourishTitle"); }
            }

            public static string Goal_QuestTitle
            {
                get { return ScriptLocalization.Get("Script/Goal_QuestTitle"); }
            }

            public static string Golden_Chest
            {
                get { return ScriptLocalization.Get("Script/Golden_Chest"); }
            }

            public static string Halloween_Event_Gacha_Title
            {
                get { return ScriptLocalization.Get("Script/Halloween_Event_Gacha_Title"); }
            }

            public static string Halloween_Event_Name
            {
                get { return ScriptLocalization.Get("Script/Halloween_Event_Name"); }
            }

            public static string HealingLandLabel
            {
                get { return ScriptLocalization.Get("Script/HealingLandLabel"); }
            }

            public static string HeroItem
            {
                get { return ScriptLocalization.Get("Script/HeroItem"); }
            }

            public static string Home_Description_WakeTest
            {
                get { return ScriptLocalization.Get("Script/Home_Description_WakeTest"); }
            }

            /// <summary>
            /// The seven Info_* getters each map to one term. Info_NeedMoreSpace and
            /// Info_NotEnoughSpace have similar names but distinct keys. Lookup matches the literal
            /// text, not the meaning, so they are never treated as one entry.
            /// </summary>
            public static string Info_BonusEnergy
            {
                get { return ScriptLocalization.Get("Script/Info_BonusEnergy"); }
            }

            public static string Info_NeedMoreSpace
            {
                get { return ScriptLocalization.Get("Script/Info_NeedMoreSpace"); }
            }

            public static string Info_NoDragonsAvailable
            {
                get { return ScriptLocalization.Get("Script/Info_NoDragonsAvailable"); }
            }

            public static string Info_NotEnoughSpace
            {
                get { return ScriptLocalization.Get("Script/Info_NotEnoughSpace"); }
            }

            public static string Info_ObjectDiscovered
            {
                get { return ScriptLocalization.Get("Script/Info_ObjectDiscovered"); }
            }

            public static string Info_ReturningToCamp
            {
                get { return ScriptLocalization.Get("Script/Info_ReturningToCamp"); }
            }

            public static string Info_TooTired
            {
                get { return ScriptLocalization.Get("Script/Info_TooTired"); }
            }

            public static string January_Event_Gacha_Reward_Item
            {
                get { return ScriptLocalization.Get("Script/January_Event_Gacha_Reward_Item"); }
            }

            public static string January_Event_Name
            {
                get { return ScriptLocalization.Get("Script/January_Event_Name"); }
            }

            /// <summary>
            /// KeepOff and KeepOn look up two separate terms. Neither getter reads or stores a
            /// setting, so reading them never changes any state.
            /// </summary>
            public static string KeepOff
            {
                get { return ScriptLocalization.Get("Script/KeepOff"); }
            }

            public static string KeepOn
            {
                get { return ScriptLocalization.Get("Script/KeepOn"); }
            }

            public static string Label_Metrics
            {
                get { return ScriptLocalization.Get("Script/Label_Metrics"); }
            }

            public static string Label_PurchaseBonus
            {
                get { return ScriptLocalization.Get("Script/Label_PurchaseBonus"); }
            }

            public static string Leaderboard_Weekly_Desc
            {
                get { return ScriptLocalization.Get("Script/Leaderboard_Weekly_Desc"); }
            }

            public static string Level_Continue
            {
                get { return ScriptLocalization.Get("Script/Level_Continue"); }
            }

            public static string Level_InProgressLabel
            {
                get { return ScriptLocalization.Get("Script/Level_InProgressLabel"); }
            }

            /// <summary>
            /// Level_MultiWinRewardGotten_Body and _Title form a pair only by name. Each property
            /// performs its own independent Get call, and reading one does not fetch or prepare the
            /// other.
            /// </summary>
            public static string Level_MultiWinRewardGotten_Body
            {
                get { return ScriptLocalization.Get("Script/Level_MultiWinRewardGotten_Body"); }
            }

            public static string Level_MultiWinRewardGotten_Title
            {
                get { return ScriptLocalization.Get("Script/Level_MultiWinRewardGotten_Title"); }
            }

            public static string Level_OrbRewardsLable
            {
                get { return ScriptLocalization.Get("Script/Level_OrbRewardsLable"); }
            }

            public static string Level_Play
            {
                get { return ScriptLocalization.Get("Script/Level_Play"); }
            }

            public static string Level_PlayAgain
            {
                get { return ScriptLocalization.Get("Script/Level_PlayAgain"); }
            }

            public static string Level_Wins
            {
                get { return ScriptLocalization.Get("Script/Level_Wins"); }
            }

            public static string LevelRewardsLockedDestroyTowers
            {
                get { return ScriptLocalization.Get("Script/LevelRewardsLockedDestroyTowers"); }
            }

            public static string LifeLabel
            {
                get { return ScriptLocalization.Get("Script/LifeLabel"); }
            }

            public static string Like_Desc
            {
                get { return ScriptLocalization.Get("Script/Like_Desc"); }
            }

            public static string Load_EnteringCamp
            {
                get { return ScriptLocalization.Get("Script/Load_EnteringCamp"); }
            }

            public static string Load_EnteringLevel
            {
                get { return ScriptLocalization.Get("Script/Load_EnteringLevel"); }
            }

            public static string Load_FlyingToWorldMap
            {
                get { return ScriptLocalization.Get("Script/Load_FlyingToWorldMap"); }
            }

            /// <summary>
            /// The four Login_Bonus_* getters take no day index. Login_Bonus_Day returns the same
            /// term on every read, so any day number has to be handled by the code that uses the
            /// returned string.
            /// </summary>
            public static string Login_Bonus_Current_Day
            {
                get { return ScriptLocalization.Get("Script/Login_Bonus_Current_Day"); }
            }

            public static string Login_Bonus_Day
            {
                get { return ScriptLocalization.Get("Script/Login_Bonus_Day"); }
            }

            public static string Login_Bonus_Today_Bonus
            {
                get { return ScriptLocalization.Get("Script/Login_Bonus_Today_Bonus"); }
            }

            public static string Login_Bonus_Tomorrow
            {
                get { return ScriptLocalization.Get("Script/Login_Bonus_Tomorrow"); }
            }

            /// <summary>
            /// Nine LootDropRates_* getters follow, including General_Body1 and General_Body2. The
            /// trailing digits are literal parts of their keys, not indexes into a list. This code
            /// offers no way to fetch the "next" body by number.
            /// </summary>
            public static string LootDropRates_EggBankMysteryItemHeader
            {
                get { return ScriptLocalization.Get("Script/LootDropRates_EggBankMysteryItemHeader"); }
            }

            public static string LootDropRates_GachaEventPoints
            {
                get { return ScriptLocalization.Get("Script/LootDropRates_GachaEventPoints"); }
            }

            public static string LootDropRates_GachaItems
            {
                get { return ScriptLocalization.Get("Script/LootDropRates_GachaItems"); }
            }

            public static string LootDropRates_General_Body1
            {
                get { return ScriptLocalization.Get("Script/LootDropRates_General_Body1"); }
            }

            public static string LootDropRates_General_Body2
            {
                get { return ScriptLocalization.Get("Script/LootDropRates_General_Body2"); }
            }

            public static string LootDropRates_GuaranteedReward
            {
                get { return ScriptLocalization.Get("Script/LootDropRates_GuaranteedReward"); }
            }

            public static string LootDropRates_KalaMysteryItemHeader
            {
                get { return ScriptLocalization.Get("Script/LootDropRates_KalaMysteryItemHeader"); }
            }

            public static string LootDropRates_SharedMysteryItemBody
            {
                get { return ScriptLocalization.Get("Script/LootDropRates_SharedMysteryItemBody"); }
            }

            public static string LootDropRates_TapCount
            {
                get { return ScriptLocalization.Get("Script/LootDropRates_TapCount"); }
            }

            public static string MadeT2Nest
            {
                get { return ScriptLocalization.Get("Script/MadeT2Nest"); }
            }

            public static string MadeWonder
            {
                get { return ScriptLocalization.Get("Script/MadeWonder"); }
            }

            public static string Mastery_Popup_Sleeping_Time_Increase
            {
                get { return ScriptLocalization.Get("Script/Mastery_Popup_Sleeping_Time_Increase"); }
            }

            public static string Mastery_Popup_Stamina
            {
                get { return ScriptLocalization.Get("Script/Mastery_Popup_Stamina"); }
            }

            public static string Mastery_Popup_Title
            {
                get { return ScriptLocalization.Get("Script/Mastery_Popup_Title"); }
            }

            public static string Mastery_Popup_Title_LevelUp
            {
                get { return ScriptLocalization.Get("Script/Mastery_Popup_Title_LevelUp"); }
            }

            public static string Mastery_StarTally_Possible
            {
                get { return ScriptLocalization.Get("Script/Mastery_StarTally_Possible"); }
            }

            /// <summary>
            /// MenuItem_BonusItem and MenuItem_BonusItems differ only by a final s, and each key
            /// copies that difference exactly. Renaming either property without editing its literal
            /// keeps the lookup unchanged.
            /// </summary>
            public static string MenuItem_BonusItem
            {
                get { return ScriptLocalization.Get("Script/MenuItem_BonusItem"); }
            }

            public static string MenuItem_BonusItems
            {
                get { return ScriptLocalization.Get("Script/MenuItem_BonusItems"); }
            }

            public static string MergeN
            {
                get { return ScriptLocalization.Get("Script/MergeN"); }
            }

            public static string MonsterHouse_Generic
            {
                get { return ScriptLocalization.Get("Script/MonsterHouse_Generic"); }
            }

            /// <summary>
            /// Moon_2_Event_Name and Moon_Event_Name are unrelated keys. The "_2" sits in the
            /// middle of the term, and no getter here builds keys from a number.
            /// </summary>
            public static string Moon_2_Event_Name
            {
                get { return ScriptLocalization.Get("Script/Moon_2_Event_Name"); }
            }

            public static string Moon_Event_Gacha_Item
            {
                get { return ScriptLocalization.Get("Script/Moon_Event_Gacha_Item"); }
            }

            public static string Moon_Event_Gacha_Reward_Item
            {
                get { return ScriptLocalization.Get("Script/Moon_Event_Gacha_Reward_Item"); }
            }

            public static string Moon_Event_Gacha_Title
            {
                get { return ScriptLocalization.Get("Script/Moon_Event_Gacha_Title"); }
            }

            public static string Moon_Event_Name
            {
                get { return ScriptLocalization.Get("Script/Moon_Event_Name"); }
            }

            public static string MostPopular
            {
                get { return ScriptLocalization.Get("Script/MostPopular"); }
            }

            public static string NewExclamation
            {
                get { return ScriptLocalization.Get("Script/NewExclamation"); }
            }

            public static string NoDragonsToSummon
            {
                get { return ScriptLocalization.Get("Script/NoDragonsToSummon"); }
            }

            /// <summary>
            /// The four NoPurchaseMode_* getters only fetch text. NoPurchaseMode_IncorrectCode
            /// reads no input and checks no code. It returns the same entry on every read, whatever
            /// any caller has entered.
            /// </summary>
            public static string NoPurchaseMode_CurrentSetting
            {
                get { return ScriptLocalization.Get("Script/NoPurchaseMode_CurrentSetting"); }
            }

            public static string NoPurchaseMode_Disable
            {
                get { return ScriptLocalization.Get("Script/NoPurchaseMode_Disable"); }
            }

            public static string NoPurchaseMode_Enable
            {
                get { return ScriptLocalization.Get("Script/NoPurchaseMode_Enable"); }
            }

            public static string NoPurchaseMode_IncorrectCode
            {
                get { return ScriptLocalization.Get("Script/NoPurchaseMode_IncorrectCode"); }
            }

            public static string Notification_Dragon_Power
            {
                get { return ScriptLocalization.Get("Script/Notification_Dragon_Power"); }
            }

            public static string Notification_Friendship
            {
                get { return ScriptLocalization.Get("Script/Notification_Friendship"); }
            }

            public static string Notification_Like
            {
                get { return ScriptLocalization.Get("Script/Notification_Like"); }
            }

            public static string Notification_New_Dragon
            {
                get { return ScriptLocalization.Get("Script/Notification_New_Dragon"); }
            }

            public static string Notification_Stars
            {
                get { return ScriptLocalization.Get("Script/Notification_Stars"); }
            }

            /// <summary>
            /// The 1Day and 7Days in these notification keys are literal characters in fixed terms.
            /// The getters take no arguments, so no duration is substituted, and a different span
            /// would need its own property and key.
            /// </summary>
            public static string Notifications_1Day_NoPlay
            {
                get { return ScriptLocalization.Get("Script/Notifications_1Day_NoPlay"); }
            }

            public static string Notifications_7Days_NoPlay
            {
                get { return ScriptLocalization.Get("Script/Notifications_7Days_NoPlay"); }
            }

            public static string Notifications_Ask_Confirmed_Body
            {
                get { return ScriptLocalization.Get("Script/Notifications_Ask_Confirmed_Body"); }
            }

            public static string Notifications_Ask_Confirmed_Header
            {
                get { return ScriptLocalization.Get("Script/Notifications_Ask_Confirmed_Header"); }
            }

            public static string Notifications_Ask_Denied_Body
            {
                get { return ScriptLocalization.Get("Script/Notifications_Ask_Denied_Body"); }
            }

            public static string Notifications_Ask_Denied_Header
            {
                get { return ScriptLocalization.Get("Script/Notifications_Ask_Denied_Header"); }
            }

            /// <summary>
            /// Body_1, Body_2, ButtonNo, ButtonYes and Header are five separate AskPermission
            /// lookups. None of the getters requests or checks any permission. Each simply returns
            /// its term's text.
            /// </summary>
            public static string Notifications_AskPermission_Body_1
            {
                get { return ScriptLocalization.Get("Script/Notifications_AskPermission_Body_1"); }
            }

            public static string Notifications_AskPermission_Body_2
            {
                get { return ScriptLocalization.Get("Script/Notifications_AskPermission_Body_2"); }
            }

            public static string Notifications_AskPermission_ButtonNo
            {
                get { return ScriptLocalization.Get("Script/Notifications_AskPermission_ButtonNo"); }
            }

            public static string Notifications_AskPermission_ButtonYes
            {
                get { return ScriptLocalization.Get("Script/Notifications_AskPermission_ButtonYes"); }
            }

            public static string Notifications_AskPermission_Header
            {
                get { return ScriptLocalization.Get("Script/Notifications_AskPermission_Header"); }
            }

            public static string Notifications_Dragons_Awake
            {
                get { return ScriptLocalization.Get("Script/Notifications_Dragons_Awake"); }
            }

            public static string Notifications_Energy_Full
            {
                get { return ScriptLocalization.Get("Script/Notifications_Energy_Full"); }
            }

            /// <summary>
            /// Number_0 through Number_9 are ten getters, one per digit, each hard-wired to its own
            /// key such as "Script/Number_7". There is no indexer or method that maps an int to one
            /// of them. Code holding a digit value has to select the matching property itself.
            /// </summary>
            public static string Number_0
            {
                get { return ScriptLocalization.Get("Script/Number_0"); }
            }

            public static string Number_1
            {
                get { return ScriptLocalization.Get("Script/Number_1"); }
            }

            public static string Number_2
            {
                get { return ScriptLocalization.Get("Script/Number_2"); }
            }

            public static string Number_3
            {
                get { return ScriptLocalization.Get("Script/Number_3"); }
            }

            public static string Number_4
            {
                get { return ScriptLocalization.Get("Script/Number_4"); }
            }

            public static string Number_5
            {
                get { return ScriptLocalization.Get("Script/Number_5"); }
            }

            public static string Number_6
            {
                get { return ScriptLocalization.Get("Script/Number_6"); }
            }

            public static string Number_7
            {
                get { return ScriptLocalization.Get("Script/Number_7"); }
            }

            public static string Number_8
            {
                get { return ScriptLocalization.Get("Script/Number_8"); }
            }

            public static string Number_9
            {
                get { return ScriptLocalization.Get("Script/Number_9"); }
            }

            /// <summary>
            /// ObjectLevelLabel, _WithNumber and _WithNumber_Short are three separate terms.
            /// Despite the names, no getter accepts a level number, so the WithNumber properties
            /// return their text exactly as Get gives it, with nothing inserted.
            /// </summary>
            public static string ObjectLevelLabel
            {
                get { return ScriptLocalization.Get("Script/ObjectLevelLabel"); }
            }

            public static string ObjectLevelLabel_WithNumber
            {
                get { return ScriptLocalization.Get("Script/ObjectLevelLabel_WithNumber"); }
            }

            public static string ObjectLevelLabel_WithNumber_Short
            {
                get { return ScriptLocalization.Get("Script/ObjectLevelLabel_WithNumber_Short"); }
            }

            /// <summary>
            /// Off, OffCaps and OffLower, and likewise On, OnCaps and OnLower, are six distinct
            /// terms. This code applies no ToUpper or ToLower. Each casing variant is whatever its
            /// own entry holds, so changing one entry leaves the other two untouched.
            /// </summary>
            public static string Off
            {
                get { return ScriptLocalization.Get("Script/Off"); }
            }

            public static string OffCaps
            {
                get { return ScriptLocalization.Get("Script/OffCaps"); }
            }

            public static string Offer_New_In
            {
                get { return ScriptLocalization.Get("Script/Offer_New_In"); }
            }

            public static string Offer_Other_Buyers
            {
                get { return ScriptLocalization.Get("Script/Offer_Other_Buyers"); }
            }

            public static string OffLower
            {
                get { return ScriptLocalization.Get("Script/OffLower"); }
            }

            public static string On
            {
                get { return ScriptLocalization.Get("Script/On"); }
            }

            public static string OnCaps
            {
                get { return ScriptLocalization.Get("Script/OnCaps"); }
            }

            public static string OnLower
            {
                get { return ScriptLocalization.Get("Script/OnLower"); }
            }

            public static string Paused
            {
                get { return ScriptLocalization.Get("Script/Paused"); }
            }

            public static string Pets_Event_Name
            {
                get { return ScriptLocalization.Get("Script/Pets_Event_Name"); }
            }

            public static string Pets_Event_Rerelease_Name
            {
                get { return ScriptLocalization.Get("Script/Pets_Event_Rerelease_Name"); }
            }

            /// <summary>
            /// Platform_Facebook and Platform_GameCenter only return text for those names. They
            /// make no call to either service and do not check which platform is running.
            /// </summary>
            public static string Platform_Facebook
            {
                get { return ScriptLocalization.Get("Script/Platform_Facebook"); }
            }

            public static string Platform_GameCenter
            {
                get { return ScriptLocalization.Get("Script/Platform_GameCenter"); }
            }

            public static string Pre_Event_Popup_Requirements
            {
                get { return ScriptLocalization.Get("Script/Pre_Event_Popup_Requirements"); }
            }

            public static string Premium_Spinner
            {
                get { return ScriptLocalization.Get("Script/Premium_Spinner"); }
            }

            public static string PremiumFog_UnlockNow
            {
                get { return ScriptLocalization.Get("Script/PremiumFog_UnlockNow"); }
            }

            public static string PremiumLand_Description
            {
                get { return ScriptLocalization.Get("Script/PremiumLand_Description"); }
            }

            public static string PremiumLand_Description_Locked
            {
                get { return ScriptLocalization.Get("Script/PremiumLand_Description_Locked"); }
            }

            public static string ProgressionDupe_TimerLabel
            {
                get { return ScriptLocalization.Get("Script/ProgressionDupe_TimerLabel"); }
            }

            /// <summary>
            /// The Rarity_* getters cover six rarity names plus two label terms, Rarity_Label and
            /// Rarity_Dragon_Label. There is no enum or switch mapping a rarity value to a
            /// property, so a caller working from such a value must pick the matching getter
            /// itself.
            /// </summary>
            public static string Rarity_Common
            {
                get { return ScriptLocalization.Get("Script/Rarity_Common"); }
            }

            public static string Rarity_Dragon_Label
            {
                get { return ScriptLocalization.Get("Script/Rarity_Dragon_Label"); }
            }

            public static string Rarity_Epic
            {
                get { return ScriptLocalization.Get("Script/Rarity_Epic"); }
            }

            public static string Rarity_Label
            {
                get { return ScriptLocalization.Get("Script/Rarity_Label"); }
            }

            public static string Rarity_Legendary
            {
                get { return ScriptLocalization.Get("Script/Rarity_Legendary"); }
            }

            public static string Rarity_Mythical
            {
                get { return ScriptLocalization.Get("Script/Rarity_Mythical"); }
            }

            public static string Rarity_Rare
            {
                get { return ScriptLocalization.Get("Script/Rarity_Rare"); }
            }

            public static string Rarity_Uncommon
            {
                get { return ScriptLocalization.Get("Script/Rarity_Uncommon"); }
            }

            /// <summary>
            /// RetrieveCloudSave_Body and RetrieveCloudSave_ConfirmButton close the class. Like
            /// every getter above, they only return their term's text and neither reads nor
            /// restores any save data.
            /// </summary>
            public static string RetrieveCloudSave_Body
            {
                get { return ScriptLocalization.Get("Script/RetrieveCloudSave_Body"); }
            }

            public static string RetrieveCloudSave_ConfirmButton
            {
                get { return ScriptLocalization.Get("Script/RetrieveCloudSave_ConfirmButton"); }
            }
        }
    }
}
