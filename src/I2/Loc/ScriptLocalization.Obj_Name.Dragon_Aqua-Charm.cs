/*
 * Exposes localized object names as static string properties, so callers can write a
 * compile-checked member name instead of a raw translation key. Each getter builds nothing and
 * stores nothing: it passes one fixed key to ScriptLocalization.Get and returns that result on
 * every read. Every key is "Obj/Name/" followed by exactly the property's own name, underscores
 * included. Members are grouped by dragon family and sorted by key in ordinal order: stage 0,
 * stages 1 to 4 with a Root suffix, each followed by its Plural, then Nest, Cat_T2 and Vault_T3
 * where they appear. No state is shared and no call order is required.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Obj_Name
		{
			/// <summary>
			/// The key string and the property name are kept identical by hand. For example,
			/// Dragon_Aqua_2_Root maps to "Obj/Name/Dragon_Aqua_2_Root". Renaming the property does
			/// not change the key. Editing only the literal changes which translation entry is read
			/// while callers keep the same member name. Any divergence between the two makes the
			/// mapping harder to follow and is not caught by the compiler.
			/// </summary>
			public static string Dragon_Aqua_2_Root {
				// Get is called again on every read, and nothing is held in a field. The returned
				// text is whatever Get produces at that moment, so a caller that stores the string
				// keeps that snapshot. A typo in the literal still compiles and only shows up at
				// run time, when Get receives a key with no matching entry.
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aqua_2_Root"); }
			}
			/// <summary>
			/// The plural is a separate key with its own translation. No code here adds a suffix or
			/// applies plural rules to the singular text. A caller picks Dragon_Aqua_2_Root or
			/// Dragon_Aqua_2_Root_Plural itself, for example based on a count of one versus more
			/// than one.
			/// </summary>
			public static string Dragon_Aqua_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aqua_2_Root_Plural"); }
			}
			public static string Dragon_Aqua_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aqua_3_Root"); }
			}
			public static string Dragon_Aqua_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aqua_3_Root_Plural"); }
			}
			public static string Dragon_Aqua_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aqua_4_Root"); }
			}
			public static string Dragon_Aqua_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aqua_4_Root_Plural"); }
			}
			/// <summary>
			/// The Nest key has no stage number and no Root suffix. It sorts after every numbered
			/// entry of its family because the letter N orders after the digits 0 to 4.
			/// </summary>
			public static string Dragon_Aqua_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aqua_Nest"); }
			}
			/// <summary>
			/// Vault_T3 entries appear only for the Aqua, Basket, BirdRoc, Blaze, Bunny, Butterfly
			/// and Cat families. Each one sorts last in its family because V orders after N and T.
			/// None of them has a Plural partner.
			/// </summary>
			public static string Dragon_Aqua_Vault_T3 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aqua_Vault_T3"); }
			}
			/// <summary>
			/// From here each family follows the same layout. Stage 0 has no Root suffix, for
			/// example "Obj/Name/Dragon_Asian_0". Stages 1 to 4 add _Root, for example
			/// "Obj/Name/Dragon_Asian_1_Root". Each singular is immediately followed by its _Plural
			/// key.
			/// </summary>
			public static string Dragon_Asian_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_0"); }
			}
			public static string Dragon_Asian_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_0_Plural"); }
			}
			public static string Dragon_Asian_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_1_Root"); }
			}
			public static string Dragon_Asian_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_1_Root_Plural"); }
			}
			public static string Dragon_Asian_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_2_Root"); }
			}
			public static string Dragon_Asian_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_2_Root_Plural"); }
			}
			public static string Dragon_Asian_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_3_Root"); }
			}
			public static string Dragon_Asian_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_3_Root_Plural"); }
			}
			public static string Dragon_Asian_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_4_Root"); }
			}
			public static string Dragon_Asian_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_4_Root_Plural"); }
			}
			public static string Dragon_Asian_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Asian_Nest"); }
			}
			/// <summary>
			/// The Aurora family comes after Asian because the keys are in ordinal order, and
			/// "Asian" sorts before "Aurora" at the second letter. It has stage 0, stages 1 to 4 as
			/// Root entries, their plurals and a Nest, but no Vault_T3 key.
			/// </summary>
			public static string Dragon_Aurora_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_0"); }
			}
			public static string Dragon_Aurora_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_0_Plural"); }
			}
			public static string Dragon_Aurora_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_1_Root"); }
			}
			public static string Dragon_Aurora_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_1_Root_Plural"); }
			}
			public static string Dragon_Aurora_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_2_Root"); }
			}
			public static string Dragon_Aurora_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_2_Root_Plural"); }
			}
			public static string Dragon_Aurora_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_3_Root"); }
			}
			public static string Dragon_Aurora_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_3_Root_Plural"); }
			}
			public static string Dragon_Aurora_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_4_Root"); }
			}
			public static string Dragon_Aurora_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_4_Root_Plural"); }
			}
			public static string Dragon_Aurora_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Aurora_Nest"); }
			}
			/// <summary>
			/// The Basket family has the full run from stage 0 to stage 4 Root, each with a plural.
			/// It ends with both Nest and Vault_T3, giving twelve properties from Dragon_Basket_0
			/// to Dragon_Basket_Vault_T3.
			/// </summary>
			public static string Dragon_Basket_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_0"); }
			}
			public static string Dragon_Basket_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_0_Plural"); }
			}
			public static string Dragon_Basket_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_1_Root"); }
			}
			public static string Dragon_Basket_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_1_Root_Plural"); }
			}
			public static string Dragon_Basket_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_2_Root"); }
			}
			public static string Dragon_Basket_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_2_Root_Plural"); }
			}
			public static string Dragon_Basket_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_3_Root"); }
			}
			public static string Dragon_Basket_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_3_Root_Plural"); }
			}
			public static string Dragon_Basket_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_4_Root"); }
			}
			public static string Dragon_Basket_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_4_Root_Plural"); }
			}
			public static string Dragon_Basket_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_Nest"); }
			}
			public static string Dragon_Basket_Vault_T3 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Basket_Vault_T3"); }
			}
			/// <summary>
			/// For Beast, the layout is stage 0, stages 1 to 4 Root, each paired with its plural,
			/// and then a single Nest. That gives eleven properties, with no Vault_T3 entry.
			/// </summary>
			public static string Dragon_Beast_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_0"); }
			}
			public static string Dragon_Beast_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_0_Plural"); }
			}
			public static string Dragon_Beast_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_1_Root"); }
			}
			public static string Dragon_Beast_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_1_Root_Plural"); }
			}
			public static string Dragon_Beast_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_2_Root"); }
			}
			public static string Dragon_Beast_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_2_Root_Plural"); }
			}
			public static string Dragon_Beast_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_3_Root"); }
			}
			public static string Dragon_Beast_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_3_Root_Plural"); }
			}
			public static string Dragon_Beast_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_4_Root"); }
			}
			public static string Dragon_Beast_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_4_Root_Plural"); }
			}
			public static string Dragon_Beast_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Beast_Nest"); }
			}
			/// <summary>
			/// Bestie sorts after Beast because ordinal comparison finds "s" after "a" at the
			/// fourth letter. Its eleven properties follow the same 0, 1 to 4 Root, plural and Nest
			/// pattern.
			/// </summary>
			public static string Dragon_Bestie_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_0"); }
			}
			public static string Dragon_Bestie_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_0_Plural"); }
			}
			public static string Dragon_Bestie_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_1_Root"); }
			}
			public static string Dragon_Bestie_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_1_Root_Plural"); }
			}
			public static string Dragon_Bestie_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_2_Root"); }
			}
			public static string Dragon_Bestie_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_2_Root_Plural"); }
			}
			public static string Dragon_Bestie_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_3_Root"); }
			}
			public static string Dragon_Bestie_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_3_Root_Plural"); }
			}
			public static string Dragon_Bestie_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_4_Root"); }
			}
			public static string Dragon_Bestie_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_4_Root_Plural"); }
			}
			public static string Dragon_Bestie_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bestie_Nest"); }
			}
			/// <summary>
			/// Combined family names such as BirdRoc are kept as one unbroken word in both the
			/// property and the key, for example "Obj/Name/Dragon_BirdRoc_0". This family also
			/// carries a Vault_T3 entry after its Nest.
			/// </summary>
			public static string Dragon_BirdRoc_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_0"); }
			}
			public static string Dragon_BirdRoc_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_0_Plural"); }
			}
			public static string Dragon_BirdRoc_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_1_Root"); }
			}
			public static string Dragon_BirdRoc_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_1_Root_Plural"); }
			}
			public static string Dragon_BirdRoc_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_2_Root"); }
			}
			public static string Dragon_BirdRoc_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_2_Root_Plural"); }
			}
			public static string Dragon_BirdRoc_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_3_Root"); }
			}
			public static string Dragon_BirdRoc_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_3_Root_Plural"); }
			}
			public static string Dragon_BirdRoc_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_4_Root"); }
			}
			public static string Dragon_BirdRoc_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_4_Root_Plural"); }
			}
			public static string Dragon_BirdRoc_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_Nest"); }
			}
			public static string Dragon_BirdRoc_Vault_T3 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdRoc_Vault_T3"); }
			}
			/// <summary>
			/// BirdStrix follows BirdRoc because "R" sorts before "S" in ordinal order. It has
			/// stages 0 to 4 with plurals and a Nest, but no Vault_T3 key.
			/// </summary>
			public static string Dragon_BirdStrix_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_0"); }
			}
			public static string Dragon_BirdStrix_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_0_Plural"); }
			}
			public static string Dragon_BirdStrix_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_1_Root"); }
			}
			public static string Dragon_BirdStrix_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_1_Root_Plural"); }
			}
			public static string Dragon_BirdStrix_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_2_Root"); }
			}
			public static string Dragon_BirdStrix_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_2_Root_Plural"); }
			}
			public static string Dragon_BirdStrix_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_3_Root"); }
			}
			public static string Dragon_BirdStrix_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_3_Root_Plural"); }
			}
			public static string Dragon_BirdStrix_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_4_Root"); }
			}
			public static string Dragon_BirdStrix_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_4_Root_Plural"); }
			}
			public static string Dragon_BirdStrix_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_BirdStrix_Nest"); }
			}
			/// <summary>
			/// Blaze has twelve properties: stage 0, stages 1 to 4 Root, all with plurals, then
			/// Nest and Vault_T3. It sorts after BirdStrix because "l" sorts after "i" at the
			/// second letter.
			/// </summary>
			public static string Dragon_Blaze_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_0"); }
			}
			public static string Dragon_Blaze_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_0_Plural"); }
			}
			public static string Dragon_Blaze_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_1_Root"); }
			}
			public static string Dragon_Blaze_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_1_Root_Plural"); }
			}
			public static string Dragon_Blaze_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_2_Root"); }
			}
			public static string Dragon_Blaze_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_2_Root_Plural"); }
			}
			public static string Dragon_Blaze_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_3_Root"); }
			}
			public static string Dragon_Blaze_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_3_Root_Plural"); }
			}
			public static string Dragon_Blaze_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_4_Root"); }
			}
			public static string Dragon_Blaze_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_4_Root_Plural"); }
			}
			public static string Dragon_Blaze_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_Nest"); }
			}
			public static string Dragon_Blaze_Vault_T3 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Blaze_Vault_T3"); }
			}
			/// <summary>
			/// Bloom has stages 0 to 4 with plural pairs and a Nest only. Each getter reads, for
			/// example, "Obj/Name/Dragon_Bloom_4_Root_Plural" for the last staged entry.
			/// </summary>
			public static string Dragon_Bloom_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_0"); }
			}
			public static string Dragon_Bloom_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_0_Plural"); }
			}
			public static string Dragon_Bloom_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_1_Root"); }
			}
			public static string Dragon_Bloom_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_1_Root_Plural"); }
			}
			public static string Dragon_Bloom_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_2_Root"); }
			}
			public static string Dragon_Bloom_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_2_Root_Plural"); }
			}
			public static string Dragon_Bloom_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_3_Root"); }
			}
			public static string Dragon_Bloom_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_3_Root_Plural"); }
			}
			public static string Dragon_Bloom_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_4_Root"); }
			}
			public static string Dragon_Bloom_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_4_Root_Plural"); }
			}
			public static string Dragon_Bloom_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bloom_Nest"); }
			}
			/// <summary>
			/// Breeze keeps the same eleven-member shape as Bloom. Its keys differ only in the
			/// family word, so a misspelled family in one literal would point that single property
			/// at a different entry from its siblings.
			/// </summary>
			public static string Dragon_Breeze_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_0"); }
			}
			public static string Dragon_Breeze_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_0_Plural"); }
			}
			public static string Dragon_Breeze_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_1_Root"); }
			}
			public static string Dragon_Breeze_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_1_Root_Plural"); }
			}
			public static string Dragon_Breeze_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_2_Root"); }
			}
			public static string Dragon_Breeze_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_2_Root_Plural"); }
			}
			public static string Dragon_Breeze_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_3_Root"); }
			}
			public static string Dragon_Breeze_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_3_Root_Plural"); }
			}
			public static string Dragon_Breeze_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_4_Root"); }
			}
			public static string Dragon_Breeze_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_4_Root_Plural"); }
			}
			public static string Dragon_Breeze_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Breeze_Nest"); }
			}
			/// <summary>
			/// Bunny has the full set of twelve, including Vault_T3 after Nest. Like every family
			/// here, stage 0 is the only numbered singular key without _Root.
			/// </summary>
			public static string Dragon_Bunny_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_0"); }
			}
			public static string Dragon_Bunny_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_0_Plural"); }
			}
			public static string Dragon_Bunny_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_1_Root"); }
			}
			public static string Dragon_Bunny_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_1_Root_Plural"); }
			}
			public static string Dragon_Bunny_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_2_Root"); }
			}
			public static string Dragon_Bunny_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_2_Root_Plural"); }
			}
			public static string Dragon_Bunny_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_3_Root"); }
			}
			public static string Dragon_Bunny_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_3_Root_Plural"); }
			}
			public static string Dragon_Bunny_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_4_Root"); }
			}
			public static string Dragon_Bunny_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_4_Root_Plural"); }
			}
			public static string Dragon_Bunny_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_Nest"); }
			}
			public static string Dragon_Bunny_Vault_T3 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Bunny_Vault_T3"); }
			}
			/// <summary>
			/// Burn sorts after Bunny because "r" sorts after "n" at the third letter. It has
			/// stages 0 to 4, their plurals and a Nest, and no Vault_T3.
			/// </summary>
			public static string Dragon_Burn_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_0"); }
			}
			public static string Dragon_Burn_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_0_Plural"); }
			}
			public static string Dragon_Burn_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_1_Root"); }
			}
			public static string Dragon_Burn_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_1_Root_Plural"); }
			}
			public static string Dragon_Burn_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_2_Root"); }
			}
			public static string Dragon_Burn_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_2_Root_Plural"); }
			}
			public static string Dragon_Burn_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_3_Root"); }
			}
			public static string Dragon_Burn_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_3_Root_Plural"); }
			}
			public static string Dragon_Burn_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_4_Root"); }
			}
			public static string Dragon_Burn_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_4_Root_Plural"); }
			}
			public static string Dragon_Burn_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Burn_Nest"); }
			}
			/// <summary>
			/// Butterfly follows Burn in ordinal order because "t" sorts after "r" at the third
			/// letter. It has the full set, ending with Dragon_Butterfly_Vault_T3.
			/// </summary>
			public static string Dragon_Butterfly_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_0"); }
			}
			public static string Dragon_Butterfly_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_0_Plural"); }
			}
			public static string Dragon_Butterfly_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_1_Root"); }
			}
			public static string Dragon_Butterfly_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_1_Root_Plural"); }
			}
			public static string Dragon_Butterfly_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_2_Root"); }
			}
			public static string Dragon_Butterfly_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_2_Root_Plural"); }
			}
			public static string Dragon_Butterfly_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_3_Root"); }
			}
			public static string Dragon_Butterfly_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_3_Root_Plural"); }
			}
			public static string Dragon_Butterfly_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_4_Root"); }
			}
			public static string Dragon_Butterfly_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_4_Root_Plural"); }
			}
			public static string Dragon_Butterfly_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_Nest"); }
			}
			public static string Dragon_Butterfly_Vault_T3 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Butterfly_Vault_T3"); }
			}
			/// <summary>
			/// The Cat family holds two tiers. The plain entries run from Dragon_Cat_0 to
			/// Dragon_Cat_Nest, and a T2 tier then repeats the same shape with T2 inserted after
			/// the family name.
			/// </summary>
			public static string Dragon_Cat_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_0"); }
			}
			public static string Dragon_Cat_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_0_Plural"); }
			}
			public static string Dragon_Cat_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_1_Root"); }
			}
			public static string Dragon_Cat_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_1_Root_Plural"); }
			}
			public static string Dragon_Cat_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_2_Root"); }
			}
			public static string Dragon_Cat_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_2_Root_Plural"); }
			}
			public static string Dragon_Cat_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_3_Root"); }
			}
			public static string Dragon_Cat_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_3_Root_Plural"); }
			}
			public static string Dragon_Cat_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_4_Root"); }
			}
			public static string Dragon_Cat_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_4_Root_Plural"); }
			}
			public static string Dragon_Cat_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_Nest"); }
			}
			/// <summary>
			/// Keys of the T2 tier insert T2 before the stage number: "Obj/Name/Dragon_Cat_T2_0",
			/// then "Obj/Name/Dragon_Cat_T2_1_Root", and so on. They sort after Dragon_Cat_Nest
			/// because "T" sorts after "N", and before Dragon_Cat_Vault_T3 because "T" sorts before
			/// "V".
			/// </summary>
			public static string Dragon_Cat_T2_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_0"); }
			}
			public static string Dragon_Cat_T2_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_0_Plural"); }
			}
			public static string Dragon_Cat_T2_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_1_Root"); }
			}
			public static string Dragon_Cat_T2_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_1_Root_Plural"); }
			}
			public static string Dragon_Cat_T2_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_2_Root"); }
			}
			public static string Dragon_Cat_T2_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_2_Root_Plural"); }
			}
			public static string Dragon_Cat_T2_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_3_Root"); }
			}
			public static string Dragon_Cat_T2_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_3_Root_Plural"); }
			}
			public static string Dragon_Cat_T2_4_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_4_Root"); }
			}
			public static string Dragon_Cat_T2_4_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_4_Root_Plural"); }
			}
			/// <summary>
			/// The T2 tier has its own Nest key, separate from Dragon_Cat_Nest. The two nests read
			/// different translation entries.
			/// </summary>
			public static string Dragon_Cat_T2_Nest {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_T2_Nest"); }
			}
			/// <summary>
			/// The only Vault_T3 key in the Cat family has no T2 infix. It is placed after the
			/// whole T2 tier to keep ordinal key order.
			/// </summary>
			public static string Dragon_Cat_Vault_T3 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Cat_Vault_T3"); }
			}
			/// <summary>
			/// Charm is the last family in this class. Its properties run from Dragon_Charm_0
			/// through Dragon_Charm_3_Root_Plural, using the same Root and Plural naming as the
			/// families above.
			/// </summary>
			public static string Dragon_Charm_0 {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Charm_0"); }
			}
			public static string Dragon_Charm_0_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Charm_0_Plural"); }
			}
			public static string Dragon_Charm_1_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Charm_1_Root"); }
			}
			public static string Dragon_Charm_1_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Charm_1_Root_Plural"); }
			}
			public static string Dragon_Charm_2_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Charm_2_Root"); }
			}
			public static string Dragon_Charm_2_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Charm_2_Root_Plural"); }
			}
			public static string Dragon_Charm_3_Root {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Charm_3_Root"); }
			}
			/// <summary>
			/// Any property added after this one should keep ordinal key order and use the literal
			/// "Obj/Name/" plus its own name. For example, a name sorting after
			/// Dragon_Charm_3_Root_Plural goes below it, and its getter passes that exact name
			/// behind the prefix to ScriptLocalization.Get.
			/// </summary>
			public static string Dragon_Charm_3_Root_Plural {
				get { return ScriptLocalization.Get ("Obj/Name/Dragon_Charm_3_Root_Plural"); }
			}

		}
	}
}
