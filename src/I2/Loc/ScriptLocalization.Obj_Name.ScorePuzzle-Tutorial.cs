/*
 * Exposes localized object names as read-only static string properties, each of which passes one
 * fixed key of the form "Obj/Name/<suffix>" to ScriptLocalization.Get and returns that call's
 * result. No property stores a value, so every read does a fresh lookup, and a caller that keeps
 * the returned string holds the result of that one call. The properties share no state and need no
 * call order. The key string literal decides which entry is fetched, not the property name. Many
 * entries come in pairs where the second key adds "_Plural", and nothing here takes a count, so
 * the caller picks the singular or plural property itself.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Obj_Name
        {
			/// <summary>
			/// The key is the property name with "Obj/Name/" in front: reading
			/// ScorePuzzle_Booster_Shovel passes "Obj/Name/ScorePuzzle_Booster_Shovel" to Get.
			/// Renaming the property leaves the lookup unchanged, but editing the literal changes
			/// which translation entry is read, so keep the two in step when adding or renaming
			/// entries.
			/// </summary>
			public static string ScorePuzzle_Booster_Shovel
			{
				get
				{
					// The result of Get goes back to the caller with no null or empty check and no
					// fallback text, so whatever Get yields for a key it cannot resolve is what
					// the caller receives.
					return ScriptLocalization.Get("Obj/Name/ScorePuzzle_Booster_Shovel");
				}
			}

			/// <summary>
			/// The plural is a separate key, not a variant of the singular key chosen by a count.
			/// For example, code that shows a quantity reads ScorePuzzle_Booster_Shovel or this
			/// property depending on the number it holds, and the plural key is just the singular
			/// key with "_Plural" appended.
			/// </summary>
			public static string ScorePuzzle_Booster_Shovel_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/ScorePuzzle_Booster_Shovel_Plural");
				}
			}

			public static string ScorePuzzle_Booster_Swapper
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/ScorePuzzle_Booster_Swapper");
				}
			}

			public static string ScorePuzzle_Booster_Swapper_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/ScorePuzzle_Booster_Swapper_Plural");
				}
			}

			/// <summary>
			/// No _Plural property follows this key in the list, unlike the two boosters above it,
			/// so a caller wanting a plural label for it has no matching property here.
			/// </summary>
			public static string ScorePuzzle_Generator
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/ScorePuzzle_Generator");
				}
			}

			/// <summary>
			/// The two seed entries follow the same singular/plural pairing: Seed_FruitTree reads
			/// "Obj/Name/Seed_FruitTree" and its partner appends "_Plural" to that exact text.
			/// </summary>
			public static string Seed_FruitTree
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Seed_FruitTree");
				}
			}

			public static string Seed_FruitTree_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Seed_FruitTree_Plural");
				}
			}

			public static string Seed_GrimmTree
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Seed_GrimmTree");
				}
			}

			public static string Seed_GrimmTree_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Seed_GrimmTree_Plural");
				}
			}

			public static string Skull
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Skull");
				}
			}

			/// <summary>
			/// This is the one key here whose text does not match its property name: the literal
			/// holds "Skull 2_Plural" with a space, while the identifier uses an underscore because
			/// a C# identifier cannot contain a space. A key built from the name would be
			/// "Obj/Name/Skull_2_Plural", which is a different string, so copy this literal as
			/// written.
			/// </summary>
			public static string Skull_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Skull 2_Plural");
				}
			}

			public static string Skull_And_Bones
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Skull_And_Bones");
				}
			}

			/// <summary>
			/// Skull_And_Bones has plural keys numbered 2 and 3 besides the plain
			/// Skull_And_Bones_Plural, but no numbered singular. The numbers are part of the key
			/// text only, and no code here chooses among them by quantity.
			/// </summary>
			public static string Skull_And_Bones_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Skull_And_Bones_2_Plural");
				}
			}

			public static string Skull_And_Bones_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Skull_And_Bones_3_Plural");
				}
			}

			public static string Skull_And_Bones_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Skull_And_Bones_Plural");
				}
			}

			public static string Skull_Dragon
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Skull_Dragon");
				}
			}

			public static string Skull_Dragon_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Skull_Dragon_Plural");
				}
			}

			/// <summary>
			/// Skull_Plural sits after Skull_Dragon_Plural instead of next to Skull because the
			/// members are listed in the text order of their keys, where "Skull_D" comes before
			/// "Skull_P". Placement has no effect on behaviour, since every property is
			/// independent.
			/// </summary>
			public static string Skull_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Skull_Plural");
				}
			}

			public static string SmallBrambles
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/SmallBrambles");
				}
			}

			public static string SmallBrambles_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/SmallBrambles_Plural");
				}
			}

			/// <summary>
			/// Number 10 comes before 3 because the keys are ordered as text and '1' sorts before
			/// '3'. The same text ordering puts TriPhase_10 to TriPhase_13 between TriPhase_1 and
			/// TriPhase_2 further down.
			/// </summary>
			public static string Sp_Elder_Tree_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_10");
				}
			}

			public static string Sp_Elder_Tree_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_10_Plural");
				}
			}

			/// <summary>
			/// The elder tree keys cover the numbers 3 through 10, each with a _Plural partner,
			/// which makes sixteen properties. No entry for 1 or 2 appears in this list.
			/// </summary>
			public static string Sp_Elder_Tree_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_3");
				}
			}

			public static string Sp_Elder_Tree_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_3_Plural");
				}
			}

			public static string Sp_Elder_Tree_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_4");
				}
			}

			public static string Sp_Elder_Tree_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_4_Plural");
				}
			}

			public static string Sp_Elder_Tree_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_5");
				}
			}

			public static string Sp_Elder_Tree_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_5_Plural");
				}
			}

			public static string Sp_Elder_Tree_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_6");
				}
			}

			public static string Sp_Elder_Tree_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_6_Plural");
				}
			}

			public static string Sp_Elder_Tree_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_7");
				}
			}

			public static string Sp_Elder_Tree_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_7_Plural");
				}
			}

			public static string Sp_Elder_Tree_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_8");
				}
			}

			public static string Sp_Elder_Tree_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_8_Plural");
				}
			}

			public static string Sp_Elder_Tree_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_9");
				}
			}

			public static string Sp_Elder_Tree_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sp_Elder_Tree_9_Plural");
				}
			}

			/// <summary>
			/// The six Spawner keys (Death, ElderTree, FruitTree, LifeFlower, Mushroom, Rock) have
			/// no _Plural partners, so each one yields only a single label.
			/// </summary>
			public static string Spawner_Death
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Spawner_Death");
				}
			}

			public static string Spawner_ElderTree
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Spawner_ElderTree");
				}
			}

			public static string Spawner_FruitTree
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Spawner_FruitTree");
				}
			}

			public static string Spawner_LifeFlower
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Spawner_LifeFlower");
				}
			}

			public static string Spawner_Mushroom
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Spawner_Mushroom");
				}
			}

			public static string Spawner_Rock
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Spawner_Rock");
				}
			}

			/// <summary>
			/// The key matches the property name exactly, and the plural partner below adds
			/// "_Plural" to it. The pair reads as "Obj/Name/Sporehaven_Tree" and
			/// "Obj/Name/Sporehaven_Tree_Plural".
			/// </summary>
			public static string Sporehaven_Tree
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sporehaven_Tree");
				}
			}

			public static string Sporehaven_Tree_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Sporehaven_Tree_Plural");
				}
			}

			/// <summary>
			/// These three statue keys end in 0, 1 and 2 and have no _Plural partners. The healer
			/// statues below start at 0 too and carry "_Root" before any plural suffix.
			/// </summary>
			public static string Statue_Attacker_0
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Attacker_0");
				}
			}

			public static string Statue_Attacker_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Attacker_1");
				}
			}

			public static string Statue_Attacker_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Attacker_2");
				}
			}

			/// <summary>
			/// For the healer statues "_Plural" is appended after "_Root", so level 0 reads
			/// "Obj/Name/Statue_Healer_0_Root" and "Obj/Name/Statue_Healer_0_Root_Plural". Levels 0
			/// to 4 give ten properties.
			/// </summary>
			public static string Statue_Healer_0_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_0_Root");
				}
			}

			public static string Statue_Healer_0_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_0_Root_Plural");
				}
			}

			public static string Statue_Healer_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_1_Root");
				}
			}

			public static string Statue_Healer_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_1_Root_Plural");
				}
			}

			public static string Statue_Healer_2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_2_Root");
				}
			}

			public static string Statue_Healer_2_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_2_Root_Plural");
				}
			}

			public static string Statue_Healer_3_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_3_Root");
				}
			}

			public static string Statue_Healer_3_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_3_Root_Plural");
				}
			}

			public static string Statue_Healer_4_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_4_Root");
				}
			}

			public static string Statue_Healer_4_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Statue_Healer_4_Root_Plural");
				}
			}

			/// <summary>
			/// The stone keys run from 1 to 9, not from 0 like the healer statues. Each has a
			/// "_Root" singular and a "_Root_Plural" plural, which makes eighteen properties.
			/// </summary>
			public static string Stone_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_1_Root");
				}
			}

			public static string Stone_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_1_Root_Plural");
				}
			}

			public static string Stone_2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_2_Root");
				}
			}

			public static string Stone_2_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_2_Root_Plural");
				}
			}

			public static string Stone_3_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_3_Root");
				}
			}

			public static string Stone_3_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_3_Root_Plural");
				}
			}

			public static string Stone_4_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_4_Root");
				}
			}

			public static string Stone_4_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_4_Root_Plural");
				}
			}

			public static string Stone_5_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_5_Root");
				}
			}

			public static string Stone_5_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_5_Root_Plural");
				}
			}

			public static string Stone_6_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_6_Root");
				}
			}

			public static string Stone_6_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_6_Root_Plural");
				}
			}

			public static string Stone_7_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_7_Root");
				}
			}

			public static string Stone_7_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_7_Root_Plural");
				}
			}

			public static string Stone_8_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_8_Root");
				}
			}

			public static string Stone_8_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_8_Root_Plural");
				}
			}

			public static string Stone_9_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_9_Root");
				}
			}

			public static string Stone_9_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_9_Root_Plural");
				}
			}

			/// <summary>
			/// Stone_Overflow has no number and no "_Root" part, so its plural key is
			/// "Obj/Name/Stone_Overflow_Plural" rather than following the numbered stone pattern
			/// above.
			/// </summary>
			public static string Stone_Overflow
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Overflow");
				}
			}

			public static string Stone_Overflow_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Overflow_Plural");
				}
			}

			/// <summary>
			/// The Stone_Zomblin keys number 1 to 4 and use the same "_Root" / "_Root_Plural" shape
			/// as the plain stones, for eight properties in all.
			/// </summary>
			public static string Stone_Zomblin_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Zomblin_1_Root");
				}
			}

			public static string Stone_Zomblin_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Zomblin_1_Root_Plural");
				}
			}

			public static string Stone_Zomblin_2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Zomblin_2_Root");
				}
			}

			public static string Stone_Zomblin_2_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Zomblin_2_Root_Plural");
				}
			}

			public static string Stone_Zomblin_3_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Zomblin_3_Root");
				}
			}

			public static string Stone_Zomblin_3_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Zomblin_3_Root_Plural");
				}
			}

			public static string Stone_Zomblin_4_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Zomblin_4_Root");
				}
			}

			public static string Stone_Zomblin_4_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Stone_Zomblin_4_Root_Plural");
				}
			}

			/// <summary>
			/// The storage keys use a plain number with no "_Root", so level 3, for example, reads
			/// "Obj/Name/StoneStorage_3" and "Obj/Name/StoneStorage_3_Plural". Levels 1 to 8 give
			/// sixteen properties.
			/// </summary>
			public static string StoneStorage_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_1");
				}
			}

			public static string StoneStorage_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_1_Plural");
				}
			}

			public static string StoneStorage_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_2");
				}
			}

			public static string StoneStorage_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_2_Plural");
				}
			}

			public static string StoneStorage_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_3");
				}
			}

			public static string StoneStorage_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_3_Plural");
				}
			}

			public static string StoneStorage_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_4");
				}
			}

			public static string StoneStorage_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_4_Plural");
				}
			}

			public static string StoneStorage_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_5");
				}
			}

			public static string StoneStorage_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_5_Plural");
				}
			}

			public static string StoneStorage_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_6");
				}
			}

			public static string StoneStorage_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_6_Plural");
				}
			}

			public static string StoneStorage_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_7");
				}
			}

			public static string StoneStorage_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_7_Plural");
				}
			}

			public static string StoneStorage_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_8");
				}
			}

			public static string StoneStorage_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/StoneStorage_8_Plural");
				}
			}

			public static string Summer_Camp_Reward_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Summer_Camp_Reward_1");
				}
			}

			public static string Summer_Camp_Reward_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Summer_Camp_Reward_1_Plural");
				}
			}

			/// <summary>
			/// The rerelease is a separate key from Summer_Camp_Reward_1, so the two can hold
			/// different text. Its plural appends "_Plural" after "_Rerelease", as the next
			/// property shows, not after the number.
			/// </summary>
			public static string Summer_Camp_Reward_1_Rerelease
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Summer_Camp_Reward_1_Rerelease");
				}
			}

			public static string Summer_Camp_Reward_1_Rerelease_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Summer_Camp_Reward_1_Rerelease_Plural");
				}
			}

			public static string Summer_Camp_Reward_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Summer_Camp_Reward_2");
				}
			}

			public static string Summer_Camp_Reward_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Summer_Camp_Reward_2_Plural");
				}
			}

			public static string Summer_Camp_Reward_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Summer_Camp_Reward_3");
				}
			}

			public static string Summer_Camp_Reward_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Summer_Camp_Reward_3_Plural");
				}
			}

			/// <summary>
			/// The Super_Egg group has six keys: the plain egg, its Active and Fragment forms, and
			/// a plural for each. Super_Egg_Plural is listed last because of text ordering, not
			/// because it belongs to Fragment.
			/// </summary>
			public static string Super_Egg
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Super_Egg");
				}
			}

			public static string Super_Egg_Active
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Super_Egg_Active");
				}
			}

			public static string Super_Egg_Active_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Super_Egg_Active_Plural");
				}
			}

			public static string Super_Egg_Fragment
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Super_Egg_Fragment");
				}
			}

			public static string Super_Egg_Fragment_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Super_Egg_Fragment_Plural");
				}
			}

			public static string Super_Egg_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Super_Egg_Plural");
				}
			}

			/// <summary>
			/// TimedBundleChest_1 has no _Plural partner, unlike the TimedChest entries that
			/// follow.
			/// </summary>
			public static string TimedBundleChest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedBundleChest_1");
				}
			}

			/// <summary>
			/// The TimedChest keys combine three lengths (Long, Medium, Short) with an optional
			/// "_Big" and an optional "_Plural", which gives twelve properties. "_Big" comes before
			/// "_Plural" in the key, as in "Obj/Name/TimedChest_Long_Big_Plural".
			/// </summary>
			public static string TimedChest_Long
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Long");
				}
			}

			public static string TimedChest_Long_Big
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Long_Big");
				}
			}

			public static string TimedChest_Long_Big_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Long_Big_Plural");
				}
			}

			public static string TimedChest_Long_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Long_Plural");
				}
			}

			public static string TimedChest_Medium
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Medium");
				}
			}

			public static string TimedChest_Medium_Big
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Medium_Big");
				}
			}

			public static string TimedChest_Medium_Big_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Medium_Big_Plural");
				}
			}

			public static string TimedChest_Medium_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Medium_Plural");
				}
			}

			public static string TimedChest_Short
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Short");
				}
			}

			public static string TimedChest_Short_Big
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Short_Big");
				}
			}

			public static string TimedChest_Short_Big_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Short_Big_Plural");
				}
			}

			public static string TimedChest_Short_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TimedChest_Short_Plural");
				}
			}

			/// <summary>
			/// Topsoil is a plain singular/plural pair with no number, so its keys are
			/// "Obj/Name/Topsoil" and "Obj/Name/Topsoil_Plural".
			/// </summary>
			public static string Topsoil
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Topsoil");
				}
			}

			public static string Topsoil_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Topsoil_Plural");
				}
			}

			/// <summary>
			/// The Toy_Camp_Reward keys mirror the Summer_Camp_Reward numbering 1 to 3 with
			/// plurals, but without a rerelease variant, which makes six properties.
			/// </summary>
			public static string Toy_Camp_Reward_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Toy_Camp_Reward_1");
				}
			}

			public static string Toy_Camp_Reward_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Toy_Camp_Reward_1_Plural");
				}
			}

			public static string Toy_Camp_Reward_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Toy_Camp_Reward_2");
				}
			}

			public static string Toy_Camp_Reward_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Toy_Camp_Reward_2_Plural");
				}
			}

			public static string Toy_Camp_Reward_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Toy_Camp_Reward_3");
				}
			}

			public static string Toy_Camp_Reward_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Toy_Camp_Reward_3_Plural");
				}
			}

			/// <summary>
			/// The unnumbered Treasure_Chest pairs with Treasure_Chest_Plural, which is listed
			/// after Treasure_Chest_8 because '8' sorts before 'P'. The numbered chests 2 to 7
			/// carry their own plurals.
			/// </summary>
			public static string Treasure_Chest
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest");
				}
			}

			public static string Treasure_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_2");
				}
			}

			public static string Treasure_Chest_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_2_Plural");
				}
			}

			public static string Treasure_Chest_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_3");
				}
			}

			public static string Treasure_Chest_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_3_Plural");
				}
			}

			public static string Treasure_Chest_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_4");
				}
			}

			public static string Treasure_Chest_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_4_Plural");
				}
			}

			public static string Treasure_Chest_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_5");
				}
			}

			public static string Treasure_Chest_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_5_Plural");
				}
			}

			public static string Treasure_Chest_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_6");
				}
			}

			public static string Treasure_Chest_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_6_Plural");
				}
			}

			public static string Treasure_Chest_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_7");
				}
			}

			public static string Treasure_Chest_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_7_Plural");
				}
			}

			/// <summary>
			/// Chest 8 is the one numbered treasure chest with no _Plural property listed beside
			/// it.
			/// </summary>
			public static string Treasure_Chest_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_8");
				}
			}

			public static string Treasure_Chest_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Chest_Plural");
				}
			}

			/// <summary>
			/// The gem keys run from 1 to 4, and each has a plural, for eight properties. Unlike
			/// the chests, gem 1 carries its number in the key.
			/// </summary>
			public static string Treasure_Gem_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Gem_1");
				}
			}

			public static string Treasure_Gem_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Gem_1_Plural");
				}
			}

			public static string Treasure_Gem_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Gem_2");
				}
			}

			public static string Treasure_Gem_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Gem_2_Plural");
				}
			}

			public static string Treasure_Gem_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Gem_3");
				}
			}

			public static string Treasure_Gem_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Gem_3_Plural");
				}
			}

			public static string Treasure_Gem_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Gem_4");
				}
			}

			public static string Treasure_Gem_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Treasure_Gem_4_Plural");
				}
			}

			/// <summary>
			/// The thirteen TriPhase keys all end in "_Root" and have no _Plural partners. Text
			/// ordering places 10 to 13 right after 1, so TriPhase_2_Root appears only after
			/// TriPhase_13_Root.
			/// </summary>
			public static string TriPhase_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_1_Root");
				}
			}

			public static string TriPhase_10_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_10_Root");
				}
			}

			public static string TriPhase_11_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_11_Root");
				}
			}

			public static string TriPhase_12_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_12_Root");
				}
			}

			public static string TriPhase_13_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_13_Root");
				}
			}

			public static string TriPhase_2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_2_Root");
				}
			}

			public static string TriPhase_3_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_3_Root");
				}
			}

			public static string TriPhase_4_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_4_Root");
				}
			}

			public static string TriPhase_5_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_5_Root");
				}
			}

			public static string TriPhase_6_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_6_Root");
				}
			}

			public static string TriPhase_7_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_7_Root");
				}
			}

			public static string TriPhase_8_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_8_Root");
				}
			}

			public static string TriPhase_9_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/TriPhase_9_Root");
				}
			}

			/// <summary>
			/// The thirty-three Tutorial keys that follow share the "Obj/Name/Tutorial_" prefix and
			/// have no _Plural partners, so each yields a single label.
			/// </summary>
			public static string Tutorial_BrownHighlight
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_BrownHighlight");
				}
			}

			public static string Tutorial_BuildMenu
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_BuildMenu");
				}
			}

			public static string Tutorial_Cloud
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_Cloud");
				}
			}

			public static string Tutorial_DeadLand
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_DeadLand");
				}
			}

			public static string Tutorial_DeadPuddle
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_DeadPuddle");
				}
			}

			public static string Tutorial_DeadSharpEgg
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_DeadSharpEgg");
				}
			}

			public static string Tutorial_DeadStoneZomblin
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_DeadStoneZomblin");
				}
			}

			public static string Tutorial_DragDragon
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_DragDragon");
				}
			}

			public static string Tutorial_DragonPowerIcon
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_DragonPowerIcon");
				}
			}

			public static string Tutorial_Ezra1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_Ezra1");
				}
			}

			public static string Tutorial_GoalStar
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_GoalStar");
				}
			}

			public static string Tutorial_HarvestImmovable
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_HarvestImmovable");
				}
			}

			public static string Tutorial_HealedLand
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_HealedLand");
				}
			}

			public static string Tutorial_HomeChill
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_HomeChill");
				}
			}

			/// <summary>
			/// The "_Tap" suffix makes this a separate key from Tutorial_HomeChill, so the two
			/// properties look up distinct entries and can return different text.
			/// </summary>
			public static string Tutorial_HomeChill_Tap
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_HomeChill_Tap");
				}
			}

			public static string Tutorial_HomeSleep
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_HomeSleep");
				}
			}

			public static string Tutorial_ImmovableStone
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_ImmovableStone");
				}
			}

			public static string Tutorial_LootOrb
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_LootOrb");
				}
			}

			public static string Tutorial_MatchDeadEssence
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_MatchDeadEssence");
				}
			}

			public static string Tutorial_MatchEssence
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_MatchEssence");
				}
			}

			public static string Tutorial_MatchHomes
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_MatchHomes");
				}
			}

			public static string Tutorial_MatchLifeFlowerBud
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_MatchLifeFlowerBud");
				}
			}

			public static string Tutorial_MatchPurpleStars
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_MatchPurpleStars");
				}
			}

			public static string Tutorial_MatchStoneDragons
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_MatchStoneDragons");
				}
			}

			/// <summary>
			/// NeighborHealer has only this "_Tap" key in the list, with no plain
			/// Tutorial_NeighborHealer entry beside it.
			/// </summary>
			public static string Tutorial_NeighborHealer_Tap
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_NeighborHealer_Tap");
				}
			}

			public static string Tutorial_NonMatchingDirt
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_NonMatchingDirt");
				}
			}

			public static string Tutorial_PurpleStar
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_PurpleStar");
				}
			}

			public static string Tutorial_RainCloud
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_RainCloud");
				}
			}

			public static string Tutorial_ScrollLock
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_ScrollLock");
				}
			}

			public static string Tutorial_ShopBuildMenu
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_ShopBuildMenu");
				}
			}

			public static string Tutorial_ShopMenu
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_ShopMenu");
				}
			}

			/// <summary>
			/// Tutorial_ShopMenus differs from Tutorial_ShopMenu by one trailing letter. It is a
			/// distinct key, not a plural in the "_Plural" sense used elsewhere, so a typo between
			/// the two would read the wrong entry without any error from this code.
			/// </summary>
			public static string Tutorial_ShopMenus
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_ShopMenus");
				}
			}

			/// <summary>
			/// The last entry follows the same pattern as the rest: the literal
			/// "Obj/Name/Tutorial_TapBonePile" is the whole link to the translation data.
			/// </summary>
			public static string Tutorial_TapBonePile
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Tutorial_TapBonePile");
				}
			}

        }
    }
}
