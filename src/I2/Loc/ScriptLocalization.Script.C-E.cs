/*
 * Maps each localization term in the "Script" category to a read-only static property, so callers
 * can name a term in code instead of typing a key string. Every getter builds nothing at run time:
 * it hands a fixed literal, "Script/" plus the term, to the unqualified static Get and returns
 * that result unchanged. The getters hold no state, cache nothing and never branch, so each read
 * calls Get again and reflects whatever Get yields at that moment. Call sites are checked by
 * property name when built, while the key literal is only matched when Get runs.
 */
namespace I2.Loc
{

		public static partial class ScriptLocalization
		{

		public static partial class Script
		{
			/// <summary>
			/// The key is the "Script/" category prefix followed by text that, for this getter,
			/// repeats the property name exactly: "Script/Competition_Dec_2017_End_Event_Third".
			/// Renaming the property leaves the key untouched, but editing the literal changes
			/// which entry is requested.
			/// </summary>
			public static string Competition_Dec_2017_End_Event_Third
			{
				// Only a getter is declared, so nothing can assign text through this class; any
				// change to what callers see has to come from what Get returns for the key.
				get
				{
					// The category prefix is part of the string passed to Get, so dropping
					// "Script/" would pass a different key, not the same term in a shorter form.
					return Get ("Script/Competition_Dec_2017_End_Event_Third");
				}
			}
			public static string Competition_Dec_2017_End_Event_Title
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_End_Event_Title");
				}
			}
			public static string Competition_Dec_2017_Extra_Life_Full_Refill
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Extra_Life_Full_Refill");
				}
			}
			/// <summary>
			/// The literal repeats the property's own spelling "Leadeboard" letter for letter; the
			/// lookup depends only on the literal, so the two must be kept in step by hand.
			/// </summary>
			public static string Competition_Dec_2017_Leadeboard_Final_Results
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Leadeboard_Final_Results");
				}
			}
			public static string Competition_Dec_2017_Level_Score_Threshold1
			{
				get
				{
					// The 1 belongs to the term itself; no number is formatted into the key or the
					// returned text here.
					return Get ("Script/Competition_Dec_2017_Level_Score_Threshold1");
				}
			}
			public static string Competition_Dec_2017_Name
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Name");
				}
			}
			public static string Competition_Dec_2017_Player_Name_Title
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Player_Name_Title");
				}
			}
			/// <summary>
			/// No string formatting happens in this getter, so any value that belongs in the text
			/// must be inserted by the caller after the read.
			/// </summary>
			public static string Competition_Dec_2017_Shop_Get_x
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Shop_Get_x");
				}
			}
			/// <summary>
			/// The five tier getters are independent keys listed in alphabetical order (Bronze,
			/// Diamond, Gold, Platinum, Silver), so their order in the class says nothing about
			/// tier rank.
			/// </summary>
			public static string Competition_Dec_2017_Tier_Bronze
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Tier_Bronze");
				}
			}
			public static string Competition_Dec_2017_Tier_Diamond
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Tier_Diamond");
				}
			}
			public static string Competition_Dec_2017_Tier_Gold
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Tier_Gold");
				}
			}
			public static string Competition_Dec_2017_Tier_Platinum
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Tier_Platinum");
				}
			}
			public static string Competition_Dec_2017_Tier_Silver
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Tier_Silver");
				}
			}
			public static string Competition_Dec_2017_Welcome_Desc
			{
				get
				{
					return Get ("Script/Competition_Dec_2017_Welcome_Desc");
				}
			}
			/// <summary>
			/// This getter and Competition_NoMovesLeft_Details read two separate entries; reading
			/// one never fetches the other.
			/// </summary>
			public static string Competition_NoMovesLeft
			{
				get
				{
					return Get ("Script/Competition_NoMovesLeft");
				}
			}
			public static string Competition_NoMovesLeft_Details
			{
				get
				{
					return Get ("Script/Competition_NoMovesLeft_Details");
				}
			}
			public static string Competition_Spin
			{
				get
				{
					return Get ("Script/Competition_Spin");
				}
			}
			/// <summary>
			/// Like every getter here, this returns Get's result directly, with no trimming,
			/// fallback or null check added on top.
			/// </summary>
			public static string ContentsPerished
			{
				get
				{
					return Get ("Script/ContentsPerished");
				}
			}
			/// <summary>
			/// The literal keeps the same capitals as the property, "CRM_Offer_One_Time"; the key
			/// is passed exactly as written, with no case change applied.
			/// </summary>
			public static string CRM_Offer_One_Time
			{
				get
				{
					return Get ("Script/CRM_Offer_One_Time");
				}
			}
			/// <summary>
			/// Currency texts come as Plural and Singular pairs for Coins, Energy, Premium and
			/// Stone. Nothing here looks at a count, so choosing the form for 1 versus 5 coins
			/// falls to the caller, which reads one of the two properties.
			/// </summary>
			public static string Currency_Coins_Plural
			{
				get
				{
					return Get ("Script/Currency_Coins_Plural");
				}
			}
			public static string Currency_Coins_Singular
			{
				get
				{
					return Get ("Script/Currency_Coins_Singular");
				}
			}
			public static string Currency_Energy_Plural
			{
				get
				{
					return Get ("Script/Currency_Energy_Plural");
				}
			}
			public static string Currency_Energy_Singular
			{
				get
				{
					return Get ("Script/Currency_Energy_Singular");
				}
			}
			public static string Currency_Premium_Plural
			{
				get
				{
					return Get ("Script/Currency_Premium_Plural");
				}
			}
			public static string Currency_Premium_Singular
			{
				get
				{
					return Get ("Script/Currency_Premium_Singular");
				}
			}
			public static string Currency_Stone_Plural
			{
				get
				{
					return Get ("Script/Currency_Stone_Plural");
				}
			}
			public static string Currency_Stone_Singular
			{
				get
				{
					return Get ("Script/Currency_Stone_Singular");
				}
			}
			/// <summary>
			/// Currency_StoneBricks has a single key with no Singular or Plural split, unlike the
			/// four pairs above it.
			/// </summary>
			public static string Currency_StoneBricks
			{
				get
				{
					return Get ("Script/Currency_StoneBricks");
				}
			}
			/// <summary>
			/// The result is whatever text the entry holds; this getter does not read any game
			/// state to fill it in.
			/// </summary>
			public static string CurrentGame
			{
				get
				{
					return Get ("Script/CurrentGame");
				}
			}
			/// <summary>
			/// Here the property name and the key differ: the name has a double underscore where
			/// the literal has a space, "Daily_Quest _Giver_Thanks_01". An identifier cannot hold a
			/// space, so copying the property name into the literal would request a different key.
			/// </summary>
			public static string Daily_Quest__Giver_Thanks_01
			{
				get
				{
					return Get ("Script/Daily_Quest _Giver_Thanks_01");
				}
			}
			/// <summary>
			/// Same spaced key form as Thanks_01; the literal keeps the space after "Daily_Quest".
			/// </summary>
			public static string Daily_Quest__Giver_Thanks_02
			{
				get
				{
					return Get ("Script/Daily_Quest _Giver_Thanks_02");
				}
			}
			/// <summary>
			/// Same spaced key form; the suffix 03 is two digits, matching 01 and 02.
			/// </summary>
			public static string Daily_Quest__Giver_Thanks_03
			{
				get
				{
					return Get ("Script/Daily_Quest _Giver_Thanks_03");
				}
			}
			/// <summary>
			/// The three Daily_Quest__Giver_UI_* getters also use the spaced key. ReturnsIn and
			/// TimeLeft come back as fixed text with no time value inserted.
			/// </summary>
			public static string Daily_Quest__Giver_UI_ReturnsIn
			{
				get
				{
					return Get ("Script/Daily_Quest _Giver_UI_ReturnsIn");
				}
			}
			public static string Daily_Quest__Giver_UI_TimeLeft
			{
				get
				{
					return Get ("Script/Daily_Quest _Giver_UI_TimeLeft");
				}
			}
			public static string Daily_Quest__Giver_UI_YourHelp
			{
				get
				{
					return Get ("Script/Daily_Quest _Giver_UI_YourHelp");
				}
			}
			/// <summary>
			/// Daily_Quest_Complete and the Intro series use a single underscore in both name and
			/// key, so the space rule of the Giver_Thanks and Giver_UI getters does not apply to
			/// them.
			/// </summary>
			public static string Daily_Quest_Complete
			{
				get
				{
					return Get ("Script/Daily_Quest_Complete");
				}
			}
			/// <summary>
			/// Intro_01 through Intro_10 are ten separate keys with zero-padded two-digit suffixes.
			/// Any key assembled from a number would have to keep that padding, e.g. 7 becomes "07"
			/// and 10 stays "10".
			/// </summary>
			public static string Daily_Quest_Giver_Intro_01
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_01");
				}
			}
			public static string Daily_Quest_Giver_Intro_02
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_02");
				}
			}
			public static string Daily_Quest_Giver_Intro_03
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_03");
				}
			}
			public static string Daily_Quest_Giver_Intro_04
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_04");
				}
			}
			public static string Daily_Quest_Giver_Intro_05
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_05");
				}
			}
			public static string Daily_Quest_Giver_Intro_06
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_06");
				}
			}
			public static string Daily_Quest_Giver_Intro_07
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_07");
				}
			}
			public static string Daily_Quest_Giver_Intro_08
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_08");
				}
			}
			public static string Daily_Quest_Giver_Intro_09
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_09");
				}
			}
			public static string Daily_Quest_Giver_Intro_10
			{
				get
				{
					return Get ("Script/Daily_Quest_Giver_Intro_10");
				}
			}
			/// <summary>
			/// A single key with no Singular form alongside it; the count of days, if any, is not
			/// part of this read.
			/// </summary>
			public static string Days
			{
				get
				{
					return Get ("Script/Days");
				}
			}
			/// <summary>
			/// Event name texts are plain fixed keys; nothing here checks whether the event is
			/// active.
			/// </summary>
			public static string December_Event_Name_Christmas
			{
				get
				{
					return Get ("Script/December_Event_Name_Christmas");
				}
			}
			/// <summary>
			/// BatterySaver and HighPerformance are two separate keys; nothing here reads a device
			/// or battery setting.
			/// </summary>
			public static string Dialog_Battery_BatterySaver
			{
				get
				{
					return Get ("Script/Dialog_Battery_BatterySaver");
				}
			}
			public static string Dialog_Battery_HighPerformance
			{
				get
				{
					return Get ("Script/Dialog_Battery_HighPerformance");
				}
			}
			/// <summary>
			/// Many Dialog_ texts come as Title/Body or Header/Body pairs under separate keys. A
			/// dialog needing both makes two reads, and each read is its own Get call.
			/// </summary>
			public static string Dialog_BoughtGems_Body
			{
				get
				{
					return Get ("Script/Dialog_BoughtGems_Body");
				}
			}
			public static string Dialog_CampButtonFail_Body
			{
				get
				{
					return Get ("Script/Dialog_CampButtonFail_Body");
				}
			}
			public static string Dialog_CampButtonFail_Title
			{
				get
				{
					return Get ("Script/Dialog_CampButtonFail_Title");
				}
			}
			public static string Dialog_CampStarTally_Body
			{
				get
				{
					return Get ("Script/Dialog_CampStarTally_Body");
				}
			}
			/// <summary>
			/// Title and Body for this dialog are independent keys; changing one entry leaves the
			/// other as it was.
			/// </summary>
			public static string Dialog_CannotSpendGemsChild_Body
			{
				get
				{
					return Get ("Script/Dialog_CannotSpendGemsChild_Body");
				}
			}
			public static string Dialog_CannotSpendGemsChild_Title
			{
				get
				{
					return Get ("Script/Dialog_CannotSpendGemsChild_Title");
				}
			}
			public static string Dialog_CollectDailyGems_Body
			{
				get
				{
					return Get ("Script/Dialog_CollectDailyGems_Body");
				}
			}
			public static string Dialog_ConfirmMerge_Body
			{
				get
				{
					return Get ("Script/Dialog_ConfirmMerge_Body");
				}
			}
			public static string Dialog_ConfirmPurchase_Body
			{
				get
				{
					return Get ("Script/Dialog_ConfirmPurchase_Body");
				}
			}
			public static string Dialog_ConfirmPurchase_Header
			{
				get
				{
					return Get ("Script/Dialog_ConfirmPurchase_Header");
				}
			}
			public static string Dialog_ConfirmUnlock_Body
			{
				get
				{
					return Get ("Script/Dialog_ConfirmUnlock_Body");
				}
			}
			public static string Dialog_DailyGems_Confirm_Body
			{
				get
				{
					return Get ("Script/Dialog_DailyGems_Confirm_Body");
				}
			}
			/// <summary>
			/// Disable and Enable no-purchase-mode dialogs each have their own Title and Body, four
			/// keys in all, apart from the two Directions keys further down.
			/// </summary>
			public static string Dialog_DisableNoPurchaseMode_Body
			{
				get
				{
					return Get ("Script/Dialog_DisableNoPurchaseMode_Body");
				}
			}
			public static string Dialog_DisableNoPurchaseMode_Title
			{
				get
				{
					return Get ("Script/Dialog_DisableNoPurchaseMode_Title");
				}
			}
			public static string Dialog_DiscussConfirm_Body
			{
				get
				{
					return Get ("Script/Dialog_DiscussConfirm_Body");
				}
			}
			public static string Dialog_DiscussConfirm_Title
			{
				get
				{
					return Get ("Script/Dialog_DiscussConfirm_Title");
				}
			}
			public static string Dialog_DragonPowerInfo_Body
			{
				get
				{
					return Get ("Script/Dialog_DragonPowerInfo_Body");
				}
			}
			public static string Dialog_EmailTheDev_Body
			{
				get
				{
					return Get ("Script/Dialog_EmailTheDev_Body");
				}
			}
			public static string Dialog_EmailTheDev_Title
			{
				get
				{
					return Get ("Script/Dialog_EmailTheDev_Title");
				}
			}
			public static string Dialog_EnableNoPurchaseMode_Body
			{
				get
				{
					return Get ("Script/Dialog_EnableNoPurchaseMode_Body");
				}
			}
			public static string Dialog_EnableNoPurchaseMode_Title
			{
				get
				{
					return Get ("Script/Dialog_EnableNoPurchaseMode_Title");
				}
			}
			public static string Dialog_Energy_Full
			{
				get
				{
					return Get ("Script/Dialog_Energy_Full");
				}
			}
			/// <summary>
			/// The LevelInfo getters come in sets per stat. FastestTime, HealedLand, HomeScore and
			/// Points each have _None, _Tally and _Title, while DragonPower has _None, TallyA and
			/// TallyB and no _Title.
			/// </summary>
			public static string Dialog_LevelInfo_DragonPower_None
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_DragonPower_None");
				}
			}
			/// <summary>
			/// TallyA and TallyB are two separate keys; nothing here joins them, so any combined
			/// text is assembled by the caller.
			/// </summary>
			public static string Dialog_LevelInfo_DragonPower_TallyA
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_DragonPower_TallyA");
				}
			}
			public static string Dialog_LevelInfo_DragonPower_TallyB
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_DragonPower_TallyB");
				}
			}
			public static string Dialog_LevelInfo_FastestTime_None
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_FastestTime_None");
				}
			}
			public static string Dialog_LevelInfo_FastestTime_Tally
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_FastestTime_Tally");
				}
			}
			public static string Dialog_LevelInfo_FastestTime_Title
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_FastestTime_Title");
				}
			}
			public static string Dialog_LevelInfo_HealedLand_None
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_HealedLand_None");
				}
			}
			public static string Dialog_LevelInfo_HealedLand_Tally
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_HealedLand_Tally");
				}
			}
			public static string Dialog_LevelInfo_HealedLand_Title
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_HealedLand_Title");
				}
			}
			public static string Dialog_LevelInfo_HomeScore_None
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_HomeScore_None");
				}
			}
			public static string Dialog_LevelInfo_HomeScore_Tally
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_HomeScore_Tally");
				}
			}
			public static string Dialog_LevelInfo_HomeScore_Title
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_HomeScore_Title");
				}
			}
			public static string Dialog_LevelInfo_Points_None
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_Points_None");
				}
			}
			public static string Dialog_LevelInfo_Points_Tally
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_Points_Tally");
				}
			}
			public static string Dialog_LevelInfo_Points_Title
			{
				get
				{
					return Get ("Script/Dialog_LevelInfo_Points_Title");
				}
			}
			public static string Dialog_LevelLootInfo_Body
			{
				get
				{
					return Get ("Script/Dialog_LevelLootInfo_Body");
				}
			}
			public static string Dialog_LevelStarsEarned_Body
			{
				get
				{
					return Get ("Script/Dialog_LevelStarsEarned_Body");
				}
			}
			public static string Dialog_LevelStarsEarned_Title
			{
				get
				{
					return Get ("Script/Dialog_LevelStarsEarned_Title");
				}
			}
			public static string Dialog_LevelUpdated_Body
			{
				get
				{
					return Get ("Script/Dialog_LevelUpdated_Body");
				}
			}
			public static string Dialog_LevelUpdated_Title
			{
				get
				{
					return Get ("Script/Dialog_LevelUpdated_Title");
				}
			}
			/// <summary>
			/// Body_Plural and Body_Singular are separate keys with no count logic here; Progress
			/// is a third, unrelated key.
			/// </summary>
			public static string Dialog_MultiWinReward_Body_Plural
			{
				get
				{
					return Get ("Script/Dialog_MultiWinReward_Body_Plural");
				}
			}
			public static string Dialog_MultiWinReward_Body_Singular
			{
				get
				{
					return Get ("Script/Dialog_MultiWinReward_Body_Singular");
				}
			}
			public static string Dialog_MultiWinReward_Progress
			{
				get
				{
					return Get ("Script/Dialog_MultiWinReward_Progress");
				}
			}
			public static string Dialog_NoBuilders_Body
			{
				get
				{
					return Get ("Script/Dialog_NoBuilders_Body");
				}
			}
			public static string Dialog_NoBuilders_Title
			{
				get
				{
					return Get ("Script/Dialog_NoBuilders_Title");
				}
			}
			public static string Dialog_NoEnergy_ShortcutToCamp_Body
			{
				get
				{
					return Get ("Script/Dialog_NoEnergy_ShortcutToCamp_Body");
				}
			}
			public static string Dialog_NoEnergy_ShortcutToCamp_Header
			{
				get
				{
					return Get ("Script/Dialog_NoEnergy_ShortcutToCamp_Header");
				}
			}
			/// <summary>
			/// The Directions keys are separate from the Dialog_EnableNoPurchaseMode_* and
			/// Dialog_DisableNoPurchaseMode_* keys; each of the six is fetched on its own.
			/// </summary>
			public static string Dialog_NoPurchaseMode_Directions_Disable
			{
				get
				{
					return Get ("Script/Dialog_NoPurchaseMode_Directions_Disable");
				}
			}
			public static string Dialog_NoPurchaseMode_Directions_Enable
			{
				get
				{
					return Get ("Script/Dialog_NoPurchaseMode_Directions_Enable");
				}
			}
			/// <summary>
			/// BodyA and BodyB are distinct entries; nothing here joins them or picks one.
			/// </summary>
			public static string Dialog_NotEnoughChalices_BodyA
			{
				get
				{
					return Get ("Script/Dialog_NotEnoughChalices_BodyA");
				}
			}
			public static string Dialog_NotEnoughChalices_BodyB
			{
				get
				{
					return Get ("Script/Dialog_NotEnoughChalices_BodyB");
				}
			}
			public static string Dialog_NotEnoughChalices_Title
			{
				get
				{
					return Get ("Script/Dialog_NotEnoughChalices_Title");
				}
			}
			public static string Dialog_NotEnoughGems_Body
			{
				get
				{
					return Get ("Script/Dialog_NotEnoughGems_Body");
				}
			}
			public static string Dialog_NotEnoughGems_Title
			{
				get
				{
					return Get ("Script/Dialog_NotEnoughGems_Title");
				}
			}
			public static string Dialog_NotEnoughSpace_Body
			{
				get
				{
					return Get ("Script/Dialog_NotEnoughSpace_Body");
				}
			}
			public static string Dialog_NotEnoughSpace_Title
			{
				get
				{
					return Get ("Script/Dialog_NotEnoughSpace_Title");
				}
			}
			/// <summary>
			/// The PreRate set has four keys, Body, Lots, Meh and Title, each read independently.
			/// </summary>
			public static string Dialog_PreRate_Body
			{
				get
				{
					return Get ("Script/Dialog_PreRate_Body");
				}
			}
			public static string Dialog_PreRate_Lots
			{
				get
				{
					return Get ("Script/Dialog_PreRate_Lots");
				}
			}
			public static string Dialog_PreRate_Meh
			{
				get
				{
					return Get ("Script/Dialog_PreRate_Meh");
				}
			}
			public static string Dialog_PreRate_Title
			{
				get
				{
					return Get ("Script/Dialog_PreRate_Title");
				}
			}
			public static string Dialog_ProfaneName_Body
			{
				get
				{
					return Get ("Script/Dialog_ProfaneName_Body");
				}
			}
			public static string Dialog_ProfaneName_Header
			{
				get
				{
					return Get ("Script/Dialog_ProfaneName_Header");
				}
			}
			/// <summary>
			/// Two spellings, "Purcahase" and "Purcahse", appear in these keys, each mirrored
			/// exactly in its property. A Title and Body for one outcome can differ:
			/// Dialog_Purcahase_Declined_Title pairs in name with Dialog_Purcahse_Declined_Body, so
			/// searching one spelling finds only part of the set.
			/// </summary>
			public static string Dialog_Purcahase_Cancelled_Title
			{
				get
				{
					return Get ("Script/Dialog_Purcahase_Cancelled_Title");
				}
			}
			public static string Dialog_Purcahase_Declined_Title
			{
				get
				{
					return Get ("Script/Dialog_Purcahase_Declined_Title");
				}
			}
			public static string Dialog_Purcahase_NotAvailable_Body
			{
				get
				{
					return Get ("Script/Dialog_Purcahase_NotAvailable_Body");
				}
			}
			public static string Dialog_Purcahase_NotInitialized_Body
			{
				get
				{
					return Get ("Script/Dialog_Purcahase_NotInitialized_Body");
				}
			}
			public static string Dialog_Purcahase_Unavailable_Title
			{
				get
				{
					return Get ("Script/Dialog_Purcahase_Unavailable_Title");
				}
			}
			/// <summary>
			/// Spelled "Purcahse" in both the property and the literal; the key only matches if
			/// that spelling is kept.
			/// </summary>
			public static string Dialog_Purcahse_BillingNotReady_Body
			{
				get
				{
					return Get ("Script/Dialog_Purcahse_BillingNotReady_Body");
				}
			}
			public static string Dialog_Purcahse_Declined_Body
			{
				get
				{
					return Get ("Script/Dialog_Purcahse_Declined_Body");
				}
			}
			public static string Dialog_Purcahse_ErrorUnknown_Body
			{
				get
				{
					return Get ("Script/Dialog_Purcahse_ErrorUnknown_Body");
				}
			}
			public static string Dialog_Purcahse_StillPending_Body
			{
				get
				{
					return Get ("Script/Dialog_Purcahse_StillPending_Body");
				}
			}
			public static string Dialog_Purcahse_Unavailable_Body
			{
				get
				{
					return Get ("Script/Dialog_Purcahse_Unavailable_Body");
				}
			}
			public static string Dialog_Purcahse_UserCancelled_Body
			{
				get
				{
					return Get ("Script/Dialog_Purcahse_UserCancelled_Body");
				}
			}
			/// <summary>
			/// A third spelling, "Purchase", is used from here on; these keys are separate from the
			/// "Purcahase" and "Purcahse" entries above.
			/// </summary>
			public static string Dialog_Purchase_Error
			{
				get
				{
					return Get ("Script/Dialog_Purchase_Error");
				}
			}
			public static string Dialog_Purchase_Fail_Body
			{
				get
				{
					return Get ("Script/Dialog_Purchase_Fail_Body");
				}
			}
			public static string Dialog_Purchase_Fail_Title
			{
				get
				{
					return Get ("Script/Dialog_Purchase_Fail_Title");
				}
			}
			public static string Dialog_Purchase_Incomplete_Title
			{
				get
				{
					return Get ("Script/Dialog_Purchase_Incomplete_Title");
				}
			}
			/// <summary>
			/// PurchaseFail has no underscore between the words, unlike Purchase_Fail just above;
			/// they are distinct keys.
			/// </summary>
			public static string Dialog_PurchaseFail_NoPurchaseMode_Body
			{
				get
				{
					return Get ("Script/Dialog_PurchaseFail_NoPurchaseMode_Body");
				}
			}
			public static string Dialog_PurchaseFail_NoPurchaseMode_Title
			{
				get
				{
					return Get ("Script/Dialog_PurchaseFail_NoPurchaseMode_Title");
				}
			}
			/// <summary>
			/// PurchasesRestored, PurchasesRestoreFailed and RestorePurchases are three differently
			/// ordered key families, each with its own Header and Body.
			/// </summary>
			public static string Dialog_PurchasesRestored_Body
			{
				get
				{
					return Get ("Script/Dialog_PurchasesRestored_Body");
				}
			}
			public static string Dialog_PurchasesRestored_Header
			{
				get
				{
					return Get ("Script/Dialog_PurchasesRestored_Header");
				}
			}
			public static string Dialog_PurchasesRestoreFailed_Body
			{
				get
				{
					return Get ("Script/Dialog_PurchasesRestoreFailed_Body");
				}
			}
			public static string Dialog_PurchasesRestoreFailed_Header
			{
				get
				{
					return Get ("Script/Dialog_PurchasesRestoreFailed_Header");
				}
			}
			public static string Dialog_Rate_Success_Body
			{
				get
				{
					return Get ("Script/Dialog_Rate_Success_Body");
				}
			}
			public static string Dialog_Rate_Success_Title
			{
				get
				{
					return Get ("Script/Dialog_Rate_Success_Title");
				}
			}
			public static string Dialog_RefillChalices_Body
			{
				get
				{
					return Get ("Script/Dialog_RefillChalices_Body");
				}
			}
			public static string Dialog_RefillChalices_Title
			{
				get
				{
					return Get ("Script/Dialog_RefillChalices_Title");
				}
			}
			public static string Dialog_ResetLevel_Body
			{
				get
				{
					return Get ("Script/Dialog_ResetLevel_Body");
				}
			}
			public static string Dialog_ResetLevel_Title
			{
				get
				{
					return Get ("Script/Dialog_ResetLevel_Title");
				}
			}
			public static string Dialog_ResetTutorial_Body
			{
				get
				{
					return Get ("Script/Dialog_ResetTutorial_Body");
				}
			}
			public static string Dialog_ResetTutorialSuccess_Body
			{
				get
				{
					return Get ("Script/Dialog_ResetTutorialSuccess_Body");
				}
			}
			public static string Dialog_RestorePurchases_Body
			{
				get
				{
					return Get ("Script/Dialog_RestorePurchases_Body");
				}
			}
			/// <summary>
			/// A button label stored as its own key next to the Header and Body of the same dialog.
			/// </summary>
			public static string Dialog_RestorePurchases_ConfirmButton
			{
				get
				{
					return Get ("Script/Dialog_RestorePurchases_ConfirmButton");
				}
			}
			public static string Dialog_RestorePurchases_Header
			{
				get
				{
					return Get ("Script/Dialog_RestorePurchases_Header");
				}
			}
			public static string Dialog_SelectAReward_Body
			{
				get
				{
					return Get ("Script/Dialog_SelectAReward_Body");
				}
			}
			public static string Dialog_SelectAReward_Title
			{
				get
				{
					return Get ("Script/Dialog_SelectAReward_Title");
				}
			}
			public static string Dialog_SellConfirm_Body
			{
				get
				{
					return Get ("Script/Dialog_SellConfirm_Body");
				}
			}
			public static string Dialog_SellConfirm_Title
			{
				get
				{
					return Get ("Script/Dialog_SellConfirm_Title");
				}
			}
			public static string Dialog_SendFeedback_Body
			{
				get
				{
					return Get ("Script/Dialog_SendFeedback_Body");
				}
			}
			public static string Dialog_SendFeedback_Title
			{
				get
				{
					return Get ("Script/Dialog_SendFeedback_Title");
				}
			}
			public static string Dialog_SpeedUpConstruction_Body
			{
				get
				{
					return Get ("Script/Dialog_SpeedUpConstruction_Body");
				}
			}
			public static string Dialog_SpeedUpConstruction_Title
			{
				get
				{
					return Get ("Script/Dialog_SpeedUpConstruction_Title");
				}
			}
			public static string Dialog_TrashConfirm_Body
			{
				get
				{
					return Get ("Script/Dialog_TrashConfirm_Body");
				}
			}
			public static string Dialog_TrashConfirm_Title
			{
				get
				{
					return Get ("Script/Dialog_TrashConfirm_Title");
				}
			}
			/// <summary>
			/// AppleStore and GoogleStore are separate keys; nothing here checks the platform, so
			/// the caller chooses which to read.
			/// </summary>
			public static string Dialog_Update_NewVersion_AppleStore
			{
				get
				{
					return Get ("Script/Dialog_Update_NewVersion_AppleStore");
				}
			}
			public static string Dialog_Update_NewVersion_Button
			{
				get
				{
					return Get ("Script/Dialog_Update_NewVersion_Button");
				}
			}
			public static string Dialog_Update_NewVersion_GoogleStore
			{
				get
				{
					return Get ("Script/Dialog_Update_NewVersion_GoogleStore");
				}
			}
			public static string Dialog_Update_NewVersion_Text
			{
				get
				{
					return Get ("Script/Dialog_Update_NewVersion_Text");
				}
			}
			public static string Dialog_Update_NewVersion_Title
			{
				get
				{
					return Get ("Script/Dialog_Update_NewVersion_Title");
				}
			}
			public static string Dialog_WakeAll_Body
			{
				get
				{
					return Get ("Script/Dialog_WakeAll_Body");
				}
			}
			public static string Dialog_WakeAll_Title
			{
				get
				{
					return Get ("Script/Dialog_WakeAll_Title");
				}
			}
			public static string Dialog_WatchAdConfirm_Body
			{
				get
				{
					return Get ("Script/Dialog_WatchAdConfirm_Body");
				}
			}
			public static string Dialog_WatchAdConfirm_Title
			{
				get
				{
					return Get ("Script/Dialog_WatchAdConfirm_Title");
				}
			}
			/// <summary>
			/// DialogCannotSellLast has no underscore after "Dialog", so it sorts after all Dialog_
			/// entries and a search on "Dialog_" does not find it.
			/// </summary>
			public static string DialogCannotSellLast_Body
			{
				get
				{
					return Get ("Script/DialogCannotSellLast_Body");
				}
			}
			public static string DialogCannotSellLast_Title
			{
				get
				{
					return Get ("Script/DialogCannotSellLast_Title");
				}
			}
			/// <summary>
			/// Returned as fixed text; no discount value is formatted in here.
			/// </summary>
			public static string Discount_Off
			{
				get
				{
					return Get ("Script/Discount_Off");
				}
			}
			public static string Discovery_YouDiscovered
			{
				get
				{
					return Get ("Script/Discovery_YouDiscovered");
				}
			}
			/// <summary>
			/// The DoubleDialog set is three independent keys: Header, SubHeader and Warning.
			/// </summary>
			public static string DoubleDialog_Header
			{
				get
				{
					return Get ("Script/DoubleDialog_Header");
				}
			}
			public static string DoubleDialog_SubHeader
			{
				get
				{
					return Get ("Script/DoubleDialog_SubHeader");
				}
			}
			public static string DoubleDialog_Warning
			{
				get
				{
					return Get ("Script/DoubleDialog_Warning");
				}
			}
			/// <summary>
			/// Counted and Unlimited are separate keys; no action count is inserted here, so the
			/// caller picks the key and supplies any number.
			/// </summary>
			public static string Dragon_ActionsLeft_Counted
			{
				get
				{
					return Get ("Script/Dragon_ActionsLeft_Counted");
				}
			}
			public static string Dragon_ActionsLeft_Unlimited
			{
				get
				{
					return Get ("Script/Dragon_ActionsLeft_Unlimited");
				}
			}
			public static string Dragon_CannotPutDownObject
			{
				get
				{
					return Get ("Script/Dragon_CannotPutDownObject");
				}
			}
			public static string Dragon_IsBusy
			{
				get
				{
					return Get ("Script/Dragon_IsBusy");
				}
			}
			public static string DragonBook_Discoveries
			{
				get
				{
					return Get ("Script/DragonBook_Discoveries");
				}
			}
			/// <summary>
			/// T1 and T2 differ only in the tier digit inside the term; each is a separate key.
			/// </summary>
			public static string DragonBook_T1_Dragons
			{
				get
				{
					return Get ("Script/DragonBook_T1_Dragons");
				}
			}
			public static string DragonBook_T2_Dragons
			{
				get
				{
					return Get ("Script/DragonBook_T2_Dragons");
				}
			}
			public static string DragonPower
			{
				get
				{
					return Get ("Script/DragonPower");
				}
			}
			/// <summary>
			/// The six DragonType keys are independent; nothing here maps a dragon to its type
			/// text.
			/// </summary>
			public static string DragonType_Builder
			{
				get
				{
					return Get ("Script/DragonType_Builder");
				}
			}
			public static string DragonType_Defender
			{
				get
				{
					return Get ("Script/DragonType_Defender");
				}
			}
			public static string DragonType_Harvester
			{
				get
				{
					return Get ("Script/DragonType_Harvester");
				}
			}
			public static string DragonType_Trophy
			{
				get
				{
					return Get ("Script/DragonType_Trophy");
				}
			}
			public static string DragonType_Worker
			{
				get
				{
					return Get ("Script/DragonType_Worker");
				}
			}
			public static string DragonType_Zoomer
			{
				get
				{
					return Get ("Script/DragonType_Zoomer");
				}
			}
			/// <summary>
			/// Earthday_2 and Earthday keys are separate entries, each event having its own
			/// Gacha_Reward_Item and Name.
			/// </summary>
			public static string Earthday_2_Event_Gacha_Reward_Item
			{
				get
				{
					return Get ("Script/Earthday_2_Event_Gacha_Reward_Item");
				}
			}
			public static string Earthday_2_Event_Name
			{
				get
				{
					return Get ("Script/Earthday_2_Event_Name");
				}
			}
			public static string Earthday_Event_Gacha_Reward_Item
			{
				get
				{
					return Get ("Script/Earthday_Event_Gacha_Reward_Item");
				}
			}
			public static string Earthday_Event_Name
			{
				get
				{
					return Get ("Script/Earthday_Event_Name");
				}
			}
			/// <summary>
			/// Easter follows the same two-key pattern, Gacha_Reward_Item and Name.
			/// </summary>
			public static string Easter_Event_Gacha_Reward_Item
			{
				get
				{
					return Get ("Script/Easter_Event_Gacha_Reward_Item");
				}
			}
			public static string Easter_Event_Name
			{
				get
				{
					return Get ("Script/Easter_Event_Name");
				}
			}
			/// <summary>
			/// A one-word term; the key is just "Script/Egg", the prefix and the property name.
			/// </summary>
			public static string Egg
			{
				get
				{
					return Get ("Script/Egg");
				}
			}
			/// <summary>
			/// Header and Selected are read separately; each read calls Get once and returns its
			/// result unchanged, like every getter above.
			/// </summary>
			public static string EggBank_Decision_Header
			{
				get
				{
					return Get ("Script/EggBank_Decision_Header");
				}
			}
			public static string EggBank_Decision_Selected
			{
				get
				{
					return Get ("Script/EggBank_Decision_Selected");
				}
			}
		}
	}

}
