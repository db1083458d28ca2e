/*
 * Exposes fixed localization keys as static string properties, so game code can fetch translated
 * object text by member name instead of typing the key. Each getter passes one literal key to
 * ScriptLocalization.Get and returns that result directly. Nothing is stored in any of these
 * classes, so every read performs a new lookup. Keys beginning "Obj/Chain/" live in Obj_Chain and
 * keys beginning "Obj/Desc/" live in Obj_Desc. The nested static classes only group the accessors
 * and hold no state, so the properties can be read in any order and none depends on another.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Obj_Chain
		{
			/// <summary>
			/// The literal key is what ties the accessor to the translation data, and the property
			/// name is what ties it to callers. Renaming Water changes every call site but not the
			/// text fetched. Editing the literal changes the text fetched but no caller. Every key
			/// in this class starts with "Obj/Chain/", which mirrors the class name with its
			/// underscore read as a slash.
			/// </summary>
			public static string Water { get { return ScriptLocalization.Get("Obj/Chain/Water"); } }
			/// <summary>
			/// Identifiers cannot contain spaces, so the space in the key "Water Dragons" becomes
			/// an underscore in Water_Dragons. Underscores in Obj_Desc names usually stand for
			/// underscores in their keys. An underscore in a name can therefore map to either
			/// character, so a new accessor must copy its key verbatim rather than rebuild it from
			/// the property name.
			/// </summary>
			public static string Water_Dragons { get { return ScriptLocalization.Get("Obj/Chain/Water Dragons"); } }
			public static string Winter_Dragons { get { return ScriptLocalization.Get("Obj/Chain/Winter Dragons"); } }
			public static string Wise_Dragons { get { return ScriptLocalization.Get("Obj/Chain/Wise Dragons"); } }
			/// <summary>
			/// An apostrophe is also illegal in an identifier, so the key "Wizard's Chests" is read
			/// through Wizard_s_Chests. Here the first underscore stands for the apostrophe and the
			/// second for a space. This is one more case where the name alone does not give back
			/// the key.
			/// </summary>
			public static string Wizard_s_Chests { get { return ScriptLocalization.Get("Obj/Chain/Wizard's Chests"); } }
			public static string Wood { get { return ScriptLocalization.Get("Obj/Chain/Wood"); } }
			/// <summary>
			/// Each property has only a getter, so callers can read these values but any attempt to
			/// assign one fails to compile.
			/// </summary>
			public static string Zen_Temples { get { return ScriptLocalization.Get("Obj/Chain/Zen Temples"); } }
		}

		public static partial class Obj_Desc
		{
			/// <summary>
			/// Obj_Desc follows the same single-call pattern with the prefix "Obj/Desc/". For the
			/// three Alarm_Bonus entries, the property name and the key suffix match character for
			/// character, because those keys already use underscores.
			/// </summary>
			public static string Alarm_Bonus_0 { get { return ScriptLocalization.Get("Obj/Desc/Alarm_Bonus_0"); } }
			public static string Alarm_Bonus_1 { get { return ScriptLocalization.Get("Obj/Desc/Alarm_Bonus_1"); } }
			public static string Alarm_Bonus_2 { get { return ScriptLocalization.Get("Obj/Desc/Alarm_Bonus_2"); } }
			/// <summary>
			/// The enclosing classes are declared static partial, so the compiler merges every
			/// declaration of the same class in this namespace into one type. A new accessor
			/// therefore needs a name that is unused across the merged class, or the build fails
			/// with a duplicate-member error.
			/// </summary>
			public static string Amber { get { return ScriptLocalization.Get("Obj/Desc/Amber"); } }
			/// <summary>
			/// AncientRiches_1_Root is listed before AncientRiches_1B_Root. Throughout this list,
			/// an underscore sorts ahead of letters, so "1_" comes before "1B", and both come
			/// before "2". The listing order has no effect at runtime.
			/// </summary>
			public static string AncientRiches_1_Root { get { return ScriptLocalization.Get("Obj/Desc/AncientRiches_1_Root"); } }
			public static string AncientRiches_1B_Root { get { return ScriptLocalization.Get("Obj/Desc/AncientRiches_1B_Root"); } }
			public static string AncientRiches_2_Root { get { return ScriptLocalization.Get("Obj/Desc/AncientRiches_2_Root"); } }
			public static string Autumn_Tree_1 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_1"); } }
			/// <summary>
			/// Autumn_Tree_10 sits between _1 and _2 because names are ordered character by
			/// character, not by numeric value. After the shared text "Autumn_Tree_1", the longer
			/// "10" follows "1", and "10" precedes "2" because '1' is less than '2'.
			/// </summary>
			public static string Autumn_Tree_10 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_10"); } }
			public static string Autumn_Tree_2 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_2"); } }
			public static string Autumn_Tree_3 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_3"); } }
			public static string Autumn_Tree_4 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_4"); } }
			public static string Autumn_Tree_5 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_5"); } }
			public static string Autumn_Tree_6 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_6"); } }
			public static string Autumn_Tree_7 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_7"); } }
			public static string Autumn_Tree_8 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_8"); } }
			public static string Autumn_Tree_9 { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_9"); } }
			/// <summary>
			/// Autumn_Tree_Leaf comes after every numbered Autumn_Tree entry because digits sort
			/// ahead of letters. Its key has no number, so it is a separate lookup from the
			/// numbered ones.
			/// </summary>
			public static string Autumn_Tree_Leaf { get { return ScriptLocalization.Get("Obj/Desc/Autumn_Tree_Leaf"); } }
			/// <summary>
			/// Bones_1 reads the key "Bones 1", which contains a space. Every other Obj_Desc key
			/// here uses underscores, so this is the one Obj_Desc entry whose key cannot be derived
			/// by copying the property name.
			/// </summary>
			public static string Bones_1 { get { return ScriptLocalization.Get("Obj/Desc/Bones 1"); } }
			public static string Brambles { get { return ScriptLocalization.Get("Obj/Desc/Brambles"); } }
			/// <summary>
			/// Only BrownRock_1 and BrownRock_3 have accessors. Reading BrownRock_2 through this
			/// class does not compile, and the getters never build keys from numbers at runtime.
			/// Each supported number needs its own property with its own literal.
			/// </summary>
			public static string BrownRock_1 { get { return ScriptLocalization.Get("Obj/Desc/BrownRock_1"); } }
			public static string BrownRock_3 { get { return ScriptLocalization.Get("Obj/Desc/BrownRock_3"); } }
			/// <summary>
			/// The "_Root" ending belongs to the key itself. No code here appends or strips
			/// suffixes, so BuildSite_A_Root looks up exactly "Obj/Desc/BuildSite_A_Root".
			/// </summary>
			public static string BuildSite_A_Root { get { return ScriptLocalization.Get("Obj/Desc/BuildSite_A_Root"); } }
			public static string Bush_1 { get { return ScriptLocalization.Get("Obj/Desc/Bush_1"); } }
			/// <summary>
			/// Chest_Baby_Dragons precedes ChestOfStones_1 because, as elsewhere in this list, the
			/// underscore after "Chest" sorts ahead of the letter O.
			/// </summary>
			public static string Chest_Baby_Dragons { get { return ScriptLocalization.Get("Obj/Desc/Chest_Baby_Dragons"); } }
			public static string ChestOfStones_1 { get { return ScriptLocalization.Get("Obj/Desc/ChestOfStones_1"); } }
			public static string ChestOfStones_2 { get { return ScriptLocalization.Get("Obj/Desc/ChestOfStones_2"); } }
			public static string Christmas_Currency_1 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_1"); } }
			/// <summary>
			/// All ten Christmas_Currency numbers from 1 to 10 have accessors, with 10 listed right
			/// after 1 by the same character ordering. Each number is a distinct key, so a caller
			/// picking one from a count must map the count to the matching property itself.
			/// </summary>
			public static string Christmas_Currency_10 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_10"); } }
			public static string Christmas_Currency_2 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_2"); } }
			public static string Christmas_Currency_3 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_3"); } }
			public static string Christmas_Currency_4 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_4"); } }
			public static string Christmas_Currency_5 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_5"); } }
			public static string Christmas_Currency_6 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_6"); } }
			public static string Christmas_Currency_7 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_7"); } }
			public static string Christmas_Currency_8 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_8"); } }
			public static string Christmas_Currency_9 { get { return ScriptLocalization.Get("Obj/Desc/Christmas_Currency_9"); } }
			public static string Clouds_1_Root { get { return ScriptLocalization.Get("Obj/Desc/Clouds_1_Root"); } }
			public static string CloudyMountain_1 { get { return ScriptLocalization.Get("Obj/Desc/CloudyMountain_1"); } }
			public static string CloudyMountain_2 { get { return ScriptLocalization.Get("Obj/Desc/CloudyMountain_2"); } }
			/// <summary>
			/// All ten Competition_ancient_object accessors from 1 to 10 are present. Their
			/// lower-case words are copied unchanged into the key, so the name and the key suffix
			/// are identical here.
			/// </summary>
			public static string Competition_ancient_object_1 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_1"); } }
			public static string Competition_ancient_object_10 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_10"); } }
			public static string Competition_ancient_object_2 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_2"); } }
			public static string Competition_ancient_object_3 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_3"); } }
			public static string Competition_ancient_object_4 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_4"); } }
			public static string Competition_ancient_object_5 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_5"); } }
			public static string Competition_ancient_object_6 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_6"); } }
			public static string Competition_ancient_object_7 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_7"); } }
			public static string Competition_ancient_object_8 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_8"); } }
			public static string Competition_ancient_object_9 { get { return ScriptLocalization.Get("Obj/Desc/Competition_ancient_object_9"); } }
			/// <summary>
			/// Competition_flower has the same complete run of ten numbers, ordered as 1, 10, 2
			/// through 9, just like Competition_ancient_object.
			/// </summary>
			public static string Competition_flower_1 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_1"); } }
			public static string Competition_flower_10 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_10"); } }
			public static string Competition_flower_2 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_2"); } }
			public static string Competition_flower_3 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_3"); } }
			public static string Competition_flower_4 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_4"); } }
			public static string Competition_flower_5 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_5"); } }
			public static string Competition_flower_6 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_6"); } }
			public static string Competition_flower_7 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_7"); } }
			public static string Competition_flower_8 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_8"); } }
			public static string Competition_flower_9 { get { return ScriptLocalization.Get("Obj/Desc/Competition_flower_9"); } }
			public static string DeadGrass { get { return ScriptLocalization.Get("Obj/Desc/DeadGrass"); } }
			public static string DeadLog_1_Root { get { return ScriptLocalization.Get("Obj/Desc/DeadLog_1_Root"); } }
			public static string DeadTree_1 { get { return ScriptLocalization.Get("Obj/Desc/DeadTree_1"); } }
			/// <summary>
			/// DemonGate has accessors only for 0 and 4. Any other number has no property in this
			/// class and needs a new getter with an exact key.
			/// </summary>
			public static string DemonGate_0 { get { return ScriptLocalization.Get("Obj/Desc/DemonGate_0"); } }
			public static string DemonGate_4 { get { return ScriptLocalization.Get("Obj/Desc/DemonGate_4"); } }
			public static string Dirt { get { return ScriptLocalization.Get("Obj/Desc/Dirt"); } }
			/// <summary>
			/// Most Dragon_ entries end in "_0" in both the name and the key. The suffix is copied
			/// verbatim and carries no meaning in this code.
			/// </summary>
			public static string Dragon_Alien_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Alien_0"); } }
			public static string Dragon_Aqua_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Aqua_0"); } }
			public static string Dragon_Asian_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Asian_0"); } }
			public static string Dragon_Aurora_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Aurora_0"); } }
			public static string Dragon_Basket_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Basket_0"); } }
			public static string Dragon_Bestie_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Bestie_0"); } }
			public static string Dragon_Blaze_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Blaze_0"); } }
			public static string Dragon_Bloom_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Bloom_0"); } }
			public static string Dragon_Breeze_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Breeze_0"); } }
			public static string Dragon_Bunny_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Bunny_0"); } }
			public static string Dragon_Burn_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Burn_0"); } }
			public static string Dragon_Cat_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Cat_0"); } }
			/// <summary>
			/// Each _T2 variant sits right after its base entry, for example Dragon_Cat_0 and then
			/// Dragon_Cat_T2_0, because '0' sorts ahead of 'T'. The two are independent keys, and
			/// neither getter falls back to the other.
			/// </summary>
			public static string Dragon_Cat_T2_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Cat_T2_0"); } }
			public static string Dragon_Chinese_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Chinese_0"); } }
			public static string Dragon_Cool_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Cool_0"); } }
			public static string Dragon_Cool_T2_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Cool_T2_0"); } }
			public static string Dragon_Costume_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Costume_0"); } }
			public static string Dragon_Costume_T2_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Costume_T2_0"); } }
			public static string Dragon_Cupid_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Cupid_0"); } }
			public static string Dragon_Diva_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Diva_0"); } }
			public static string Dragon_Diva_T2_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Diva_T2_0"); } }
			public static string Dragon_Dog_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Dog_0"); } }
			public static string Dragon_Dog_T2_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Dog_T2_0"); } }
			public static string Dragon_Doll_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Doll_0"); } }
			public static string Dragon_Doll_T2_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Doll_T2_0"); } }
			public static string Dragon_Fairy_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Fairy_0"); } }
			public static string Dragon_Forest_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Forest_0"); } }
			public static string Dragon_Friend_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Friend_0"); } }
			/// <summary>
			/// Dragon_Friend_0_Fragment's key begins with Dragon_Friend_0's key, but it is a
			/// separate literal. The getter does not build it from the shorter key.
			/// </summary>
			public static string Dragon_Friend_0_Fragment { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Friend_0_Fragment"); } }
			public static string Dragon_HarvestMoon_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_HarvestMoon_0"); } }
			public static string Dragon_Hopper_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Hopper_0"); } }
			public static string Dragon_Ice_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Ice_0"); } }
			public static string Dragon_Jungle_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Jungle_0"); } }
			public static string Dragon_KingOfHearts_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_KingOfHearts_0"); } }
			public static string Dragon_Life_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Life_0"); } }
			/// <summary>
			/// Dragon_Life_Chest has a T2 variant, and Dragon_Life_Vault has both T2 and T3. Each
			/// variant has its own literal, so adding a tier means adding a property rather than
			/// changing an argument.
			/// </summary>
			public static string Dragon_Life_Chest { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Life_Chest"); } }
			public static string Dragon_Life_Chest_T2 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Life_Chest_T2"); } }
			public static string Dragon_Life_Nest { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Life_Nest"); } }
			public static string Dragon_Life_Vault { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Life_Vault"); } }
			public static string Dragon_Life_Vault_T2 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Life_Vault_T2"); } }
			public static string Dragon_Life_Vault_T3 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Life_Vault_T3"); } }
			public static string Dragon_Love_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Love_0"); } }
			public static string Dragon_Marsupium_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Marsupium_0"); } }
			public static string Dragon_Martian_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Martian_0"); } }
			public static string Dragon_Monarch_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Monarch_0"); } }
			public static string Dragon_Moon_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Moon_0"); } }
			public static string Dragon_Morpho_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Morpho_0"); } }
			public static string Dragon_Nature_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Nature_0"); } }
			public static string Dragon_Ocean_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Ocean_0"); } }
			public static string Dragon_Passion_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Passion_0"); } }
			public static string Dragon_Pixie_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Pixie_0"); } }
			public static string Dragon_Race_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Race_0"); } }
			public static string Dragon_Rain_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Rain_0"); } }
			public static string Dragon_River_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_River_0"); } }
			public static string Dragon_Sea_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Sea_0"); } }
			public static string Dragon_Selva_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Selva_0"); } }
			public static string Dragon_Sensei_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Sensei_0"); } }
			public static string Dragon_Skeleton_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Skeleton_0"); } }
			public static string Dragon_Stadium_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Stadium_0"); } }
			public static string Dragon_Stone_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Stone_0"); } }
			public static string Dragon_Sun_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Sun_0"); } }
			public static string Dragon_Terra_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Terra_0"); } }
			public static string Dragon_Warrior_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Warrior_0"); } }
			public static string Dragon_Wave_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Wave_0"); } }
			public static string Dragon_Wood_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Wood_0"); } }
			public static string Dragon_Zephyr_0 { get { return ScriptLocalization.Get("Obj/Desc/Dragon_Zephyr_0"); } }
			/// <summary>
			/// Dreamflower has accessors for 1, 2, 4 and 6 only. As with BrownRock, numbers outside
			/// that set have no property to read.
			/// </summary>
			public static string Dreamflower_1 { get { return ScriptLocalization.Get("Obj/Desc/Dreamflower_1"); } }
			public static string Dreamflower_2 { get { return ScriptLocalization.Get("Obj/Desc/Dreamflower_2"); } }
			public static string Dreamflower_4 { get { return ScriptLocalization.Get("Obj/Desc/Dreamflower_4"); } }
			public static string Dreamflower_6 { get { return ScriptLocalization.Get("Obj/Desc/Dreamflower_6"); } }
			/// <summary>
			/// Earth_Camp_Reward entries precede Easter_Camp_Reward entries because "Ear" sorts
			/// before "Eas". Each event has rewards 1 and 2, and each pair is a separate key.
			/// </summary>
			public static string Earth_Camp_Reward_1 { get { return ScriptLocalization.Get("Obj/Desc/Earth_Camp_Reward_1"); } }
			public static string Earth_Camp_Reward_2 { get { return ScriptLocalization.Get("Obj/Desc/Earth_Camp_Reward_2"); } }
			public static string Easter_Camp_Reward_1 { get { return ScriptLocalization.Get("Obj/Desc/Easter_Camp_Reward_1"); } }
			public static string Easter_Camp_Reward_2 { get { return ScriptLocalization.Get("Obj/Desc/Easter_Camp_Reward_2"); } }
			/// <summary>
			/// EggBank is listed before EggBankMystery because a string sorts ahead of any longer
			/// string that begins with it. The two getters pass different literals.
			/// </summary>
			public static string EggBank { get { return ScriptLocalization.Get("Obj/Desc/EggBank"); } }
			public static string EggBankMystery { get { return ScriptLocalization.Get("Obj/Desc/EggBankMystery"); } }
			/// <summary>
			/// Elder_Tree runs from 1 to 10 in the same character order as Autumn_Tree, with 10
			/// placed after 1.
			/// </summary>
			public static string Elder_Tree_1 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_1"); } }
			public static string Elder_Tree_10 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_10"); } }
			public static string Elder_Tree_2 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_2"); } }
			public static string Elder_Tree_3 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_3"); } }
			public static string Elder_Tree_4 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_4"); } }
			public static string Elder_Tree_5 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_5"); } }
			public static string Elder_Tree_6 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_6"); } }
			public static string Elder_Tree_7 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_7"); } }
			public static string Elder_Tree_8 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_8"); } }
			public static string Elder_Tree_9 { get { return ScriptLocalization.Get("Obj/Desc/Elder_Tree_9"); } }
			/// <summary>
			/// ElderTree_Leaf and ElderTree_Seeds have no underscore between Elder and Tree, unlike
			/// the numbered Elder_Tree keys. The accessor names keep that difference, so swapping
			/// the spellings would look up a different key.
			/// </summary>
			public static string ElderTree_Leaf { get { return ScriptLocalization.Get("Obj/Desc/ElderTree_Leaf"); } }
			public static string ElderTree_Seeds { get { return ScriptLocalization.Get("Obj/Desc/ElderTree_Seeds"); } }
			public static string Enemy_Spawn_Nexus_0_Root { get { return ScriptLocalization.Get("Obj/Desc/Enemy_Spawn_Nexus_0_Root"); } }
			public static string Energy_1 { get { return ScriptLocalization.Get("Obj/Desc/Energy_1"); } }
			/// <summary>
			/// Event_CelestialBody keys 1 to 10 all end in "_Root", while Event_CelestialBody_Seed
			/// has no such ending. The suffix is part of each literal, not something the code adds.
			/// </summary>
			public static string Event_CelestialBody_1_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_1_Root"); } }
			public static string Event_CelestialBody_10_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_10_Root"); } }
			public static string Event_CelestialBody_2_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_2_Root"); } }
			public static string Event_CelestialBody_3_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_3_Root"); } }
			public static string Event_CelestialBody_4_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_4_Root"); } }
			public static string Event_CelestialBody_5_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_5_Root"); } }
			public static string Event_CelestialBody_6_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_6_Root"); } }
			public static string Event_CelestialBody_7_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_7_Root"); } }
			public static string Event_CelestialBody_8_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_8_Root"); } }
			public static string Event_CelestialBody_9_Root { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_9_Root"); } }
			public static string Event_CelestialBody_Seed { get { return ScriptLocalization.Get("Obj/Desc/Event_CelestialBody_Seed"); } }
			/// <summary>
			/// Event_Christmas_Seed is listed before the Event_Christmas_Tree entries because 'S'
			/// sorts before 'T'. The trees run from 1 to 10 in character order.
			/// </summary>
			public static string Event_Christmas_Seed { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Seed"); } }
			public static string Event_Christmas_Tree_1 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_1"); } }
			public static string Event_Christmas_Tree_10 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_10"); } }
			public static string Event_Christmas_Tree_2 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_2"); } }
			public static string Event_Christmas_Tree_3 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_3"); } }
			public static string Event_Christmas_Tree_4 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_4"); } }
			public static string Event_Christmas_Tree_5 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_5"); } }
			public static string Event_Christmas_Tree_6 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_6"); } }
			public static string Event_Christmas_Tree_7 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_7"); } }
			public static string Event_Christmas_Tree_8 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_8"); } }
			public static string Event_Christmas_Tree_9 { get { return ScriptLocalization.Get("Obj/Desc/Event_Christmas_Tree_9"); } }
			public static string Event_Comet_Ground { get { return ScriptLocalization.Get("Obj/Desc/Event_Comet_Ground"); } }
			/// <summary>
			/// Each of the Earth, Easter and Fairy events has a HarvestAway_1 key and a
			/// HarvestAway_Huge key. The digit '1' sorts ahead of the letter 'H', which places _1
			/// first in each pair.
			/// </summary>
			public static string Event_Earth_HarvestAway_1 { get { return ScriptLocalization.Get("Obj/Desc/Event_Earth_HarvestAway_1"); } }
			public static string Event_Earth_HarvestAway_Huge { get { return ScriptLocalization.Get("Obj/Desc/Event_Earth_HarvestAway_Huge"); } }
			/// <summary>
			/// Event_Earth_Star has accessors for 1, 2, 5 and 8, plus a Seed entry.
			/// Event_Easter_Basket and Event_Fairy_House use the same four numbers, so each event
			/// has its own set of literals.
			/// </summary>
			public static string Event_Earth_Star_1 { get { return ScriptLocalization.Get("Obj/Desc/Event_Earth_Star_1"); } }
			public static string Event_Earth_Star_2 { get { return ScriptLocalization.Get("Obj/Desc/Event_Earth_Star_2"); } }
			public static string Event_Earth_Star_5 { get { return ScriptLocalization.Get("Obj/Desc/Event_Earth_Star_5"); } }
			public static string Event_Earth_Star_8 { get { return ScriptLocalization.Get("Obj/Desc/Event_Earth_Star_8"); } }
			public static string Event_Earth_Star_Seed { get { return ScriptLocalization.Get("Obj/Desc/Event_Earth_Star_Seed"); } }
			/// <summary>
			/// Event_Earth_TapAway is a single unnumbered key for this event. It follows the Star
			/// entries because "T" sorts after "S".
			/// </summary>
			public static string Event_Earth_TapAway { get { return ScriptLocalization.Get("Obj/Desc/Event_Earth_TapAway"); } }
			/// <summary>
			/// The Easter basket entries repeat the 1, 2, 5, 8 and Seed shape of the Earth stars.
			/// Only the event word and object word in the key change.
			/// </summary>
			public static string Event_Easter_Basket_1 { get { return ScriptLocalization.Get("Obj/Desc/Event_Easter_Basket_1"); } }
			public static string Event_Easter_Basket_2 { get { return ScriptLocalization.Get("Obj/Desc/Event_Easter_Basket_2"); } }
			public static string Event_Easter_Basket_5 { get { return ScriptLocalization.Get("Obj/Desc/Event_Easter_Basket_5"); } }
			public static string Event_Easter_Basket_8 { get { return ScriptLocalization.Get("Obj/Desc/Event_Easter_Basket_8"); } }
			public static string Event_Easter_Basket_Seed { get { return ScriptLocalization.Get("Obj/Desc/Event_Easter_Basket_Seed"); } }
			/// <summary>
			/// The Easter HarvestAway and TapAway entries mirror the Earth ones. Each getter still
			/// passes a full literal that starts with "Obj/Desc/Event_Easter_".
			/// </summary>
			public static string Event_Easter_HarvestAway_1 { get { return ScriptLocalization.Get("Obj/Desc/Event_Easter_HarvestAway_1"); } }
			public static string Event_Easter_HarvestAway_Huge { get { return ScriptLocalization.Get("Obj/Desc/Event_Easter_HarvestAway_Huge"); } }
			public static string Event_Easter_TapAway { get { return ScriptLocalization.Get("Obj/Desc/Event_Easter_TapAway"); } }
			/// <summary>
			/// Fairy entries start with their HarvestAway pair because "Harv" sorts before "Hous".
			/// </summary>
			public static string Event_Fairy_HarvestAway_1 { get { return ScriptLocalization.Get("Obj/Desc/Event_Fairy_HarvestAway_1"); } }
			public static string Event_Fairy_HarvestAway_Huge { get { return ScriptLocalization.Get("Obj/Desc/Event_Fairy_HarvestAway_Huge"); } }
			/// <summary>
			/// Event_Fairy_House uses the same 1, 2, 5, 8 and Seed numbering as the Earth stars and
			/// Easter baskets, each with its own key.
			/// </summary>
			public static string Event_Fairy_House_1 { get { return ScriptLocalization.Get("Obj/Desc/Event_Fairy_House_1"); } }
			public static string Event_Fairy_House_2 { get { return ScriptLocalization.Get("Obj/Desc/Event_Fairy_House_2"); } }
			public static string Event_Fairy_House_5 { get { return ScriptLocalization.Get("Obj/Desc/Event_Fairy_House_5"); } }
			public static string Event_Fairy_House_8 { get { return ScriptLocalization.Get("Obj/Desc/Event_Fairy_House_8"); } }
			public static string Event_Fairy_House_Seed { get { return ScriptLocalization.Get("Obj/Desc/Event_Fairy_House_Seed"); } }
			/// <summary>
			/// Event_Fairy_TapAway is the last accessor. A new Fairy key that sorts after "TapAway"
			/// would follow it here to keep the list in character order, which still has no effect
			/// on behaviour.
			/// </summary>
			public static string Event_Fairy_TapAway { get { return ScriptLocalization.Get("Obj/Desc/Event_Fairy_TapAway"); } }
		}
	}
}
