/*
 * Exposes localized object-name strings as static read-only properties, one per term, nested as
 * ScriptLocalization.Obj_Name in the I2.Loc namespace. Each getter passes a fixed key to
 * ScriptLocalization.Get and returns the result unchanged. The key is "Obj/Name/" followed by the
 * property's own name. Both classes are declared partial and static, so their members merge with
 * any other partial declarations of the same classes into one type at compile time. The code here
 * holds no fields or state. Singular and plural forms are separate terms with separate properties,
 * and the caller decides which one to read.
 */
namespace I2.Loc
{
public static partial class ScriptLocalization
{
	public static partial class Obj_Name
	{
		/// <summary>
		/// The getter body runs on every read, and nothing is cached. Reading
		/// Event_XMas_Reward_Snowglobe twice calls Get twice with
		/// "Obj/Name/Event_XMas_Reward_Snowglobe", so each read returns whatever Get gives at that
		/// moment, for example after a language switch. The property name and the key suffix match
		/// character for character, but only the string literal drives the lookup. Renaming the
		/// property keeps the same term, while editing the literal points it at a different one. A
		/// mistyped literal still compiles.
		/// </summary>
		public static string Event_XMas_Reward_Snowglobe				{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_Reward_Snowglobe"); } }
		/// <summary>
		/// A _Plural property reads its own term rather than deriving a plural from the singular.
		/// Its key is the singular key plus "_Plural", so this getter asks Get for
		/// "Obj/Name/Event_XMas_Reward_Snowglobe_Plural". No count is passed here, so the caller
		/// picks which of the pair to read.
		/// </summary>
		public static string Event_XMas_Reward_Snowglobe_Plural			{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_Reward_Snowglobe_Plural"); } }
		/// <summary>
		/// TapAway follows the same singular/plural pairing, with each member of the pair mapped to
		/// its own term and no logic shared between them.
		/// </summary>
		public static string Event_XMas_TapAway							{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_TapAway"); } }
		public static string Event_XMas_TapAway_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_TapAway_Plural"); } }
		/// <summary>
		/// The three Vault tiers differ only by the digit inside the key, _1 to _3. A caller
		/// holding a tier number must choose the matching property itself, since nothing here takes
		/// the number as an argument.
		/// </summary>
		public static string Event_XMas_Vault_1							{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_Vault_1"); } }
		public static string Event_XMas_Vault_1_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_Vault_1_Plural"); } }
		public static string Event_XMas_Vault_2							{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_Vault_2"); } }
		public static string Event_XMas_Vault_2_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_Vault_2_Plural"); } }
		public static string Event_XMas_Vault_3							{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_Vault_3"); } }
		public static string Event_XMas_Vault_3_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Event_XMas_Vault_3_Plural"); } }
		/// <summary>
		/// In the Fairy_Camp_Reward group only tier 2 has a _Plural property. Tiers 1 and 3 expose
		/// a singular term alone.
		/// </summary>
		public static string Fairy_Camp_Reward_1						{ get {return ScriptLocalization.Get ("Obj/Name/Fairy_Camp_Reward_1"); } }
		public static string Fairy_Camp_Reward_2						{ get {return ScriptLocalization.Get ("Obj/Name/Fairy_Camp_Reward_2"); } }
		public static string Fairy_Camp_Reward_2_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Fairy_Camp_Reward_2_Plural"); } }
		public static string Fairy_Camp_Reward_3						{ get {return ScriptLocalization.Get ("Obj/Name/Fairy_Camp_Reward_3"); } }
		/// <summary>
		/// The Fallen_Star numbering starts at 0 rather than 1 and runs to 5, giving six pairs.
		/// Index 0 maps to "Obj/Name/Fallen_Star_0" and index 5 to "Obj/Name/Fallen_Star_5".
		/// </summary>
		public static string Fallen_Star_0								{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_0"); } }
		public static string Fallen_Star_0_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_0_Plural"); } }
		public static string Fallen_Star_1								{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_1"); } }
		public static string Fallen_Star_1_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_1_Plural"); } }
		public static string Fallen_Star_2								{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_2"); } }
		public static string Fallen_Star_2_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_2_Plural"); } }
		public static string Fallen_Star_3								{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_3"); } }
		public static string Fallen_Star_3_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_3_Plural"); } }
		public static string Fallen_Star_4								{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_4"); } }
		public static string Fallen_Star_4_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_4_Plural"); } }
		public static string Fallen_Star_5								{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_5"); } }
		public static string Fallen_Star_5_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fallen_Star_5_Plural"); } }
		/// <summary>
		/// The "_Root" suffix is part of the term itself. The key for orb 1 is
		/// "Obj/Name/Floating_Life_Orb_1_Root", and its plural adds "_Plural" after "_Root", not
		/// after the digit.
		/// </summary>
		public static string Floating_Life_Orb_1_Root					{ get {return ScriptLocalization.Get ("Obj/Name/Floating_Life_Orb_1_Root"); } }
		public static string Floating_Life_Orb_1_Root_Plural			{ get {return ScriptLocalization.Get ("Obj/Name/Floating_Life_Orb_1_Root_Plural"); } }
		public static string Floating_Life_Orb_2_Root					{ get {return ScriptLocalization.Get ("Obj/Name/Floating_Life_Orb_2_Root"); } }
		public static string Floating_Life_Orb_2_Root_Plural			{ get {return ScriptLocalization.Get ("Obj/Name/Floating_Life_Orb_2_Root_Plural"); } }
		public static string Floating_Life_Orb_3_Root					{ get {return ScriptLocalization.Get ("Obj/Name/Floating_Life_Orb_3_Root"); } }
		public static string Floating_Life_Orb_3_Root_Plural			{ get {return ScriptLocalization.Get ("Obj/Name/Floating_Life_Orb_3_Root_Plural"); } }
		/// <summary>
		/// Entries run in alphabetical order that ignores case and places the underscore ahead of
		/// letters. That is why the Floating_Life_Orb group precedes FloatingGrassSeed, and
		/// FloatingGrassSeed precedes FloatingSeed. The order has no effect on behaviour; it only
		/// governs where an entry is easiest to find or add.
		/// </summary>
		public static string FloatingGrassSeed_Flying_Root				{ get {return ScriptLocalization.Get ("Obj/Name/FloatingGrassSeed_Flying_Root"); } }
		public static string FloatingGrassSeed_Flying_Root_Plural		{ get {return ScriptLocalization.Get ("Obj/Name/FloatingGrassSeed_Flying_Root_Plural"); } }
		public static string FloatingGrassSeed_Grounded_Root			{ get {return ScriptLocalization.Get ("Obj/Name/FloatingGrassSeed_Grounded_Root"); } }
		public static string FloatingGrassSeed_Grounded_Root_Plural		{ get {return ScriptLocalization.Get ("Obj/Name/FloatingGrassSeed_Grounded_Root_Plural"); } }
		/// <summary>
		/// Flying and Grounded are separate terms for each seed kind, each with its own plural, so
		/// every seed kind has four keys.
		/// </summary>
		public static string FloatingSeed_Flying_Root					{ get {return ScriptLocalization.Get ("Obj/Name/FloatingSeed_Flying_Root"); } }
		public static string FloatingSeed_Flying_Root_Plural			{ get {return ScriptLocalization.Get ("Obj/Name/FloatingSeed_Flying_Root_Plural"); } }
		public static string FloatingSeed_Grounded_Root					{ get {return ScriptLocalization.Get ("Obj/Name/FloatingSeed_Grounded_Root"); } }
		public static string FloatingSeed_Grounded_Root_Plural			{ get {return ScriptLocalization.Get ("Obj/Name/FloatingSeed_Grounded_Root_Plural"); } }
		/// <summary>
		/// The FloatingTextPro goal terms come in three variants (CloudDungeon, plain Fog and
		/// PremiumFog), each a plural pair. The plural property below has a name long enough to
		/// leave no padding before its brace, which is layout only.
		/// </summary>
		public static string FloatingTextPro_CloudDungeon_Fog_Goal		{ get {return ScriptLocalization.Get ("Obj/Name/FloatingTextPro_CloudDungeon_Fog_Goal"); } }
		public static string FloatingTextPro_CloudDungeon_Fog_Goal_Plural{ get {return ScriptLocalization.Get ("Obj/Name/FloatingTextPro_CloudDungeon_Fog_Goal_Plural"); } }
		public static string FloatingTextPro_Fog_Goal					{ get {return ScriptLocalization.Get ("Obj/Name/FloatingTextPro_Fog_Goal"); } }
		public static string FloatingTextPro_Fog_Goal_Plural			{ get {return ScriptLocalization.Get ("Obj/Name/FloatingTextPro_Fog_Goal_Plural"); } }
		public static string FloatingTextPro_PremiumFog_Goal			{ get {return ScriptLocalization.Get ("Obj/Name/FloatingTextPro_PremiumFog_Goal"); } }
		public static string FloatingTextPro_PremiumFog_Goal_Plural		{ get {return ScriptLocalization.Get ("Obj/Name/FloatingTextPro_PremiumFog_Goal_Plural"); } }
		/// <summary>
		/// The Fog terms differ by the words after "Fog_" (Cloud_Dungeon, Gold, Purple), and each
		/// is looked up under its own key.
		/// </summary>
		public static string Fog_Cloud_Dungeon							{ get {return ScriptLocalization.Get ("Obj/Name/Fog_Cloud_Dungeon"); } }
		public static string Fog_Cloud_Dungeon_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Fog_Cloud_Dungeon_Plural"); } }
		public static string Fog_Gold									{ get {return ScriptLocalization.Get ("Obj/Name/Fog_Gold"); } }
		public static string Fog_Gold_Plural							{ get {return ScriptLocalization.Get ("Obj/Name/Fog_Gold_Plural"); } }
		public static string Fog_Purple									{ get {return ScriptLocalization.Get ("Obj/Name/Fog_Purple"); } }
		/// <summary>
		/// Fog_Purple_Large sorts between Fog_Purple and Fog_Purple_Plural because "Large" comes
		/// before "Plural". The two pairs are still independent keys, so reading
		/// Fog_Purple_Large_Plural never returns the plain Fog_Purple plural.
		/// </summary>
		public static string Fog_Purple_Large							{ get {return ScriptLocalization.Get ("Obj/Name/Fog_Purple_Large"); } }
		public static string Fog_Purple_Large_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Fog_Purple_Large_Plural"); } }
		public static string Fog_Purple_Plural							{ get {return ScriptLocalization.Get ("Obj/Name/Fog_Purple_Plural"); } }
		/// <summary>
		/// The FountainSecret terms (1 and 2) and the FountainShimmer terms (1 to 6) have singular
		/// properties only. No plural form of them can be read through this class.
		/// </summary>
		public static string FountainSecret_1							{ get {return ScriptLocalization.Get ("Obj/Name/FountainSecret_1"); } }
		public static string FountainSecret_2							{ get {return ScriptLocalization.Get ("Obj/Name/FountainSecret_2"); } }
		public static string FountainShimmer_1							{ get {return ScriptLocalization.Get ("Obj/Name/FountainShimmer_1"); } }
		public static string FountainShimmer_2							{ get {return ScriptLocalization.Get ("Obj/Name/FountainShimmer_2"); } }
		public static string FountainShimmer_3							{ get {return ScriptLocalization.Get ("Obj/Name/FountainShimmer_3"); } }
		public static string FountainShimmer_4							{ get {return ScriptLocalization.Get ("Obj/Name/FountainShimmer_4"); } }
		public static string FountainShimmer_5							{ get {return ScriptLocalization.Get ("Obj/Name/FountainShimmer_5"); } }
		public static string FountainShimmer_6							{ get {return ScriptLocalization.Get ("Obj/Name/FountainShimmer_6"); } }
		/// <summary>
		/// Each fruit term is a singular/plural pair keyed by the fruit name after "Fruit_".
		/// </summary>
		public static string Fruit_Banana								{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Banana"); } }
		public static string Fruit_Banana_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Banana_Plural"); } }
		public static string Fruit_DragonFruit							{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_DragonFruit"); } }
		public static string Fruit_DragonFruit_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_DragonFruit_Plural"); } }
		/// <summary>
		/// In the GoldenApple keys the tier digit follows the name directly with no underscore, so
		/// the lookup string is "Obj/Name/Fruit_GoldenApple1". A different key string, such as one
		/// written as GoldenApple_1, names a different term.
		/// </summary>
		public static string Fruit_GoldenApple1							{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_GoldenApple1"); } }
		public static string Fruit_GoldenApple1_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_GoldenApple1_Plural"); } }
		public static string Fruit_GoldenApple2							{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_GoldenApple2"); } }
		public static string Fruit_GoldenApple2_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_GoldenApple2_Plural"); } }
		public static string Fruit_GoldenApple3							{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_GoldenApple3"); } }
		public static string Fruit_GoldenApple3_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_GoldenApple3_Plural"); } }
		public static string Fruit_Grapes								{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Grapes"); } }
		public static string Fruit_Grapes_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Grapes_Plural"); } }
		public static string Fruit_Pear									{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Pear"); } }
		public static string Fruit_Pear_Plural							{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Pear_Plural"); } }
		public static string Fruit_Pineapple							{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Pineapple"); } }
		public static string Fruit_Pineapple_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Pineapple_Plural"); } }
		public static string Fruit_Raspberry							{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Raspberry"); } }
		public static string Fruit_Raspberry_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Raspberry_Plural"); } }
		public static string Fruit_Watermelon							{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Watermelon"); } }
		public static string Fruit_Watermelon_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/Fruit_Watermelon_Plural"); } }
		/// <summary>
		/// FungusLog has two tiers, each a plural pair with keys of the form "Obj/Name/FungusLog_N"
		/// and "Obj/Name/FungusLog_N_Plural".
		/// </summary>
		public static string FungusLog_1								{ get {return ScriptLocalization.Get ("Obj/Name/FungusLog_1"); } }
		public static string FungusLog_1_Plural							{ get {return ScriptLocalization.Get ("Obj/Name/FungusLog_1_Plural"); } }
		public static string FungusLog_2								{ get {return ScriptLocalization.Get ("Obj/Name/FungusLog_2"); } }
		public static string FungusLog_2_Plural							{ get {return ScriptLocalization.Get ("Obj/Name/FungusLog_2_Plural"); } }
		/// <summary>
		/// The GaiaStatue terms cover one broken state and three fixed ones. The unnumbered
		/// Fixed_Root comes after Fixed_2 and Fixed_3 because digits sort before the letter R. Like
		/// the rest, it is still looked up by its own key.
		/// </summary>
		public static string GaiaStatue_Broken_Root						{ get {return ScriptLocalization.Get ("Obj/Name/GaiaStatue_Broken_Root"); } }
		public static string GaiaStatue_Broken_Root_Plural				{ get {return ScriptLocalization.Get ("Obj/Name/GaiaStatue_Broken_Root_Plural"); } }
		public static string GaiaStatue_Fixed_2_Root					{ get {return ScriptLocalization.Get ("Obj/Name/GaiaStatue_Fixed_2_Root"); } }
		public static string GaiaStatue_Fixed_2_Root_Plural				{ get {return ScriptLocalization.Get ("Obj/Name/GaiaStatue_Fixed_2_Root_Plural"); } }
		public static string GaiaStatue_Fixed_3_Root					{ get {return ScriptLocalization.Get ("Obj/Name/GaiaStatue_Fixed_3_Root"); } }
		public static string GaiaStatue_Fixed_3_Root_Plural				{ get {return ScriptLocalization.Get ("Obj/Name/GaiaStatue_Fixed_3_Root_Plural"); } }
		public static string GaiaStatue_Fixed_Root						{ get {return ScriptLocalization.Get ("Obj/Name/GaiaStatue_Fixed_Root"); } }
		public static string GaiaStatue_Fixed_Root_Plural				{ get {return ScriptLocalization.Get ("Obj/Name/GaiaStatue_Fixed_Root_Plural"); } }
		/// <summary>
		/// Gold_Chest_1 and Gold_Vault_1 are single entries with no plural property.
		/// </summary>
		public static string Gold_Chest_1								{ get {return ScriptLocalization.Get ("Obj/Name/Gold_Chest_1"); } }
		public static string Gold_Vault_1								{ get {return ScriptLocalization.Get ("Obj/Name/Gold_Vault_1"); } }
		/// <summary>
		/// Golden_Tree runs from 1 to 11. Digits are compared one character at a time, so _10 and
		/// _11 appear right after _1 and before _2. Each tier remains a separate pair of keys.
		/// </summary>
		public static string Golden_Tree_1								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_1"); } }
		public static string Golden_Tree_1_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_1_Plural"); } }
		public static string Golden_Tree_10								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_10"); } }
		public static string Golden_Tree_10_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_10_Plural"); } }
		public static string Golden_Tree_11								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_11"); } }
		public static string Golden_Tree_11_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_11_Plural"); } }
		public static string Golden_Tree_2								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_2"); } }
		public static string Golden_Tree_2_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_2_Plural"); } }
		public static string Golden_Tree_3								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_3"); } }
		public static string Golden_Tree_3_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_3_Plural"); } }
		public static string Golden_Tree_4								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_4"); } }
		public static string Golden_Tree_4_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_4_Plural"); } }
		public static string Golden_Tree_5								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_5"); } }
		public static string Golden_Tree_5_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_5_Plural"); } }
		public static string Golden_Tree_6								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_6"); } }
		public static string Golden_Tree_6_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_6_Plural"); } }
		public static string Golden_Tree_7								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_7"); } }
		public static string Golden_Tree_7_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_7_Plural"); } }
		public static string Golden_Tree_8								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_8"); } }
		public static string Golden_Tree_8_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_8_Plural"); } }
		public static string Golden_Tree_9								{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_9"); } }
		public static string Golden_Tree_9_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Golden_Tree_9_Plural"); } }
		/// <summary>
		/// GoldenSeeds follows every Golden_Tree entry because the underscore in "Golden_" sorts
		/// ahead of the letter S.
		/// </summary>
		public static string GoldenSeeds								{ get {return ScriptLocalization.Get ("Obj/Name/GoldenSeeds"); } }
		public static string GoldenSeeds_Plural							{ get {return ScriptLocalization.Get ("Obj/Name/GoldenSeeds_Plural"); } }
		/// <summary>
		/// GoldStorage has eight tiers, 1 to 8, each a plural pair. Every tier number is a single
		/// digit, so textual order here matches numeric order.
		/// </summary>
		public static string GoldStorage_1								{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_1"); } }
		public static string GoldStorage_1_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_1_Plural"); } }
		public static string GoldStorage_2								{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_2"); } }
		public static string GoldStorage_2_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_2_Plural"); } }
		public static string GoldStorage_3								{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_3"); } }
		public static string GoldStorage_3_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_3_Plural"); } }
		public static string GoldStorage_4								{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_4"); } }
		public static string GoldStorage_4_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_4_Plural"); } }
		public static string GoldStorage_5								{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_5"); } }
		public static string GoldStorage_5_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_5_Plural"); } }
		public static string GoldStorage_6								{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_6"); } }
		public static string GoldStorage_6_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_6_Plural"); } }
		public static string GoldStorage_7								{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_7"); } }
		public static string GoldStorage_7_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_7_Plural"); } }
		public static string GoldStorage_8								{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_8"); } }
		public static string GoldStorage_8_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/GoldStorage_8_Plural"); } }
		/// <summary>
		/// Grass tiers 1 to 8 are pairs keyed "Obj/Name/Grass_N" and "Obj/Name/Grass_N_Plural". For
		/// tier 3 that gives "Obj/Name/Grass_3" and "Obj/Name/Grass_3_Plural".
		/// </summary>
		public static string Grass_1									{ get {return ScriptLocalization.Get ("Obj/Name/Grass_1"); } }
		public static string Grass_1_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grass_1_Plural"); } }
		public static string Grass_2									{ get {return ScriptLocalization.Get ("Obj/Name/Grass_2"); } }
		public static string Grass_2_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grass_2_Plural"); } }
		public static string Grass_3									{ get {return ScriptLocalization.Get ("Obj/Name/Grass_3"); } }
		public static string Grass_3_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grass_3_Plural"); } }
		public static string Grass_4									{ get {return ScriptLocalization.Get ("Obj/Name/Grass_4"); } }
		public static string Grass_4_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grass_4_Plural"); } }
		public static string Grass_5									{ get {return ScriptLocalization.Get ("Obj/Name/Grass_5"); } }
		public static string Grass_5_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grass_5_Plural"); } }
		public static string Grass_6									{ get {return ScriptLocalization.Get ("Obj/Name/Grass_6"); } }
		public static string Grass_6_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grass_6_Plural"); } }
		public static string Grass_7									{ get {return ScriptLocalization.Get ("Obj/Name/Grass_7"); } }
		public static string Grass_7_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grass_7_Plural"); } }
		public static string Grass_8									{ get {return ScriptLocalization.Get ("Obj/Name/Grass_8"); } }
		public static string Grass_8_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grass_8_Plural"); } }
		/// <summary>
		/// Grave tiers 1 to 8 follow the same pattern, with the digit in the key standing for the
		/// tier.
		/// </summary>
		public static string Grave_1									{ get {return ScriptLocalization.Get ("Obj/Name/Grave_1"); } }
		public static string Grave_1_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grave_1_Plural"); } }
		public static string Grave_2									{ get {return ScriptLocalization.Get ("Obj/Name/Grave_2"); } }
		public static string Grave_2_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grave_2_Plural"); } }
		public static string Grave_3									{ get {return ScriptLocalization.Get ("Obj/Name/Grave_3"); } }
		public static string Grave_3_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grave_3_Plural"); } }
		public static string Grave_4									{ get {return ScriptLocalization.Get ("Obj/Name/Grave_4"); } }
		public static string Grave_4_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grave_4_Plural"); } }
		public static string Grave_5									{ get {return ScriptLocalization.Get ("Obj/Name/Grave_5"); } }
		public static string Grave_5_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grave_5_Plural"); } }
		public static string Grave_6									{ get {return ScriptLocalization.Get ("Obj/Name/Grave_6"); } }
		public static string Grave_6_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grave_6_Plural"); } }
		public static string Grave_7									{ get {return ScriptLocalization.Get ("Obj/Name/Grave_7"); } }
		public static string Grave_7_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grave_7_Plural"); } }
		public static string Grave_8									{ get {return ScriptLocalization.Get ("Obj/Name/Grave_8"); } }
		public static string Grave_8_Plural								{ get {return ScriptLocalization.Get ("Obj/Name/Grave_8_Plural"); } }
		/// <summary>
		/// GreatPumpkin is a single plural pair with no tier digit.
		/// </summary>
		public static string GreatPumpkin								{ get {return ScriptLocalization.Get ("Obj/Name/GreatPumpkin"); } }
		public static string GreatPumpkin_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/GreatPumpkin_Plural"); } }
		/// <summary>
		/// Green_Tree runs 1 to 10. As with Golden_Tree, the _10 entry sits between _1 and _2
		/// because of character-wise ordering.
		/// </summary>
		public static string Green_Tree_1								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_1"); } }
		public static string Green_Tree_1_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_1_Plural"); } }
		public static string Green_Tree_10								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_10"); } }
		public static string Green_Tree_10_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_10_Plural"); } }
		public static string Green_Tree_2								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_2"); } }
		public static string Green_Tree_2_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_2_Plural"); } }
		public static string Green_Tree_3								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_3"); } }
		public static string Green_Tree_3_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_3_Plural"); } }
		public static string Green_Tree_4								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_4"); } }
		public static string Green_Tree_4_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_4_Plural"); } }
		public static string Green_Tree_5								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_5"); } }
		public static string Green_Tree_5_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_5_Plural"); } }
		public static string Green_Tree_6								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_6"); } }
		public static string Green_Tree_6_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_6_Plural"); } }
		public static string Green_Tree_7								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_7"); } }
		public static string Green_Tree_7_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_7_Plural"); } }
		public static string Green_Tree_8								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_8"); } }
		public static string Green_Tree_8_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_8_Plural"); } }
		public static string Green_Tree_9								{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_9"); } }
		public static string Green_Tree_9_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_9_Plural"); } }
		/// <summary>
		/// The leaf has two terms, Green_Tree_Leaf and Green_Tree_Leaf_Flying_Root, each with a
		/// plural. Sorting interleaves them, so the plain leaf's plural comes last of the four,
		/// after the Flying_Root pair.
		/// </summary>
		public static string Green_Tree_Leaf							{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_Leaf"); } }
		public static string Green_Tree_Leaf_Flying_Root				{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_Leaf_Flying_Root"); } }
		public static string Green_Tree_Leaf_Flying_Root_Plural			{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_Leaf_Flying_Root_Plural"); } }
		public static string Green_Tree_Leaf_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Green_Tree_Leaf_Plural"); } }
		/// <summary>
		/// GreenDownArrow_Root has only a singular property, while GridQuadArrow_Root below it has
		/// both forms.
		/// </summary>
		public static string GreenDownArrow_Root						{ get {return ScriptLocalization.Get ("Obj/Name/GreenDownArrow_Root"); } }
		public static string GridQuadArrow_Root							{ get {return ScriptLocalization.Get ("Obj/Name/GridQuadArrow_Root"); } }
		public static string GridQuadArrow_Root_Plural					{ get {return ScriptLocalization.Get ("Obj/Name/GridQuadArrow_Root_Plural"); } }
		/// <summary>
		/// Grimm_Chest tiers 1 to 4 expose singular terms only.
		/// </summary>
		public static string Grimm_Chest_1								{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Chest_1"); } }
		public static string Grimm_Chest_2								{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Chest_2"); } }
		public static string Grimm_Chest_3								{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Chest_3"); } }
		public static string Grimm_Chest_4								{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Chest_4"); } }
		/// <summary>
		/// Grimm_Tree follows the same character-wise ordering, so _10 precedes _2.
		/// </summary>
		public static string Grimm_Tree_1								{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Tree_1"); } }
		public static string Grimm_Tree_1_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Tree_1_Plural"); } }
		public static string Grimm_Tree_10								{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Tree_10"); } }
		public static string Grimm_Tree_10_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Tree_10_Plural"); } }
		public static string Grimm_Tree_2								{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Tree_2"); } }
		public static string Grimm_Tree_2_Plural						{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Tree_2_Plural"); } }
		/// <summary>
		/// Grimm_Tree_3 has a singular property alone. Reading it calls Get with
		/// "Obj/Name/Grimm_Tree_3".
		/// </summary>
		public static string Grimm_Tree_3								{ get {return ScriptLocalization.Get ("Obj/Name/Grimm_Tree_3"); } }
	}
}
}// namespace
