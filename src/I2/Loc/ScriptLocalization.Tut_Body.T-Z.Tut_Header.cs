/*
 * Exposes tutorial text as typed static properties, each forwarding one fixed key to
 * ScriptLocalization.Get and returning whatever that call returns. Two nested classes split the
 * keys by prefix. Tut_Body reads keys under "Tut/Body/" and Tut_Header reads keys under
 * "Tut/Header/", with the property name repeated as the final key segment. No property stores a
 * value or shares state, so every read is a fresh Get call and the order of reads never matters.
 * The outer and nested classes are partial, so other declarations may add members, but a name
 * declared twice within one class will not compile.
 */
using UnityEngine;

namespace I2.Loc
{
	public static partial class ScriptLocalization 
	{
		public static partial class Tut_Body 
		{
			/// <summary>
			/// Each property name matches the last key segment, so Tip_NonMatchingObjects_1 reads
			/// "Tut/Body/Tip_NonMatchingObjects_1". Renaming the property leaves the key unchanged,
			/// and editing only the string changes which entry is fetched while callers see the
			/// same name.
			/// </summary>
			public static string	Tip_NonMatchingObjects_1
			{
				// The key is a plain literal that the compiler never checks against the
				// localization data. A misspelt key still builds, and what a read then yields is
				// decided inside Get, not here.
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_NonMatchingObjects_1");}
			}
			/// <summary>
			/// The _1 to _4 suffixes are four independent keys, not one text split by code. Adding
			/// a fifth step needs both a new property and a new entry under the matching key.
			/// </summary>
			public static string	Tip_NonMatchingObjects_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_NonMatchingObjects_2");}
			}
			public static string	Tip_NonMatchingObjects_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_NonMatchingObjects_3");}
			}
			public static string	Tip_NonMatchingObjects_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_NonMatchingObjects_4");}
			}
			/// <summary>
			/// Tip_Points follows the same numbered pattern, _1 to _4. Code that builds a property
			/// choice from a counter must stop at 4 for this group, because no _5 member exists.
			/// </summary>
			public static string	Tip_Points_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Points_1");}
			}
			public static string	Tip_Points_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Points_2");}
			}
			public static string	Tip_Points_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Points_3");}
			}
			public static string	Tip_Points_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Points_4");}
			}
			/// <summary>
			/// Tip_QuestGiver stops at _3, while neighbouring groups reach _4, _5 or _10. Each
			/// group's upper bound is simply the highest suffix declared for it here.
			/// </summary>
			public static string	Tip_QuestGiver_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_QuestGiver_1");}
			}
			public static string	Tip_QuestGiver_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_QuestGiver_2");}
			}
			public static string	Tip_QuestGiver_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_QuestGiver_3");}
			}
			/// <summary>
			/// Tip_SacredAlarms is the longest body sequence, running from _1 through _10.
			/// </summary>
			public static string	Tip_SacredAlarms_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_1");}
			}
			/// <summary>
			/// Members are ordered by name as text, not by numeric value, which is why _10 sits
			/// between _1 and _2. The order has no effect on lookup, since each getter stands
			/// alone.
			/// </summary>
			public static string	Tip_SacredAlarms_10
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_10");}
			}
			/// <summary>
			/// _2 through _9 follow _10 only because of that text ordering. Reordering or inserting
			/// members changes nothing at run time.
			/// </summary>
			public static string	Tip_SacredAlarms_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_2");}
			}
			public static string	Tip_SacredAlarms_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_3");}
			}
			public static string	Tip_SacredAlarms_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_4");}
			}
			public static string	Tip_SacredAlarms_5
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_5");}
			}
			public static string	Tip_SacredAlarms_6
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_6");}
			}
			public static string	Tip_SacredAlarms_7
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_7");}
			}
			public static string	Tip_SacredAlarms_8
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_8");}
			}
			public static string	Tip_SacredAlarms_9
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_SacredAlarms_9");}
			}
			/// <summary>
			/// Tip_ScreenDragLock_1 to _5 use different keys from Tome_ScreenDragLock2_1 to _5
			/// further down. The names differ only in the Tip_/Tome_ prefix and the "2", so
			/// choosing the wrong one yields different text without any compile error.
			/// </summary>
			public static string	Tip_ScreenDragLock_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_ScreenDragLock_1");}
			}
			public static string	Tip_ScreenDragLock_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_ScreenDragLock_2");}
			}
			public static string	Tip_ScreenDragLock_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_ScreenDragLock_3");}
			}
			public static string	Tip_ScreenDragLock_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_ScreenDragLock_4");}
			}
			public static string	Tip_ScreenDragLock_5
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_ScreenDragLock_5");}
			}
			/// <summary>
			/// Tip_StoneCollected has three steps, _1 to _3.
			/// </summary>
			public static string	Tip_StoneCollected_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_StoneCollected_1");}
			}
			public static string	Tip_StoneCollected_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_StoneCollected_2");}
			}
			public static string	Tip_StoneCollected_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_StoneCollected_3");}
			}
			/// <summary>
			/// Tip_StoneFull has four steps, _1 to _4. Its keys are separate from
			/// Tip_StoneCollected even though both share the Tip_Stone stem.
			/// </summary>
			public static string	Tip_StoneFull_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_StoneFull_1");}
			}
			public static string	Tip_StoneFull_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_StoneFull_2");}
			}
			public static string	Tip_StoneFull_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_StoneFull_3");}
			}
			public static string	Tip_StoneFull_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_StoneFull_4");}
			}
			/// <summary>
			/// Tip_TapCoin has five steps, _1 to _5.
			/// </summary>
			public static string	Tip_TapCoin_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_TapCoin_1");}
			}
			public static string	Tip_TapCoin_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_TapCoin_2");}
			}
			public static string	Tip_TapCoin_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_TapCoin_3");}
			}
			public static string	Tip_TapCoin_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_TapCoin_4");}
			}
			public static string	Tip_TapCoin_5
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_TapCoin_5");}
			}
			/// <summary>
			/// Three sequences share the Tip_WakeTest stem with different lengths. AllAsleep runs
			/// _1 to _3, SendToSleepButton _1 to _2 and WakeButton _1 to _3, so a shared counter
			/// cannot index all three.
			/// </summary>
			public static string	Tip_WakeTest_AllAsleep_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_WakeTest_AllAsleep_1");}
			}
			public static string	Tip_WakeTest_AllAsleep_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_WakeTest_AllAsleep_2");}
			}
			public static string	Tip_WakeTest_AllAsleep_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_WakeTest_AllAsleep_3");}
			}
			/// <summary>
			/// SendToSleepButton has only _1 and _2. A third step here would read nothing from this
			/// class.
			/// </summary>
			public static string	Tip_WakeTest_SendToSleepButton_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_WakeTest_SendToSleepButton_1");}
			}
			public static string	Tip_WakeTest_SendToSleepButton_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_WakeTest_SendToSleepButton_2");}
			}
			/// <summary>
			/// WakeButton returns to three steps, _1 to _3.
			/// </summary>
			public static string	Tip_WakeTest_WakeButton_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_WakeTest_WakeButton_1");}
			}
			public static string	Tip_WakeTest_WakeButton_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_WakeTest_WakeButton_2");}
			}
			public static string	Tip_WakeTest_WakeButton_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_WakeTest_WakeButton_3");}
			}
			/// <summary>
			/// Tip_Zomblin_Cave, Tip_Zomblin2 and the later Tome_ZomblinCaves are three unrelated
			/// key families. Their names differ by an underscore, a digit or a plural, so each must
			/// be copied exactly.
			/// </summary>
			public static string	Tip_Zomblin_Cave_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Zomblin_Cave_1");}
			}
			public static string	Tip_Zomblin_Cave_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Zomblin_Cave_2");}
			}
			public static string	Tip_Zomblin_Cave_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Zomblin_Cave_3");}
			}
			/// <summary>
			/// Tip_Zomblin2 runs _1 to _3. The "2" is part of the key text, not a step number.
			/// </summary>
			public static string	Tip_Zomblin2_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Zomblin2_1");}
			}
			public static string	Tip_Zomblin2_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Zomblin2_2");}
			}
			public static string	Tip_Zomblin2_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tip_Zomblin2_3");}
			}
			/// <summary>
			/// The Tome_ names start here and continue to the end of Tut_Body. They use the same
			/// "Tut/Body/" prefix as the Tip_ names; only the key segment differs.
			/// </summary>
			public static string	Tome_DeadLand_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadLand_1");}
			}
			/// <summary>
			/// _PEPPE variants are separate keys beside the plain ones. Tome_DeadLand has _1 to _3
			/// in both forms but _4 only as _PEPPE, so code that picks a form cannot assume a plain
			/// counterpart exists for every step.
			/// </summary>
			public static string	Tome_DeadLand_1_PEPPE
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadLand_1_PEPPE");}
			}
			public static string	Tome_DeadLand_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadLand_2");}
			}
			public static string	Tome_DeadLand_2_PEPPE
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadLand_2_PEPPE");}
			}
			public static string	Tome_DeadLand_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadLand_3");}
			}
			public static string	Tome_DeadLand_3_PEPPE
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadLand_3_PEPPE");}
			}
			/// <summary>
			/// Tome_DeadLand_4_PEPPE is the only step 4 in this family.
			/// </summary>
			public static string	Tome_DeadLand_4_PEPPE
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadLand_4_PEPPE");}
			}
			/// <summary>
			/// Tome_DeadStuff runs _1 to _3 with no _PEPPE variants.
			/// </summary>
			public static string	Tome_DeadStuff_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadStuff_1");}
			}
			public static string	Tome_DeadStuff_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadStuff_2");}
			}
			public static string	Tome_DeadStuff_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DeadStuff_3");}
			}
			/// <summary>
			/// Tome_DefenderPortals has just two steps.
			/// </summary>
			public static string	Tome_DefenderPortals_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DefenderPortals_1");}
			}
			public static string	Tome_DefenderPortals_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DefenderPortals_2");}
			}
			/// <summary>
			/// Tome_DirectDragons runs _1 to _4.
			/// </summary>
			public static string	Tome_DirectDragons_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DirectDragons_1");}
			}
			public static string	Tome_DirectDragons_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DirectDragons_2");}
			}
			public static string	Tome_DirectDragons_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DirectDragons_3");}
			}
			public static string	Tome_DirectDragons_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DirectDragons_4");}
			}
			/// <summary>
			/// Tome_DragonPortals runs _1 to _5. It is distinct from the header key
			/// SD_DragonPortals_1, which lives in Tut_Header under another prefix.
			/// </summary>
			public static string	Tome_DragonPortals_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DragonPortals_1");}
			}
			public static string	Tome_DragonPortals_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DragonPortals_2");}
			}
			public static string	Tome_DragonPortals_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DragonPortals_3");}
			}
			public static string	Tome_DragonPortals_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DragonPortals_4");}
			}
			public static string	Tome_DragonPortals_5
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_DragonPortals_5");}
			}
			/// <summary>
			/// Tome_Essence runs _1 to _3.
			/// </summary>
			public static string	Tome_Essence_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_Essence_1");}
			}
			public static string	Tome_Essence_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_Essence_2");}
			}
			public static string	Tome_Essence_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_Essence_3");}
			}
			/// <summary>
			/// Tome_EssenceReminder is its own family with two steps, not a continuation of
			/// Tome_Essence.
			/// </summary>
			public static string	Tome_EssenceReminder_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_EssenceReminder_1");}
			}
			public static string	Tome_EssenceReminder_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_EssenceReminder_2");}
			}
			/// <summary>
			/// Tome_HarvesterPortals declares only _1. Tome_Rewards and Tome_ZoomerPortals below
			/// are likewise single-entry families.
			/// </summary>
			public static string	Tome_HarvesterPortals_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_HarvesterPortals_1");}
			}
			/// <summary>
			/// Tome_IntroHelpMe has plain _1 to _3.
			/// </summary>
			public static string	Tome_IntroHelpMe_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_IntroHelpMe_1");}
			}
			public static string	Tome_IntroHelpMe_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_IntroHelpMe_2");}
			}
			/// <summary>
			/// Only step 2 of Tome_IntroHelpMe has a _PEPPE form. Asking for a _PEPPE version of
			/// step 1 or 3 has no property to call.
			/// </summary>
			public static string	Tome_IntroHelpMe_2_PEPPE
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_IntroHelpMe_2_PEPPE");}
			}
			public static string	Tome_IntroHelpMe_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_IntroHelpMe_3");}
			}
			/// <summary>
			/// Tome_MatchDeadHearts runs _1 to _4.
			/// </summary>
			public static string	Tome_MatchDeadHearts_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_MatchDeadHearts_1");}
			}
			public static string	Tome_MatchDeadHearts_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_MatchDeadHearts_2");}
			}
			public static string	Tome_MatchDeadHearts_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_MatchDeadHearts_3");}
			}
			public static string	Tome_MatchDeadHearts_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_MatchDeadHearts_4");}
			}
			/// <summary>
			/// In Tome_MoveMatch1_1 to _4, the "1" after MoveMatch belongs to the family name. The
			/// trailing number is the step.
			/// </summary>
			public static string	Tome_MoveMatch1_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_MoveMatch1_1");}
			}
			public static string	Tome_MoveMatch1_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_MoveMatch1_2");}
			}
			public static string	Tome_MoveMatch1_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_MoveMatch1_3");}
			}
			public static string	Tome_MoveMatch1_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_MoveMatch1_4");}
			}
			/// <summary>
			/// Tome_NeighborHealer runs _1 to _5.
			/// </summary>
			public static string	Tome_NeighborHealer_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_NeighborHealer_1");}
			}
			public static string	Tome_NeighborHealer_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_NeighborHealer_2");}
			}
			public static string	Tome_NeighborHealer_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_NeighborHealer_3");}
			}
			public static string	Tome_NeighborHealer_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_NeighborHealer_4");}
			}
			public static string	Tome_NeighborHealer_5
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_NeighborHealer_5");}
			}
			/// <summary>
			/// Tome_ResetLevel runs _1 to _3.
			/// </summary>
			public static string	Tome_ResetLevel_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ResetLevel_1");}
			}
			public static string	Tome_ResetLevel_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ResetLevel_2");}
			}
			public static string	Tome_ResetLevel_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ResetLevel_3");}
			}
			/// <summary>
			/// Tome_Rewards_1 is the only member of its family.
			/// </summary>
			public static string	Tome_Rewards_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_Rewards_1");}
			}
			/// <summary>
			/// Tome_ScreenDragLock2 runs _1 to _5 under keys separate from the Tip_ScreenDragLock
			/// set.
			/// </summary>
			public static string	Tome_ScreenDragLock2_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ScreenDragLock2_1");}
			}
			public static string	Tome_ScreenDragLock2_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ScreenDragLock2_2");}
			}
			public static string	Tome_ScreenDragLock2_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ScreenDragLock2_3");}
			}
			public static string	Tome_ScreenDragLock2_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ScreenDragLock2_4");}
			}
			public static string	Tome_ScreenDragLock2_5
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ScreenDragLock2_5");}
			}
			/// <summary>
			/// Tome_TapEggNests has two steps.
			/// </summary>
			public static string	Tome_TapEggNests_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_TapEggNests_1");}
			}
			public static string	Tome_TapEggNests_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_TapEggNests_2");}
			}
			/// <summary>
			/// Tome_TeachLevelGoal has plain _1 and _2.
			/// </summary>
			public static string	Tome_TeachLevelGoal_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_TeachLevelGoal_1");}
			}
			public static string	Tome_TeachLevelGoal_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_TeachLevelGoal_2");}
			}
			/// <summary>
			/// As with Tome_IntroHelpMe, only step 2 of this family has a _PEPPE variant.
			/// </summary>
			public static string	Tome_TeachLevelGoal_2_PEPPE
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_TeachLevelGoal_2_PEPPE");}
			}
			/// <summary>
			/// Tome_ZomblinCaves runs _1 to _4, under keys distinct from Tip_Zomblin_Cave.
			/// </summary>
			public static string	Tome_ZomblinCaves_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ZomblinCaves_1");}
			}
			public static string	Tome_ZomblinCaves_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ZomblinCaves_2");}
			}
			public static string	Tome_ZomblinCaves_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ZomblinCaves_3");}
			}
			public static string	Tome_ZomblinCaves_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ZomblinCaves_4");}
			}
			/// <summary>
			/// Tome_ZomblinStatues runs _1 to _4.
			/// </summary>
			public static string	Tome_ZomblinStatues_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ZomblinStatues_1");}
			}
			public static string	Tome_ZomblinStatues_2
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ZomblinStatues_2");}
			}
			public static string	Tome_ZomblinStatues_3
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ZomblinStatues_3");}
			}
			public static string	Tome_ZomblinStatues_4
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ZomblinStatues_4");}
			}
			/// <summary>
			/// Tome_ZoomerPortals_1 is a single-entry family. Like every property here, it reads
			/// its key anew on each access.
			/// </summary>
			public static string	Tome_ZoomerPortals_1
			{
				get{	return ScriptLocalization.Get ("Tut/Body/Tome_ZoomerPortals_1");}
			}
		}

		public static partial class Tut_Header 
		{
			/// <summary>
			/// Tut_Header repeats the same forwarding pattern with the "Tut/Header/" prefix. A name
			/// that also exists in Tut_Body reads a different key, because only the enclosing class
			/// fixes the prefix.
			/// </summary>
			public static string	Camp_PEPPE_2_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Camp_PEPPE_2_1");}
			}
			public static string	Camp_PEPPE_3_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Camp_PEPPE_3_1");}
			}
			public static string	Camp_PEPPE_3_2
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Camp_PEPPE_3_2");}
			}
			/// <summary>
			/// Camp_PEPPE_FOG_1_1 has two numeric segments. Both are part of the literal key, and
			/// this class never splits or parses them.
			/// </summary>
			public static string	Camp_PEPPE_FOG_1_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Camp_PEPPE_FOG_1_1");}
			}
			/// <summary>
			/// Dialog_IntroHelpThanks_1 is the only key here with the Dialog_ stem.
			/// </summary>
			public static string	Dialog_IntroHelpThanks_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Dialog_IntroHelpThanks_1");}
			}
			/// <summary>
			/// The PEPPE_ names put that segment at the front, where the Tome_ and SD_ variants put
			/// it at the end. Each spelling is a separate key, matched exactly as written.
			/// </summary>
			public static string	PEPPE_CampTower1_Destroyed_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/PEPPE_CampTower1_Destroyed_1");}
			}
			public static string	PEPPE_CampTower4B_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/PEPPE_CampTower4B_1");}
			}
			public static string	PEPPE_ChestTower_Intro2_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/PEPPE_ChestTower_Intro2_1");}
			}
			public static string	PEPPE_FIRST_DRAGON_2_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/PEPPE_FIRST_DRAGON_2_1");}
			}
			public static string	PEPPE_KalaCallForHelp_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/PEPPE_KalaCallForHelp_1");}
			}
			public static string	PEPPE_KalaTower3B_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/PEPPE_KalaTower3B_1");}
			}
			public static string	PEPPE_StarTower1B_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/PEPPE_StarTower1B_1");}
			}
			/// <summary>
			/// SD_CampWelcome declares _1, _2 and _4 but no _3. Code that steps through these by
			/// number needs to skip the missing value.
			/// </summary>
			public static string	SD_CampWelcome_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_CampWelcome_1");}
			}
			public static string	SD_CampWelcome_2
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_CampWelcome_2");}
			}
			public static string	SD_CampWelcome_4
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_CampWelcome_4");}
			}
			/// <summary>
			/// SD_CloudDungeon_Intro_1 and SD_CloudDungeon_Poem_1 share a stem but are unrelated
			/// single keys.
			/// </summary>
			public static string	SD_CloudDungeon_Intro_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_CloudDungeon_Intro_1");}
			}
			public static string	SD_CloudDungeon_Poem_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_CloudDungeon_Poem_1");}
			}
			public static string	SD_DeadStuff_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_DeadStuff_1");}
			}
			/// <summary>
			/// SD_DeadStuff declares only _1 and _6, so the suffix is not a dense index into this
			/// class.
			/// </summary>
			public static string	SD_DeadStuff_6
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_DeadStuff_6");}
			}
			public static string	SD_DemonGates_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_DemonGates_1");}
			}
			public static string	SD_DragonEggs_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_DragonEggs_1");}
			}
			public static string	SD_DragonPortals_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_DragonPortals_1");}
			}
			public static string	SD_GaiaStatues_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_GaiaStatues_1");}
			}
			/// <summary>
			/// SD_GaiaStatues has a plain _1 plus _PEPPE forms of _1 and _3. No plain _3 exists, so
			/// the variant cannot always fall back to a plain key.
			/// </summary>
			public static string	SD_GaiaStatues_1_PEPPE
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_GaiaStatues_1_PEPPE");}
			}
			public static string	SD_GaiaStatues_3_PEPPE
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_GaiaStatues_3_PEPPE");}
			}
			/// <summary>
			/// SD_Grove_4_1 and SD_Outskirts_5_1 each carry two numbers. Both are fixed parts of
			/// the key.
			/// </summary>
			public static string	SD_Grove_4_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_Grove_4_1");}
			}
			public static string	SD_HarvestSeeds_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_HarvestSeeds_1");}
			}
			public static string	SD_HealingStatues_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_HealingStatues_1");}
			}
			/// <summary>
			/// SD_MatchDeadTip1_1 keeps the "1" of its family name inside the key, as in
			/// Tome_MoveMatch1.
			/// </summary>
			public static string	SD_MatchDeadTip1_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_MatchDeadTip1_1");}
			}
			public static string	SD_Outskirts_5_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_Outskirts_5_1");}
			}
			public static string	SD_Quests_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_Quests_1");}
			}
			public static string	SD_Rewards_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_Rewards_1");}
			}
			/// <summary>
			/// SD_Rules is the only SD_ family here with consecutive steps, _1 and _2, besides
			/// SD_CampWelcome's _1 and _2.
			/// </summary>
			public static string	SD_Rules_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_Rules_1");}
			}
			public static string	SD_Rules_2
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_Rules_2");}
			}
			public static string	SD_StatuesFromGoals_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_StatuesFromGoals_1");}
			}
			public static string	SD_StoneIntro_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_StoneIntro_1");}
			}
			/// <summary>
			/// SD_Tomes_2 is declared without an SD_Tomes_1 in this class.
			/// </summary>
			public static string	SD_Tomes_2
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_Tomes_2");}
			}
			public static string	SD_WindBlownClouds_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_WindBlownClouds_1");}
			}
			public static string	SD_WinGoalReminder_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_WinGoalReminder_1");}
			}
			public static string	SD_ZomblinsNear1_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_ZomblinsNear1_1");}
			}
			public static string	SD_ZomblinStatues_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/SD_ZomblinStatues_1");}
			}
			/// <summary>
			/// Tip_AllAsleep_1 and _2 are header keys with no body keys of the same name here. They
			/// are also separate from Tip_WakeTest_AllAsleep_1 below.
			/// </summary>
			public static string	Tip_AllAsleep_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_AllAsleep_1");}
			}
			public static string	Tip_AllAsleep_2
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_AllAsleep_2");}
			}
			/// <summary>
			/// The Tip_Challenge keys differ by stage number or the Levels_Shop segment. Each ends
			/// in _1 as a single header.
			/// </summary>
			public static string	Tip_Challenge_Levels_Shop_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_Challenge_Levels_Shop_1");}
			}
			public static string	Tip_Challenge_Stage1_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_Challenge_Stage1_1");}
			}
			public static string	Tip_Challenge_Stage2_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_Challenge_Stage2_1");}
			}
			public static string	Tip_Challenge_Stage3_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_Challenge_Stage3_1");}
			}
			public static string	Tip_CoinsFull_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_CoinsFull_1");}
			}
			public static string	Tip_DoubleTap_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_DoubleTap_1");}
			}
			public static string	Tip_DragonBook_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_DragonBook_1");}
			}
			/// <summary>
			/// Tip_EggBank declares three header keys, _1 to _3, unlike most header families, which
			/// stop at _1.
			/// </summary>
			public static string	Tip_EggBank_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_EggBank_1");}
			}
			public static string	Tip_EggBank_2
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_EggBank_2");}
			}
			public static string	Tip_EggBank_3
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_EggBank_3");}
			}
			/// <summary>
			/// Tip_EvilFog_1 and Tip_EvilFog_1_PEPPE are separate keys. The _PEPPE form is not
			/// derived from the plain one.
			/// </summary>
			public static string	Tip_EvilFog_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_EvilFog_1");}
			}
			public static string	Tip_EvilFog_1_PEPPE
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_EvilFog_1_PEPPE");}
			}
			/// <summary>
			/// Tip_FallenPurpleStar_1 and Tip_FallenStar_1 are unrelated keys despite the shared
			/// words.
			/// </summary>
			public static string	Tip_FallenPurpleStar_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_FallenPurpleStar_1");}
			}
			public static string	Tip_FallenStar_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_FallenStar_1");}
			}
			public static string	Tip_FirstUnfog_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_FirstUnfog_1");}
			}
			public static string	Tip_FirstZomblin_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_FirstZomblin_1");}
			}
			public static string	Tip_ImmovableObjects_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_ImmovableObjects_1");}
			}
			public static string	Tip_InfoBar_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_InfoBar_1");}
			}
			/// <summary>
			/// Tip_LandFull declares _1 and _3 with no _2.
			/// </summary>
			public static string	Tip_LandFull_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_LandFull_1");}
			}
			public static string	Tip_LandFull_3
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_LandFull_3");}
			}
			public static string	Tip_ManySleep_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_ManySleep_1");}
			}
			/// <summary>
			/// From here on, many names also appear in Tut_Body, each with only _1. For example,
			/// Tut_Header.Tip_NonMatchingObjects_1 reads "Tut/Header/Tip_NonMatchingObjects_1",
			/// while the body class reads "Tut/Body/…" for _1 through _4.
			/// </summary>
			public static string	Tip_NonMatchingObjects_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_NonMatchingObjects_1");}
			}
			/// <summary>
			/// Tip_Points_1 is the header match for the four Tip_Points body keys. Only the _1 form
			/// exists under this prefix.
			/// </summary>
			public static string	Tip_Points_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_Points_1");}
			}
			public static string	Tip_QuestGiver_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_QuestGiver_1");}
			}
			/// <summary>
			/// The body holds Tip_SacredAlarms_1 through _10, but the header class declares only
			/// _1. Asking Tut_Header for a later step has no property to call.
			/// </summary>
			public static string	Tip_SacredAlarms_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_SacredAlarms_1");}
			}
			public static string	Tip_ScreenDragLock_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_ScreenDragLock_1");}
			}
			public static string	Tip_StoneCollected_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_StoneCollected_1");}
			}
			public static string	Tip_StoneFull_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_StoneFull_1");}
			}
			/// <summary>
			/// Tip_TapCoin_1 pairs by name with the five Tip_TapCoin body keys. Only _1 is declared
			/// under the header prefix.
			/// </summary>
			public static string	Tip_TapCoin_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_TapCoin_1");}
			}
			/// <summary>
			/// One header key exists for each of the three Tip_WakeTest body sequences, and each
			/// ends in _1.
			/// </summary>
			public static string	Tip_WakeTest_AllAsleep_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_WakeTest_AllAsleep_1");}
			}
			public static string	Tip_WakeTest_SendToSleepButton_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_WakeTest_SendToSleepButton_1");}
			}
			public static string	Tip_WakeTest_WakeButton_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_WakeTest_WakeButton_1");}
			}
			/// <summary>
			/// Tip_Zomblin_Cave_1 keeps the underscore spelling used in Tut_Body. Dropping the
			/// underscore would not match this key.
			/// </summary>
			public static string	Tip_Zomblin_Cave_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_Zomblin_Cave_1");}
			}
			/// <summary>
			/// Tip_Zomblin2_1 closes Tut_Header. Like every member here, it returns a fresh Get
			/// result on each read rather than a stored string.
			/// </summary>
			public static string	Tip_Zomblin2_1
			{
				get{	return ScriptLocalization.Get ("Tut/Header/Tip_Zomblin2_1");}
			}
		}

	}
}
