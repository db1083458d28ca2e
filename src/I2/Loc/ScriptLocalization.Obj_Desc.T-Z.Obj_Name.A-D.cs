/*
 * Gives code compile-time names for localization terms: each static property under Obj_Desc or
 * Obj_Name returns whatever ScriptLocalization.Get gives for one fixed key string. The keys are
 * "Obj/Desc/" or "Obj/Name/" followed by a tail that usually matches the property name, so callers
 * write ScriptLocalization.Obj_Name.Amber instead of typing the raw term. Nothing is stored here:
 * there are no fields and no caching, and every read makes a new Get call, so no call order has to
 * be followed. The outer class and both nested classes are static partial, so the compiler merges
 * their members with any other declarations of the same classes.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
	{
		public static partial class Obj_Desc
		{
			/// <summary>
			/// Every property in Obj_Desc follows this shape: a getter-only static string with no
			/// backing field, returning Get("Obj/Desc/" + tail). Because each read calls Get again,
			/// a value read once and kept by a caller will not follow later changes in what Get
			/// returns.
			/// </summary>
			public static string Thanksgiving_Fruits_9					{ get { return ScriptLocalization.Get("Obj/Desc/Thanksgiving_Fruits_9"); } }
			/// <summary>
			/// The key is a plain string literal, so the compiler only checks the property name and
			/// never the term. A mistyped key still builds, and the mistake shows up only when Get
			/// is called with it at runtime.
			/// </summary>
			public static string TimedBundleChest_1					{ get { return ScriptLocalization.Get("Obj/Desc/TimedBundleChest_1"); } }
			/// <summary>
			/// The timed chest descriptions come in three lengths (Long, Medium, Short), each with
			/// a _Big variant, for six independent terms. None of them is derived from another, so
			/// adding a size needs both a new property and a new term.
			/// </summary>
			public static string TimedChest_Long					{ get { return ScriptLocalization.Get("Obj/Desc/TimedChest_Long"); } }
			public static string TimedChest_Long_Big					{ get { return ScriptLocalization.Get("Obj/Desc/TimedChest_Long_Big"); } }
			public static string TimedChest_Medium					{ get { return ScriptLocalization.Get("Obj/Desc/TimedChest_Medium"); } }
			public static string TimedChest_Medium_Big					{ get { return ScriptLocalization.Get("Obj/Desc/TimedChest_Medium_Big"); } }
			public static string TimedChest_Short					{ get { return ScriptLocalization.Get("Obj/Desc/TimedChest_Short"); } }
			public static string TimedChest_Short_Big					{ get { return ScriptLocalization.Get("Obj/Desc/TimedChest_Short_Big"); } }
			public static string Topsoil					{ get { return ScriptLocalization.Get("Obj/Desc/Topsoil"); } }
			/// <summary>
			/// Treasure_Chest with no number is its own term and is not a default for the numbered
			/// ones. Reading Treasure_Chest_6 looks up exactly "Obj/Desc/Treasure_Chest_6" and
			/// never falls back to "Obj/Desc/Treasure_Chest" in this code.
			/// </summary>
			public static string Treasure_Chest					{ get { return ScriptLocalization.Get("Obj/Desc/Treasure_Chest"); } }
			public static string Treasure_Chest_6					{ get { return ScriptLocalization.Get("Obj/Desc/Treasure_Chest_6"); } }
			public static string Treasure_Chest_7					{ get { return ScriptLocalization.Get("Obj/Desc/Treasure_Chest_7"); } }
			public static string Treasure_Chest_8					{ get { return ScriptLocalization.Get("Obj/Desc/Treasure_Chest_8"); } }
			/// <summary>
			/// Treasure_Gem_1 through Treasure_Gem_4 are four separate lookups. The digit is part
			/// of the key text, not an index, so code that needs gem n must map n to one of these
			/// properties itself.
			/// </summary>
			public static string Treasure_Gem_1					{ get { return ScriptLocalization.Get("Obj/Desc/Treasure_Gem_1"); } }
			public static string Treasure_Gem_2					{ get { return ScriptLocalization.Get("Obj/Desc/Treasure_Gem_2"); } }
			public static string Treasure_Gem_3					{ get { return ScriptLocalization.Get("Obj/Desc/Treasure_Gem_3"); } }
			public static string Treasure_Gem_4					{ get { return ScriptLocalization.Get("Obj/Desc/Treasure_Gem_4"); } }
			/// <summary>
			/// TriPhase_10 through TriPhase_13 are listed between TriPhase_1 and TriPhase_2, so the
			/// listing order follows the text of the names, not their numeric value. The order has
			/// no effect at runtime. It only keeps related names together when entries are
			/// inserted.
			/// </summary>
			public static string TriPhase_1_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_1_Root"); } }
			public static string TriPhase_10_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_10_Root"); } }
			public static string TriPhase_11_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_11_Root"); } }
			public static string TriPhase_12_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_12_Root"); } }
			public static string TriPhase_13_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_13_Root"); } }
			public static string TriPhase_2_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_2_Root"); } }
			public static string TriPhase_3_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_3_Root"); } }
			public static string TriPhase_4_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_4_Root"); } }
			public static string TriPhase_5_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_5_Root"); } }
			public static string TriPhase_6_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_6_Root"); } }
			public static string TriPhase_7_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_7_Root"); } }
			public static string TriPhase_8_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_8_Root"); } }
			public static string TriPhase_9_Root					{ get { return ScriptLocalization.Get("Obj/Desc/TriPhase_9_Root"); } }
			/// <summary>
			/// The property name and the key share this exact spelling. Renaming only the property
			/// leaves the lookup unchanged, and editing only the string changes which term is
			/// fetched while every caller keeps compiling.
			/// </summary>
			public static string Tuturial_StoneDragon					{ get { return ScriptLocalization.Get("Obj/Desc/Tuturial_StoneDragon"); } }
			/// <summary>
			/// The key contains a space ("Unearthed Skeleton"), which a C# identifier cannot hold,
			/// so the property uses an underscore in its place. The key therefore cannot be rebuilt
			/// mechanically from the property name, and a tool or refactor that assumes tail equals
			/// name would look up "Unearthed_Skeleton" and miss this term.
			/// </summary>
			public static string Unearthed_Skeleton					{ get { return ScriptLocalization.Get("Obj/Desc/Unearthed Skeleton"); } }
			public static string VDay_Camp_Reward_Tree					{ get { return ScriptLocalization.Get("Obj/Desc/VDay_Camp_Reward_Tree"); } }
			/// <summary>
			/// Water_1B sits between Water_1 and Water_2. The letter suffix is part of the term
			/// name, so "1B" is a separate key and not a variant that Get derives from "Water_1".
			/// </summary>
			public static string Water_1					{ get { return ScriptLocalization.Get("Obj/Desc/Water_1"); } }
			public static string Water_1B					{ get { return ScriptLocalization.Get("Obj/Desc/Water_1B"); } }
			public static string Water_2					{ get { return ScriptLocalization.Get("Obj/Desc/Water_2"); } }
			public static string Water_4					{ get { return ScriptLocalization.Get("Obj/Desc/Water_4"); } }
			/// <summary>
			/// The "_Root" suffix is literal key text here as everywhere else. Reading this
			/// property asks Get for "Obj/Desc/WindClouds_0_Root", and dropping the suffix would
			/// name a different term.
			/// </summary>
			public static string WindClouds_0_Root					{ get { return ScriptLocalization.Get("Obj/Desc/WindClouds_0_Root"); } }
			/// <summary>
			/// Wood_1, Wood_2 and Wood_3 each fetch their own description. Code that picks one by
			/// level has to switch on these properties or call Get with a built key string itself.
			/// </summary>
			public static string Wood_1					{ get { return ScriptLocalization.Get("Obj/Desc/Wood_1"); } }
			public static string Wood_2					{ get { return ScriptLocalization.Get("Obj/Desc/Wood_2"); } }
			public static string Wood_3					{ get { return ScriptLocalization.Get("Obj/Desc/Wood_3"); } }
			/// <summary>
			/// Zen_Temple_1 through Zen_Temple_13 are thirteen separate terms, again listed in text
			/// order (1, 10 to 13, then 2 to 9). Adding Zen_Temple_14 means one more property and
			/// one more term, and nothing else in this class changes.
			/// </summary>
			public static string Zen_Temple_1					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_1"); } }
			public static string Zen_Temple_10					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_10"); } }
			public static string Zen_Temple_11					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_11"); } }
			public static string Zen_Temple_12					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_12"); } }
			public static string Zen_Temple_13					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_13"); } }
			public static string Zen_Temple_2					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_2"); } }
			public static string Zen_Temple_3					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_3"); } }
			public static string Zen_Temple_4					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_4"); } }
			public static string Zen_Temple_5					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_5"); } }
			public static string Zen_Temple_6					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_6"); } }
			public static string Zen_Temple_7					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_7"); } }
			public static string Zen_Temple_8					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_8"); } }
			public static string Zen_Temple_9					{ get { return ScriptLocalization.Get("Obj/Desc/Zen_Temple_9"); } }
			/// <summary>
			/// The Obj_Desc entries end at Zomblin and ZomblinCave_1. For a given tail, the
			/// description key differs from the matching name key only in the middle segment,
			/// "Desc" versus "Name", so the two never collide even when the tails are equal.
			/// </summary>
			public static string Zomblin					{ get { return ScriptLocalization.Get("Obj/Desc/Zomblin"); } }
			public static string ZomblinCave_1					{ get { return ScriptLocalization.Get("Obj/Desc/ZomblinCave_1"); } }
		}

		public static partial class Obj_Name
		{
			/// <summary>
			/// Obj_Name mirrors Obj_Desc, and every getter here returns Get("Obj/Name/" + tail).
			/// Alarm_Bonus is numbered from 0, so the three terms are _0, _1 and _2, and a caller
			/// mapping a count onto them must start at zero.
			/// </summary>
			public static string Alarm_Bonus_0					{ get { return ScriptLocalization.Get("Obj/Name/Alarm_Bonus_0"); } }
			public static string Alarm_Bonus_1					{ get { return ScriptLocalization.Get("Obj/Name/Alarm_Bonus_1"); } }
			public static string Alarm_Bonus_2					{ get { return ScriptLocalization.Get("Obj/Name/Alarm_Bonus_2"); } }
			/// <summary>
			/// Singular and plural forms are separate terms: Amber reads "Obj/Name/Amber" and
			/// Amber_Plural reads "Obj/Name/Amber_Plural". This code never picks between them, so
			/// the caller has to decide which property to read for a given quantity.
			/// </summary>
			public static string Amber					{ get { return ScriptLocalization.Get("Obj/Name/Amber"); } }
			/// <summary>
			/// Nothing in code links a _Plural property to its singular. Each is an independent
			/// lookup, so either one can be added, renamed or removed without affecting the other.
			/// </summary>
			public static string Amber_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Amber_Plural"); } }
			/// <summary>
			/// When a name ends in _Root, the plural suffix goes after it, giving
			/// "AncientRiches_1_Root_Plural" and not "AncientRiches_1_Plural_Root". Building plural
			/// keys by string concatenation works only if this order is kept.
			/// </summary>
			public static string AncientRiches_1_Root					{ get { return ScriptLocalization.Get("Obj/Name/AncientRiches_1_Root"); } }
			public static string AncientRiches_1_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/AncientRiches_1_Root_Plural"); } }
			/// <summary>
			/// AncientRiches_1B_Root and AncientRiches_2_Root are declared with no _Plural
			/// companion in this class. A caller that wants a plural for them has no property to
			/// read here.
			/// </summary>
			public static string AncientRiches_1B_Root					{ get { return ScriptLocalization.Get("Obj/Name/AncientRiches_1B_Root"); } }
			public static string AncientRiches_2_Root					{ get { return ScriptLocalization.Get("Obj/Name/AncientRiches_2_Root"); } }
			/// <summary>
			/// Autumn_Tree_10 and its plural sit between Autumn_Tree_1 and Autumn_Tree_2, following
			/// the same text ordering used elsewhere. Every numbered tree has a singular and a
			/// plural term.
			/// </summary>
			public static string Autumn_Tree_1					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_1"); } }
			public static string Autumn_Tree_1_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_1_Plural"); } }
			public static string Autumn_Tree_10					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_10"); } }
			public static string Autumn_Tree_10_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_10_Plural"); } }
			public static string Autumn_Tree_2					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_2"); } }
			public static string Autumn_Tree_2_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_2_Plural"); } }
			public static string Autumn_Tree_3					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_3"); } }
			public static string Autumn_Tree_3_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_3_Plural"); } }
			public static string Autumn_Tree_4					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_4"); } }
			public static string Autumn_Tree_4_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_4_Plural"); } }
			public static string Autumn_Tree_5					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_5"); } }
			public static string Autumn_Tree_5_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_5_Plural"); } }
			public static string Autumn_Tree_6					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_6"); } }
			public static string Autumn_Tree_6_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_6_Plural"); } }
			public static string Autumn_Tree_7					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_7"); } }
			public static string Autumn_Tree_7_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_7_Plural"); } }
			public static string Autumn_Tree_8					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_8"); } }
			public static string Autumn_Tree_8_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_8_Plural"); } }
			public static string Autumn_Tree_9					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_9"); } }
			public static string Autumn_Tree_9_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_9_Plural"); } }
			/// <summary>
			/// Autumn_Tree_Leaf is a named variant after the numbered trees and has its own
			/// singular and plural pair, looked up exactly like the numbered ones.
			/// </summary>
			public static string Autumn_Tree_Leaf					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_Leaf"); } }
			public static string Autumn_Tree_Leaf_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Autumn_Tree_Leaf_Plural"); } }
			/// <summary>
			/// This _Root term has no plural property. It is fetched on each read like every other
			/// entry.
			/// </summary>
			public static string BlueUseArrow_Root					{ get { return ScriptLocalization.Get("Obj/Name/BlueUseArrow_Root"); } }
			/// <summary>
			/// The key keeps a space, "Bones 1", while the property uses Bones_1. The plural key is
			/// "Bones 1_Plural", with the space kept and the suffix joined by an underscore, so
			/// both halves of the mapping must be written out by hand.
			/// </summary>
			public static string Bones_1					{ get { return ScriptLocalization.Get("Obj/Name/Bones 1"); } }
			public static string Bones_1_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Bones 1_Plural"); } }
			public static string Brambles					{ get { return ScriptLocalization.Get("Obj/Name/Brambles"); } }
			public static string Brambles_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Brambles_Plural"); } }
			public static string BrownRock_1					{ get { return ScriptLocalization.Get("Obj/Name/BrownRock_1"); } }
			public static string BrownRock_1_Plural					{ get { return ScriptLocalization.Get("Obj/Name/BrownRock_1_Plural"); } }
			public static string BrownRock_2					{ get { return ScriptLocalization.Get("Obj/Name/BrownRock_2"); } }
			public static string BrownRock_2_Plural					{ get { return ScriptLocalization.Get("Obj/Name/BrownRock_2_Plural"); } }
			public static string BrownRock_3					{ get { return ScriptLocalization.Get("Obj/Name/BrownRock_3"); } }
			public static string BrownRock_3_Plural					{ get { return ScriptLocalization.Get("Obj/Name/BrownRock_3_Plural"); } }
			public static string BrownRock_Pieces					{ get { return ScriptLocalization.Get("Obj/Name/BrownRock_Pieces"); } }
			public static string BrownRock_Pieces_Plural					{ get { return ScriptLocalization.Get("Obj/Name/BrownRock_Pieces_Plural"); } }
			/// <summary>
			/// The BuildSite_A_2x2_Root key embeds "2x2" verbatim. Both BuildSite terms are plain
			/// lookups with no plural form.
			/// </summary>
			public static string BuildSite_A_2x2_Root					{ get { return ScriptLocalization.Get("Obj/Name/BuildSite_A_2x2_Root"); } }
			public static string BuildSite_A_Root					{ get { return ScriptLocalization.Get("Obj/Name/BuildSite_A_Root"); } }
			/// <summary>
			/// Bush_1 through Bush_5 form five singular/plural pairs. The number is part of the
			/// term text, so a bush type outside 1 to 5 has no property here.
			/// </summary>
			public static string Bush_1					{ get { return ScriptLocalization.Get("Obj/Name/Bush_1"); } }
			public static string Bush_1_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Bush_1_Plural"); } }
			public static string Bush_2					{ get { return ScriptLocalization.Get("Obj/Name/Bush_2"); } }
			public static string Bush_2_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Bush_2_Plural"); } }
			public static string Bush_3					{ get { return ScriptLocalization.Get("Obj/Name/Bush_3"); } }
			public static string Bush_3_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Bush_3_Plural"); } }
			public static string Bush_4					{ get { return ScriptLocalization.Get("Obj/Name/Bush_4"); } }
			public static string Bush_4_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Bush_4_Plural"); } }
			public static string Bush_5					{ get { return ScriptLocalization.Get("Obj/Name/Bush_5"); } }
			public static string Bush_5_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Bush_5_Plural"); } }
			/// <summary>
			/// The Category_*_Root entries have no _Plural forms and share the "Category_" prefix,
			/// so they sit together from here through Category_StoneStorage_Root.
			/// </summary>
			public static string Category_Bushes_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Bushes_Root"); } }
			public static string Category_Chests_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Chests_Root"); } }
			public static string Category_Coins_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Coins_Root"); } }
			/// <summary>
			/// Category_Coins_Root and Category_CoinStorage_Root differ only after "Coin", so a
			/// slip in either literal could silently fetch the other term. Category_Stone_Root and
			/// Category_StoneStorage_Root below have the same risk.
			/// </summary>
			public static string Category_CoinStorage_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_CoinStorage_Root"); } }
			public static string Category_DeadPlants_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_DeadPlants_Root"); } }
			public static string Category_DeadTrees_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_DeadTrees_Root"); } }
			public static string Category_DragonTrees_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_DragonTrees_Root"); } }
			public static string Category_Eggs_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Eggs_Root"); } }
			public static string Category_Fruit_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Fruit_Root"); } }
			public static string Category_FruitTrees_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_FruitTrees_Root"); } }
			public static string Category_Grass_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Grass_Root"); } }
			public static string Category_Idols_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Idols_Root"); } }
			public static string Category_LifeFlowers_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_LifeFlowers_Root"); } }
			public static string Category_LifeOrbs_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_LifeOrbs_Root"); } }
			public static string Category_LifeTrees_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_LifeTrees_Root"); } }
			public static string Category_LivingStones_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_LivingStones_Root"); } }
			public static string Category_Mountains_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Mountains_Root"); } }
			public static string Category_Mushrooms_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Mushrooms_Root"); } }
			public static string Category_MysteryEggs_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_MysteryEggs_Root"); } }
			public static string Category_Seeds_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Seeds_Root"); } }
			public static string Category_Stone_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_Stone_Root"); } }
			public static string Category_StoneStorage_Root					{ get { return ScriptLocalization.Get("Obj/Name/Category_StoneStorage_Root"); } }
			/// <summary>
			/// The ChestOfStones terms are numbered 1 and 2, while Chest_Baby_Dragons is a single
			/// unnumbered term. None of these three has a plural here.
			/// </summary>
			public static string Chest_Baby_Dragons					{ get { return ScriptLocalization.Get("Obj/Name/Chest_Baby_Dragons"); } }
			public static string ChestOfStones_1					{ get { return ScriptLocalization.Get("Obj/Name/ChestOfStones_1"); } }
			public static string ChestOfStones_2					{ get { return ScriptLocalization.Get("Obj/Name/ChestOfStones_2"); } }
			/// <summary>
			/// Clouds_0_Root_Plural and Clouds_1_Root_Plural are independent lookups like every
			/// plural. Reading one never consults the singular key.
			/// </summary>
			public static string Clouds_0_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Clouds_0_Root_Plural"); } }
			public static string Clouds_1_Root					{ get { return ScriptLocalization.Get("Obj/Name/Clouds_1_Root"); } }
			public static string Clouds_1_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Clouds_1_Root_Plural"); } }
			/// <summary>
			/// Both CloudyMountain terms come with plurals. The tail differs from the property name
			/// only where a space would be needed, which does not happen here.
			/// </summary>
			public static string CloudyMountain_1					{ get { return ScriptLocalization.Get("Obj/Name/CloudyMountain_1"); } }
			public static string CloudyMountain_1_Plural					{ get { return ScriptLocalization.Get("Obj/Name/CloudyMountain_1_Plural"); } }
			public static string CloudyMountain_2					{ get { return ScriptLocalization.Get("Obj/Name/CloudyMountain_2"); } }
			public static string CloudyMountain_2_Plural					{ get { return ScriptLocalization.Get("Obj/Name/CloudyMountain_2_Plural"); } }
			/// <summary>
			/// The Competition keys keep the lowercase "ancient_object" and "flower" exactly as
			/// written. Renaming the property to another casing would not change the key, but
			/// editing the casing inside the literal would fetch a different key string.
			/// </summary>
			public static string Competition_ancient_object_1					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_1"); } }
			public static string Competition_ancient_object_10					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_10"); } }
			public static string Competition_ancient_object_2					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_2"); } }
			public static string Competition_ancient_object_3					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_3"); } }
			public static string Competition_ancient_object_4					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_4"); } }
			public static string Competition_ancient_object_5					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_5"); } }
			public static string Competition_ancient_object_6					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_6"); } }
			public static string Competition_ancient_object_7					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_7"); } }
			public static string Competition_ancient_object_8					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_8"); } }
			public static string Competition_ancient_object_9					{ get { return ScriptLocalization.Get("Obj/Name/Competition_ancient_object_9"); } }
			/// <summary>
			/// Competition_flower_1 to Competition_flower_10 are ten singular-only terms, listed in
			/// text order with 10 placed after 1.
			/// </summary>
			public static string Competition_flower_1					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_1"); } }
			public static string Competition_flower_10					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_10"); } }
			public static string Competition_flower_2					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_2"); } }
			public static string Competition_flower_3					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_3"); } }
			public static string Competition_flower_4					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_4"); } }
			public static string Competition_flower_5					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_5"); } }
			public static string Competition_flower_6					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_6"); } }
			public static string Competition_flower_7					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_7"); } }
			public static string Competition_flower_8					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_8"); } }
			public static string Competition_flower_9					{ get { return ScriptLocalization.Get("Obj/Name/Competition_flower_9"); } }
			/// <summary>
			/// DailyChest has a plural, but DailyChestPlinth_Root does not. Even though the two
			/// names share a prefix, their keys are unrelated as far as this code goes.
			/// </summary>
			public static string DailyChest					{ get { return ScriptLocalization.Get("Obj/Name/DailyChest"); } }
			public static string DailyChest_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DailyChest_Plural"); } }
			public static string DailyChestPlinth_Root					{ get { return ScriptLocalization.Get("Obj/Name/DailyChestPlinth_Root"); } }
			public static string DeadGrass					{ get { return ScriptLocalization.Get("Obj/Name/DeadGrass"); } }
			public static string DeadGrass_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DeadGrass_Plural"); } }
			/// <summary>
			/// DeadLog_1_Root_Plural again places _Plural after _Root. The three DeadTree entries
			/// below each pair a singular with a plural.
			/// </summary>
			public static string DeadLog_1_Root					{ get { return ScriptLocalization.Get("Obj/Name/DeadLog_1_Root"); } }
			public static string DeadLog_1_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DeadLog_1_Root_Plural"); } }
			public static string DeadTree_1					{ get { return ScriptLocalization.Get("Obj/Name/DeadTree_1"); } }
			public static string DeadTree_1_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DeadTree_1_Plural"); } }
			public static string DeadTree_2					{ get { return ScriptLocalization.Get("Obj/Name/DeadTree_2"); } }
			public static string DeadTree_2_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DeadTree_2_Plural"); } }
			public static string DeadTree_3					{ get { return ScriptLocalization.Get("Obj/Name/DeadTree_3"); } }
			public static string DeadTree_3_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DeadTree_3_Plural"); } }
			/// <summary>
			/// DemonGate is numbered from 0 to 4. That gives five gates, each with singular and
			/// plural, so ten properties run from here through DemonGate_4_Plural.
			/// </summary>
			public static string DemonGate_0					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_0"); } }
			public static string DemonGate_0_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_0_Plural"); } }
			public static string DemonGate_1					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_1"); } }
			public static string DemonGate_1_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_1_Plural"); } }
			public static string DemonGate_2					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_2"); } }
			public static string DemonGate_2_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_2_Plural"); } }
			public static string DemonGate_3					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_3"); } }
			public static string DemonGate_3_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_3_Plural"); } }
			public static string DemonGate_4					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_4"); } }
			public static string DemonGate_4_Plural					{ get { return ScriptLocalization.Get("Obj/Name/DemonGate_4_Plural"); } }
			public static string Dirt					{ get { return ScriptLocalization.Get("Obj/Name/Dirt"); } }
			public static string Dirt_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dirt_Plural"); } }
			/// <summary>
			/// Dragon_AfterLife_0 has no _Root, while stages 1 to 4 carry it. The keys copy the
			/// property names exactly, so a caller building names from a stage number has to treat
			/// stage 0 differently.
			/// </summary>
			public static string Dragon_AfterLife_0					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_0"); } }
			public static string Dragon_AfterLife_0_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_0_Plural"); } }
			public static string Dragon_AfterLife_1_Root					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_1_Root"); } }
			public static string Dragon_AfterLife_1_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_1_Root_Plural"); } }
			public static string Dragon_AfterLife_2_Root					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_2_Root"); } }
			public static string Dragon_AfterLife_2_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_2_Root_Plural"); } }
			public static string Dragon_AfterLife_3_Root					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_3_Root"); } }
			public static string Dragon_AfterLife_3_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_3_Root_Plural"); } }
			public static string Dragon_AfterLife_4_Root					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_4_Root"); } }
			public static string Dragon_AfterLife_4_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_4_Root_Plural"); } }
			/// <summary>
			/// The Nest term has no plural. It closes the AfterLife group of nine stage properties
			/// plus this one.
			/// </summary>
			public static string Dragon_AfterLife_Nest					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_AfterLife_Nest"); } }
			/// <summary>
			/// Dragon_Alien repeats the AfterLife layout: stage 0 without _Root, stages 1 to 4 with
			/// _Root, each with a plural, then a single Nest term. That is eleven properties from
			/// here through Dragon_Alien_Nest.
			/// </summary>
			public static string Dragon_Alien_0					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_0"); } }
			public static string Dragon_Alien_0_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_0_Plural"); } }
			public static string Dragon_Alien_1_Root					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_1_Root"); } }
			public static string Dragon_Alien_1_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_1_Root_Plural"); } }
			public static string Dragon_Alien_2_Root					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_2_Root"); } }
			public static string Dragon_Alien_2_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_2_Root_Plural"); } }
			public static string Dragon_Alien_3_Root					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_3_Root"); } }
			public static string Dragon_Alien_3_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_3_Root_Plural"); } }
			public static string Dragon_Alien_4_Root					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_4_Root"); } }
			public static string Dragon_Alien_4_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_4_Root_Plural"); } }
			public static string Dragon_Alien_Nest					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Alien_Nest"); } }
			/// <summary>
			/// Dragon_Aqua starts the same layout, with stage 0 and stage 1 each paired with a
			/// plural. The last getter below fetches "Obj/Name/Dragon_Aqua_1_Root_Plural" like
			/// every other plural.
			/// </summary>
			public static string Dragon_Aqua_0					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Aqua_0"); } }
			public static string Dragon_Aqua_0_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Aqua_0_Plural"); } }
			public static string Dragon_Aqua_1_Root					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Aqua_1_Root"); } }
			public static string Dragon_Aqua_1_Root_Plural					{ get { return ScriptLocalization.Get("Obj/Name/Dragon_Aqua_1_Root_Plural"); } }
		}
	}
}
