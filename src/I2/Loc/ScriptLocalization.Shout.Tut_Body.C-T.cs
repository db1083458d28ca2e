/*
 * Maps fixed C# property names to localization keys, so callers can write
 * `ScriptLocalization.Tut_Body.SD_Rules_1` instead of typing key strings by hand. Each read-only
 * property hands one literal key to the shared `Get` method of the enclosing partial
 * `ScriptLocalization` class and returns its result unchanged. No state is kept here and calls
 * need no order, so every read calls `Get` again. The nested classes are also partial, so they
 * merge with any other `Shout` or `Tut_Body` declarations in the same assembly, and a property
 * name repeated across those parts will not compile.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
		public static partial class Shout
        {
            /// <summary>
            /// The key is the category name `Shout`, a slash, then the property name. For example,
            /// `UserDirect4` reads as `Get("Shout/UserDirect4")`. This numbered run starts at 4 in
            /// this part of the class. Renaming a property changes only the C# name, not the string
            /// passed to `Get`, so the literal must be edited too if the key is meant to follow the
            /// name.
            /// </summary>
            public static string UserDirect4 { get { return Get("Shout/UserDirect4"); } }
            public static string UserDirect5 { get { return Get("Shout/UserDirect5"); } }
            public static string UserDirect6 { get { return Get("Shout/UserDirect6"); } }
            public static string UserDirect7 { get { return Get("Shout/UserDirect7"); } }
            public static string UserDirect8 { get { return Get("Shout/UserDirect8"); } }
            public static string UserDirect9 { get { return Get("Shout/UserDirect9"); } }
        }
        public static partial class Tut_Body
        {
            /// <summary>
            /// Keys in this class begin with `Tut/Body/`, with the underscore in the class name
            /// `Tut_Body` written as a slash. The property name is appended unchanged, so
            /// `Camp_PEPPE_2_1` becomes `"Tut/Body/Camp_PEPPE_2_1"`. The trailing `_2_1` and `_2_2`
            /// pieces are part of the key text itself; nothing here parses them as numbers.
            /// </summary>
            public static string Camp_PEPPE_2_1 { get { return Get("Tut/Body/Camp_PEPPE_2_1"); } }
            public static string Camp_PEPPE_2_2 { get { return Get("Tut/Body/Camp_PEPPE_2_2"); } }
            public static string Camp_PEPPE_3_1 { get { return Get("Tut/Body/Camp_PEPPE_3_1"); } }
            public static string Camp_PEPPE_3_2 { get { return Get("Tut/Body/Camp_PEPPE_3_2"); } }
            public static string Camp_PEPPE_3_3 { get { return Get("Tut/Body/Camp_PEPPE_3_3"); } }
            /// <summary>
            /// `FOG` sits inside the key between `PEPPE` and the `_1_1` suffix. It is a separate
            /// key from the `Camp_PEPPE_3_*` entries above, with no numeric link to them.
            /// </summary>
            public static string Camp_PEPPE_FOG_1_1 { get { return Get("Tut/Body/Camp_PEPPE_FOG_1_1"); } }
            /// <summary>
            /// A numbered run from 1 to 6. Each number is its own key and its own property, so code
            /// that walks the sequence must name each property or build the key string itself.
            /// </summary>
            public static string Dialog_IntroHelpThanks_1 { get { return Get("Tut/Body/Dialog_IntroHelpThanks_1"); } }
            public static string Dialog_IntroHelpThanks_2 { get { return Get("Tut/Body/Dialog_IntroHelpThanks_2"); } }
            public static string Dialog_IntroHelpThanks_3 { get { return Get("Tut/Body/Dialog_IntroHelpThanks_3"); } }
            public static string Dialog_IntroHelpThanks_4 { get { return Get("Tut/Body/Dialog_IntroHelpThanks_4"); } }
            public static string Dialog_IntroHelpThanks_5 { get { return Get("Tut/Body/Dialog_IntroHelpThanks_5"); } }
            public static string Dialog_IntroHelpThanks_6 { get { return Get("Tut/Body/Dialog_IntroHelpThanks_6"); } }
            /// <summary>
            /// These keys begin with `PEPPE_`, while the earlier ones begin with `Camp_PEPPE_`. The
            /// two prefixes are different strings to `Get`.
            /// </summary>
            public static string PEPPE_CampTower1_Destroyed_1 { get { return Get("Tut/Body/PEPPE_CampTower1_Destroyed_1"); } }
            public static string PEPPE_CampTower1_Destroyed_2 { get { return Get("Tut/Body/PEPPE_CampTower1_Destroyed_2"); } }
            public static string PEPPE_CampTower1_Destroyed_3 { get { return Get("Tut/Body/PEPPE_CampTower1_Destroyed_3"); } }
            /// <summary>
            /// This single entry has no sibling with another final number.
            /// </summary>
            public static string PEPPE_CampTower4B_1 { get { return Get("Tut/Body/PEPPE_CampTower4B_1"); } }
            public static string PEPPE_ChestTower_Intro2_1 { get { return Get("Tut/Body/PEPPE_ChestTower_Intro2_1"); } }
            public static string PEPPE_ChestTower_Intro2_2 { get { return Get("Tut/Body/PEPPE_ChestTower_Intro2_2"); } }
            /// <summary>
            /// This run has `_2_1` and `_2_2` with no `_1_*` keys beside it in this class. Each key
            /// is still looked up on its own.
            /// </summary>
            public static string PEPPE_FIRST_DRAGON_2_1 { get { return Get("Tut/Body/PEPPE_FIRST_DRAGON_2_1"); } }
            public static string PEPPE_FIRST_DRAGON_2_2 { get { return Get("Tut/Body/PEPPE_FIRST_DRAGON_2_2"); } }
            /// <summary>
            /// This is a three-step run, `_1` to `_3`, that follows the `PEPPE_` prefix pattern.
            /// </summary>
            public static string PEPPE_KalaCallForHelp_1 { get { return Get("Tut/Body/PEPPE_KalaCallForHelp_1"); } }
            public static string PEPPE_KalaCallForHelp_2 { get { return Get("Tut/Body/PEPPE_KalaCallForHelp_2"); } }
            public static string PEPPE_KalaCallForHelp_3 { get { return Get("Tut/Body/PEPPE_KalaCallForHelp_3"); } }
            public static string PEPPE_KalaTower3B_1 { get { return Get("Tut/Body/PEPPE_KalaTower3B_1"); } }
            public static string PEPPE_KalaTower3B_2 { get { return Get("Tut/Body/PEPPE_KalaTower3B_2"); } }
            public static string PEPPE_KalaTower3B_3 { get { return Get("Tut/Body/PEPPE_KalaTower3B_3"); } }
            public static string PEPPE_StarTower1B_1 { get { return Get("Tut/Body/PEPPE_StarTower1B_1"); } }
            public static string PEPPE_StarTower1B_2 { get { return Get("Tut/Body/PEPPE_StarTower1B_2"); } }
            /// <summary>
            /// `SD_` prefixed keys begin here and run in alphabetical order by property name down
            /// to `SD_ZomblinStatues_4`. That order is kept only by layout, and the code does not
            /// depend on it.
            /// </summary>
            public static string SD_CampWelcome_1 { get { return Get("Tut/Body/SD_CampWelcome_1"); } }
            /// <summary>
            /// `_PEPPE` is appended after the step number, so `SD_CampWelcome_1` and
            /// `SD_CampWelcome_1_PEPPE` are two distinct keys. Which one a caller reads decides
            /// which text `Get` is asked for. Only steps 1 and 2 have such a variant in this run.
            /// </summary>
            public static string SD_CampWelcome_1_PEPPE { get { return Get("Tut/Body/SD_CampWelcome_1_PEPPE"); } }
            public static string SD_CampWelcome_2 { get { return Get("Tut/Body/SD_CampWelcome_2"); } }
            public static string SD_CampWelcome_2_PEPPE { get { return Get("Tut/Body/SD_CampWelcome_2_PEPPE"); } }
            public static string SD_CampWelcome_3 { get { return Get("Tut/Body/SD_CampWelcome_3"); } }
            public static string SD_CampWelcome_4 { get { return Get("Tut/Body/SD_CampWelcome_4"); } }
            public static string SD_CampWelcome_5 { get { return Get("Tut/Body/SD_CampWelcome_5"); } }
            public static string SD_CampWelcome_6 { get { return Get("Tut/Body/SD_CampWelcome_6"); } }
            /// <summary>
            /// This four-step run, `_1` to `_4`, is followed by a separate six-step `Poem` run
            /// under the same `SD_CloudDungeon_` stem.
            /// </summary>
            public static string SD_CloudDungeon_Intro_1 { get { return Get("Tut/Body/SD_CloudDungeon_Intro_1"); } }
            public static string SD_CloudDungeon_Intro_2 { get { return Get("Tut/Body/SD_CloudDungeon_Intro_2"); } }
            public static string SD_CloudDungeon_Intro_3 { get { return Get("Tut/Body/SD_CloudDungeon_Intro_3"); } }
            public static string SD_CloudDungeon_Intro_4 { get { return Get("Tut/Body/SD_CloudDungeon_Intro_4"); } }
            /// <summary>
            /// These six keys share the stem `SD_CloudDungeon_Poem_` and differ only in the final
            /// digit.
            /// </summary>
            public static string SD_CloudDungeon_Poem_1 { get { return Get("Tut/Body/SD_CloudDungeon_Poem_1"); } }
            public static string SD_CloudDungeon_Poem_2 { get { return Get("Tut/Body/SD_CloudDungeon_Poem_2"); } }
            public static string SD_CloudDungeon_Poem_3 { get { return Get("Tut/Body/SD_CloudDungeon_Poem_3"); } }
            public static string SD_CloudDungeon_Poem_4 { get { return Get("Tut/Body/SD_CloudDungeon_Poem_4"); } }
            public static string SD_CloudDungeon_Poem_5 { get { return Get("Tut/Body/SD_CloudDungeon_Poem_5"); } }
            public static string SD_CloudDungeon_Poem_6 { get { return Get("Tut/Body/SD_CloudDungeon_Poem_6"); } }
            /// <summary>
            /// This is the longest single run in the class at eight steps. A caller can still read
            /// any one step without reading the others.
            /// </summary>
            public static string SD_DeadStuff_1 { get { return Get("Tut/Body/SD_DeadStuff_1"); } }
            public static string SD_DeadStuff_2 { get { return Get("Tut/Body/SD_DeadStuff_2"); } }
            public static string SD_DeadStuff_3 { get { return Get("Tut/Body/SD_DeadStuff_3"); } }
            public static string SD_DeadStuff_4 { get { return Get("Tut/Body/SD_DeadStuff_4"); } }
            public static string SD_DeadStuff_5 { get { return Get("Tut/Body/SD_DeadStuff_5"); } }
            public static string SD_DeadStuff_6 { get { return Get("Tut/Body/SD_DeadStuff_6"); } }
            public static string SD_DeadStuff_7 { get { return Get("Tut/Body/SD_DeadStuff_7"); } }
            public static string SD_DeadStuff_8 { get { return Get("Tut/Body/SD_DeadStuff_8"); } }
            /// <summary>
            /// Three keys, and then two shorter runs follow.
            /// </summary>
            public static string SD_DemonGates_1 { get { return Get("Tut/Body/SD_DemonGates_1"); } }
            public static string SD_DemonGates_2 { get { return Get("Tut/Body/SD_DemonGates_2"); } }
            public static string SD_DemonGates_3 { get { return Get("Tut/Body/SD_DemonGates_3"); } }
            public static string SD_DragonEggs_1 { get { return Get("Tut/Body/SD_DragonEggs_1"); } }
            public static string SD_DragonEggs_2 { get { return Get("Tut/Body/SD_DragonEggs_2"); } }
            public static string SD_DragonPortals_1 { get { return Get("Tut/Body/SD_DragonPortals_1"); } }
            public static string SD_DragonPortals_2 { get { return Get("Tut/Body/SD_DragonPortals_2"); } }
            public static string SD_DragonPortals_3 { get { return Get("Tut/Body/SD_DragonPortals_3"); } }
            public static string SD_DragonPortals_4 { get { return Get("Tut/Body/SD_DragonPortals_4"); } }
            /// <summary>
            /// Here `_PEPPE` variants are paired with steps 1 to 3 only, and step 4 has no `_PEPPE`
            /// variant. A caller that switches to the `_PEPPE` name by pattern would find no
            /// property `SD_GaiaStatues_4_PEPPE`, and the build would fail.
            /// </summary>
            public static string SD_GaiaStatues_1 { get { return Get("Tut/Body/SD_GaiaStatues_1"); } }
            public static string SD_GaiaStatues_1_PEPPE { get { return Get("Tut/Body/SD_GaiaStatues_1_PEPPE"); } }
            public static string SD_GaiaStatues_2 { get { return Get("Tut/Body/SD_GaiaStatues_2"); } }
            public static string SD_GaiaStatues_2_PEPPE { get { return Get("Tut/Body/SD_GaiaStatues_2_PEPPE"); } }
            public static string SD_GaiaStatues_3 { get { return Get("Tut/Body/SD_GaiaStatues_3"); } }
            public static string SD_GaiaStatues_3_PEPPE { get { return Get("Tut/Body/SD_GaiaStatues_3_PEPPE"); } }
            public static string SD_GaiaStatues_4 { get { return Get("Tut/Body/SD_GaiaStatues_4"); } }
            /// <summary>
            /// `_4` is part of the name stem, and `_1` to `_3` is the step. For example,
            /// `SD_Grove_4_2` passes `"Tut/Body/SD_Grove_4_2"`.
            /// </summary>
            public static string SD_Grove_4_1 { get { return Get("Tut/Body/SD_Grove_4_1"); } }
            public static string SD_Grove_4_2 { get { return Get("Tut/Body/SD_Grove_4_2"); } }
            public static string SD_Grove_4_3 { get { return Get("Tut/Body/SD_Grove_4_3"); } }
            /// <summary>
            /// A five-step run.
            /// </summary>
            public static string SD_HarvestSeeds_1 { get { return Get("Tut/Body/SD_HarvestSeeds_1"); } }
            public static string SD_HarvestSeeds_2 { get { return Get("Tut/Body/SD_HarvestSeeds_2"); } }
            public static string SD_HarvestSeeds_3 { get { return Get("Tut/Body/SD_HarvestSeeds_3"); } }
            public static string SD_HarvestSeeds_4 { get { return Get("Tut/Body/SD_HarvestSeeds_4"); } }
            public static string SD_HarvestSeeds_5 { get { return Get("Tut/Body/SD_HarvestSeeds_5"); } }
            public static string SD_HealingStatues_1 { get { return Get("Tut/Body/SD_HealingStatues_1"); } }
            public static string SD_HealingStatues_2 { get { return Get("Tut/Body/SD_HealingStatues_2"); } }
            public static string SD_HealingStatues_3 { get { return Get("Tut/Body/SD_HealingStatues_3"); } }
            public static string SD_HealingStatues_4 { get { return Get("Tut/Body/SD_HealingStatues_4"); } }
            public static string SD_HealingStatues_5 { get { return Get("Tut/Body/SD_HealingStatues_5"); } }
            /// <summary>
            /// `Tip1` is joined to the stem with no underscore, so the key is `SD_MatchDeadTip1_1`,
            /// not `SD_MatchDeadTip_1_1`.
            /// </summary>
            public static string SD_MatchDeadTip1_1 { get { return Get("Tut/Body/SD_MatchDeadTip1_1"); } }
            public static string SD_MatchDeadTip1_2 { get { return Get("Tut/Body/SD_MatchDeadTip1_2"); } }
            public static string SD_MatchDeadTip1_3 { get { return Get("Tut/Body/SD_MatchDeadTip1_3"); } }
            /// <summary>
            /// As with `SD_Grove_4_*`, the middle `5` is part of the stem.
            /// </summary>
            public static string SD_Outskirts_5_1 { get { return Get("Tut/Body/SD_Outskirts_5_1"); } }
            public static string SD_Outskirts_5_2 { get { return Get("Tut/Body/SD_Outskirts_5_2"); } }
            public static string SD_Outskirts_5_3 { get { return Get("Tut/Body/SD_Outskirts_5_3"); } }
            /// <summary>
            /// A four-step run.
            /// </summary>
            public static string SD_Quests_1 { get { return Get("Tut/Body/SD_Quests_1"); } }
            public static string SD_Quests_2 { get { return Get("Tut/Body/SD_Quests_2"); } }
            public static string SD_Quests_3 { get { return Get("Tut/Body/SD_Quests_3"); } }
            public static string SD_Quests_4 { get { return Get("Tut/Body/SD_Quests_4"); } }
            /// <summary>
            /// Only step 1 has a `_PEPPE` variant in this run. Steps 2 and 3 exist only in the
            /// plain form.
            /// </summary>
            public static string SD_Rewards_1 { get { return Get("Tut/Body/SD_Rewards_1"); } }
            public static string SD_Rewards_1_PEPPE { get { return Get("Tut/Body/SD_Rewards_1_PEPPE"); } }
            public static string SD_Rewards_2 { get { return Get("Tut/Body/SD_Rewards_2"); } }
            public static string SD_Rewards_3 { get { return Get("Tut/Body/SD_Rewards_3"); } }
            /// <summary>
            /// Four steps.
            /// </summary>
            public static string SD_Rules_1 { get { return Get("Tut/Body/SD_Rules_1"); } }
            public static string SD_Rules_2 { get { return Get("Tut/Body/SD_Rules_2"); } }
            public static string SD_Rules_3 { get { return Get("Tut/Body/SD_Rules_3"); } }
            public static string SD_Rules_4 { get { return Get("Tut/Body/SD_Rules_4"); } }
            /// <summary>
            /// Three steps.
            /// </summary>
            public static string SD_StatuesFromGoals_1 { get { return Get("Tut/Body/SD_StatuesFromGoals_1"); } }
            public static string SD_StatuesFromGoals_2 { get { return Get("Tut/Body/SD_StatuesFromGoals_2"); } }
            public static string SD_StatuesFromGoals_3 { get { return Get("Tut/Body/SD_StatuesFromGoals_3"); } }
            /// <summary>
            /// Four steps.
            /// </summary>
            public static string SD_StoneIntro_1 { get { return Get("Tut/Body/SD_StoneIntro_1"); } }
            public static string SD_StoneIntro_2 { get { return Get("Tut/Body/SD_StoneIntro_2"); } }
            public static string SD_StoneIntro_3 { get { return Get("Tut/Body/SD_StoneIntro_3"); } }
            public static string SD_StoneIntro_4 { get { return Get("Tut/Body/SD_StoneIntro_4"); } }
            /// <summary>
            /// Three steps.
            /// </summary>
            public static string SD_Tomes_1 { get { return Get("Tut/Body/SD_Tomes_1"); } }
            public static string SD_Tomes_2 { get { return Get("Tut/Body/SD_Tomes_2"); } }
            public static string SD_Tomes_3 { get { return Get("Tut/Body/SD_Tomes_3"); } }
            /// <summary>
            /// Three steps.
            /// </summary>
            public static string SD_WindBlownClouds_1 { get { return Get("Tut/Body/SD_WindBlownClouds_1"); } }
            public static string SD_WindBlownClouds_2 { get { return Get("Tut/Body/SD_WindBlownClouds_2"); } }
            public static string SD_WindBlownClouds_3 { get { return Get("Tut/Body/SD_WindBlownClouds_3"); } }
            /// <summary>
            /// In alphabetical order this sits after `SD_WindBlownClouds_*`, because the layout
            /// sorts `WindB` before `WinG`.
            /// </summary>
            public static string SD_WinGoalReminder_1 { get { return Get("Tut/Body/SD_WinGoalReminder_1"); } }
            public static string SD_WinGoalReminder_2 { get { return Get("Tut/Body/SD_WinGoalReminder_2"); } }
            /// <summary>
            /// `ZomblinsNear1` carries its own `1` inside the stem, separate from the `_1` to `_4`
            /// step suffix.
            /// </summary>
            public static string SD_ZomblinsNear1_1 { get { return Get("Tut/Body/SD_ZomblinsNear1_1"); } }
            public static string SD_ZomblinsNear1_2 { get { return Get("Tut/Body/SD_ZomblinsNear1_2"); } }
            public static string SD_ZomblinsNear1_3 { get { return Get("Tut/Body/SD_ZomblinsNear1_3"); } }
            public static string SD_ZomblinsNear1_4 { get { return Get("Tut/Body/SD_ZomblinsNear1_4"); } }
            /// <summary>
            /// Four steps. This is the last `SD_` entry.
            /// </summary>
            public static string SD_ZomblinStatues_1 { get { return Get("Tut/Body/SD_ZomblinStatues_1"); } }
            public static string SD_ZomblinStatues_2 { get { return Get("Tut/Body/SD_ZomblinStatues_2"); } }
            public static string SD_ZomblinStatues_3 { get { return Get("Tut/Body/SD_ZomblinStatues_3"); } }
            public static string SD_ZomblinStatues_4 { get { return Get("Tut/Body/SD_ZomblinStatues_4"); } }
            /// <summary>
            /// `Tip_` prefixed keys begin here and continue to the end of the class, still in
            /// alphabetical order by property name.
            /// </summary>
            public static string Tip_AllAsleep_1 { get { return Get("Tut/Body/Tip_AllAsleep_1"); } }
            public static string Tip_AllAsleep_2 { get { return Get("Tut/Body/Tip_AllAsleep_2"); } }
            public static string Tip_AllAsleep_3 { get { return Get("Tut/Body/Tip_AllAsleep_3"); } }
            public static string Tip_AllAsleep_4 { get { return Get("Tut/Body/Tip_AllAsleep_4"); } }
            /// <summary>
            /// This single `Shop` key shares the `Tip_Challenge_` stem with the staged runs below
            /// but has no step siblings.
            /// </summary>
            public static string Tip_Challenge_Levels_Shop_1 { get { return Get("Tut/Body/Tip_Challenge_Levels_Shop_1"); } }
            /// <summary>
            /// The challenge runs have different lengths: Stage1 has 4 keys, Stage2 has 3 and
            /// Stage3 has 5. Code that loops over stages cannot assume one fixed count.
            /// </summary>
            public static string Tip_Challenge_Stage1_1 { get { return Get("Tut/Body/Tip_Challenge_Stage1_1"); } }
            public static string Tip_Challenge_Stage1_2 { get { return Get("Tut/Body/Tip_Challenge_Stage1_2"); } }
            public static string Tip_Challenge_Stage1_3 { get { return Get("Tut/Body/Tip_Challenge_Stage1_3"); } }
            public static string Tip_Challenge_Stage1_4 { get { return Get("Tut/Body/Tip_Challenge_Stage1_4"); } }
            public static string Tip_Challenge_Stage2_1 { get { return Get("Tut/Body/Tip_Challenge_Stage2_1"); } }
            public static string Tip_Challenge_Stage2_2 { get { return Get("Tut/Body/Tip_Challenge_Stage2_2"); } }
            public static string Tip_Challenge_Stage2_3 { get { return Get("Tut/Body/Tip_Challenge_Stage2_3"); } }
            public static string Tip_Challenge_Stage3_1 { get { return Get("Tut/Body/Tip_Challenge_Stage3_1"); } }
            public static string Tip_Challenge_Stage3_2 { get { return Get("Tut/Body/Tip_Challenge_Stage3_2"); } }
            public static string Tip_Challenge_Stage3_3 { get { return Get("Tut/Body/Tip_Challenge_Stage3_3"); } }
            public static string Tip_Challenge_Stage3_4 { get { return Get("Tut/Body/Tip_Challenge_Stage3_4"); } }
            public static string Tip_Challenge_Stage3_5 { get { return Get("Tut/Body/Tip_Challenge_Stage3_5"); } }
            /// <summary>
            /// Four steps.
            /// </summary>
            public static string Tip_CoinsFull_1 { get { return Get("Tut/Body/Tip_CoinsFull_1"); } }
            public static string Tip_CoinsFull_2 { get { return Get("Tut/Body/Tip_CoinsFull_2"); } }
            public static string Tip_CoinsFull_3 { get { return Get("Tut/Body/Tip_CoinsFull_3"); } }
            public static string Tip_CoinsFull_4 { get { return Get("Tut/Body/Tip_CoinsFull_4"); } }
            /// <summary>
            /// These lines are single-step entries, so each stem has only `_1`.
            /// </summary>
            public static string Tip_DoubleTap_1 { get { return Get("Tut/Body/Tip_DoubleTap_1"); } }
            public static string Tip_DragonBook_1 { get { return Get("Tut/Body/Tip_DragonBook_1"); } }
            /// <summary>
            /// Four steps.
            /// </summary>
            public static string Tip_DragonsChill_1 { get { return Get("Tut/Body/Tip_DragonsChill_1"); } }
            public static string Tip_DragonsChill_2 { get { return Get("Tut/Body/Tip_DragonsChill_2"); } }
            public static string Tip_DragonsChill_3 { get { return Get("Tut/Body/Tip_DragonsChill_3"); } }
            public static string Tip_DragonsChill_4 { get { return Get("Tut/Body/Tip_DragonsChill_4"); } }
            /// <summary>
            /// Five steps.
            /// </summary>
            public static string Tip_EggBank_1 { get { return Get("Tut/Body/Tip_EggBank_1"); } }
            public static string Tip_EggBank_2 { get { return Get("Tut/Body/Tip_EggBank_2"); } }
            public static string Tip_EggBank_3 { get { return Get("Tut/Body/Tip_EggBank_3"); } }
            public static string Tip_EggBank_4 { get { return Get("Tut/Body/Tip_EggBank_4"); } }
            public static string Tip_EggBank_5 { get { return Get("Tut/Body/Tip_EggBank_5"); } }
            /// <summary>
            /// Only step 1 has a `_PEPPE` variant. It is placed right after `_1`, matching the
            /// `SD_CampWelcome` and `SD_GaiaStatues` layout.
            /// </summary>
            public static string Tip_EvilFog_1 { get { return Get("Tut/Body/Tip_EvilFog_1"); } }
            public static string Tip_EvilFog_1_PEPPE { get { return Get("Tut/Body/Tip_EvilFog_1_PEPPE"); } }
            public static string Tip_EvilFog_2 { get { return Get("Tut/Body/Tip_EvilFog_2"); } }
            public static string Tip_EvilFog_3 { get { return Get("Tut/Body/Tip_EvilFog_3"); } }
            public static string Tip_EvilFog_4 { get { return Get("Tut/Body/Tip_EvilFog_4"); } }
            /// <summary>
            /// `Tip_FallenPurpleStar_*`, with five keys, and `Tip_FallenStar_*`, with three keys,
            /// are unrelated stems. Matching on the shorter prefix `Tip_Fallen` would catch both.
            /// </summary>
            public static string Tip_FallenPurpleStar_1 { get { return Get("Tut/Body/Tip_FallenPurpleStar_1"); } }
            public static string Tip_FallenPurpleStar_2 { get { return Get("Tut/Body/Tip_FallenPurpleStar_2"); } }
            public static string Tip_FallenPurpleStar_3 { get { return Get("Tut/Body/Tip_FallenPurpleStar_3"); } }
            public static string Tip_FallenPurpleStar_4 { get { return Get("Tut/Body/Tip_FallenPurpleStar_4"); } }
            public static string Tip_FallenPurpleStar_5 { get { return Get("Tut/Body/Tip_FallenPurpleStar_5"); } }
            public static string Tip_FallenStar_1 { get { return Get("Tut/Body/Tip_FallenStar_1"); } }
            public static string Tip_FallenStar_2 { get { return Get("Tut/Body/Tip_FallenStar_2"); } }
            public static string Tip_FallenStar_3 { get { return Get("Tut/Body/Tip_FallenStar_3"); } }
            /// <summary>
            /// Two steps.
            /// </summary>
            public static string Tip_FirstUnfog_1 { get { return Get("Tut/Body/Tip_FirstUnfog_1"); } }
            public static string Tip_FirstUnfog_2 { get { return Get("Tut/Body/Tip_FirstUnfog_2"); } }
            /// <summary>
            /// Three steps.
            /// </summary>
            public static string Tip_FirstZomblin_1 { get { return Get("Tut/Body/Tip_FirstZomblin_1"); } }
            public static string Tip_FirstZomblin_2 { get { return Get("Tut/Body/Tip_FirstZomblin_2"); } }
            public static string Tip_FirstZomblin_3 { get { return Get("Tut/Body/Tip_FirstZomblin_3"); } }
            /// <summary>
            /// Five steps.
            /// </summary>
            public static string Tip_ImmovableObjects_1 { get { return Get("Tut/Body/Tip_ImmovableObjects_1"); } }
            public static string Tip_ImmovableObjects_2 { get { return Get("Tut/Body/Tip_ImmovableObjects_2"); } }
            public static string Tip_ImmovableObjects_3 { get { return Get("Tut/Body/Tip_ImmovableObjects_3"); } }
            public static string Tip_ImmovableObjects_4 { get { return Get("Tut/Body/Tip_ImmovableObjects_4"); } }
            public static string Tip_ImmovableObjects_5 { get { return Get("Tut/Body/Tip_ImmovableObjects_5"); } }
            /// <summary>
            /// Six steps.
            /// </summary>
            public static string Tip_InfoBar_1 { get { return Get("Tut/Body/Tip_InfoBar_1"); } }
            public static string Tip_InfoBar_2 { get { return Get("Tut/Body/Tip_InfoBar_2"); } }
            public static string Tip_InfoBar_3 { get { return Get("Tut/Body/Tip_InfoBar_3"); } }
            public static string Tip_InfoBar_4 { get { return Get("Tut/Body/Tip_InfoBar_4"); } }
            public static string Tip_InfoBar_5 { get { return Get("Tut/Body/Tip_InfoBar_5"); } }
            public static string Tip_InfoBar_6 { get { return Get("Tut/Body/Tip_InfoBar_6"); } }
            /// <summary>
            /// Four steps.
            /// </summary>
            public static string Tip_LandFull_1 { get { return Get("Tut/Body/Tip_LandFull_1"); } }
            public static string Tip_LandFull_2 { get { return Get("Tut/Body/Tip_LandFull_2"); } }
            public static string Tip_LandFull_3 { get { return Get("Tut/Body/Tip_LandFull_3"); } }
            public static string Tip_LandFull_4 { get { return Get("Tut/Body/Tip_LandFull_4"); } }
            /// <summary>
            /// The final run has four steps, like `Tip_AllAsleep_*`, and closes the class.
            /// </summary>
            public static string Tip_ManySleep_1 { get { return Get("Tut/Body/Tip_ManySleep_1"); } }
            public static string Tip_ManySleep_2 { get { return Get("Tut/Body/Tip_ManySleep_2"); } }
            public static string Tip_ManySleep_3 { get { return Get("Tut/Body/Tip_ManySleep_3"); } }
            public static string Tip_ManySleep_4 { get { return Get("Tut/Body/Tip_ManySleep_4"); } }
        }
    }
}
