/*
 * Exposes a fixed set of read-only static string properties, each of which passes one hard-coded
 * key of the form "Obj/Name/" followed by its own property name to Get and returns Get's result
 * unchanged. Nothing is stored, so every read of a property calls Get again. The properties are
 * grouped by the segment after "Event_" (Thanksgiving, Toy, Treats, VDay, XMas), and most come in
 * pairs: a base key and the same key with "_Plural" appended. Nothing here holds shared state or
 * needs its calls in any order.
 */
namespace I2.Loc
{
public static partial class ScriptLocalization
{
	public static partial class Obj_Name
	{
		/// <summary>
		/// Both enclosing classes are static and partial, so the compiler merges this declaration
		/// with any other declaration of the same class into one type, and a property name declared
		/// twice across them fails to compile. Get is called without a qualifier, and a static
		/// class has no base type but object, so Get must resolve to a static member of Obj_Name or
		/// ScriptLocalization. The Fruits entries here begin at 10_Plural and continue with 2
		/// through 9 because the list is ordered as text, which puts 10 before 2.
		/// </summary>
		public static string Event_Thanksgiving_Fruits_10_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_10_Plural"); } }
		/// <summary>
		/// Each numbered item gets two separate lookups. For example, Fruits_2 reads
		/// "Obj/Name/Event_Thanksgiving_Fruits_2" and Fruits_2_Plural reads
		/// "Obj/Name/Event_Thanksgiving_Fruits_2_Plural". No property takes a count or chooses
		/// between the two forms, so code that shows a quantity must pick the property itself.
		/// </summary>
		public static string Event_Thanksgiving_Fruits_2 { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_2"); } }
		public static string Event_Thanksgiving_Fruits_2_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_2_Plural"); } }
		public static string Event_Thanksgiving_Fruits_3 { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_3"); } }
		public static string Event_Thanksgiving_Fruits_3_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_3_Plural"); } }
		public static string Event_Thanksgiving_Fruits_4 { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_4"); } }
		public static string Event_Thanksgiving_Fruits_4_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_4_Plural"); } }
		public static string Event_Thanksgiving_Fruits_5 { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_5"); } }
		public static string Event_Thanksgiving_Fruits_5_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_5_Plural"); } }
		public static string Event_Thanksgiving_Fruits_6 { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_6"); } }
		public static string Event_Thanksgiving_Fruits_6_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_6_Plural"); } }
		public static string Event_Thanksgiving_Fruits_7 { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_7"); } }
		public static string Event_Thanksgiving_Fruits_7_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_7_Plural"); } }
		public static string Event_Thanksgiving_Fruits_8 { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_8"); } }
		public static string Event_Thanksgiving_Fruits_8_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_8_Plural"); } }
		public static string Event_Thanksgiving_Fruits_9 { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_9"); } }
		public static string Event_Thanksgiving_Fruits_9_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Fruits_9_Plural"); } }
		/// <summary>
		/// The Tree series shows the text ordering in full: Tree_1, Tree_10, then Tree_2 through
		/// Tree_9. Find an entry by its spelling rather than by its numeric position.
		/// </summary>
		public static string Event_Thanksgiving_Tree_1 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_1"); } }
		public static string Event_Thanksgiving_Tree_1_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_1_Plural"); } }
		public static string Event_Thanksgiving_Tree_10 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_10"); } }
		public static string Event_Thanksgiving_Tree_10_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_10_Plural"); } }
		public static string Event_Thanksgiving_Tree_2 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_2"); } }
		public static string Event_Thanksgiving_Tree_2_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_2_Plural"); } }
		public static string Event_Thanksgiving_Tree_3 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_3"); } }
		public static string Event_Thanksgiving_Tree_3_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_3_Plural"); } }
		public static string Event_Thanksgiving_Tree_4 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_4"); } }
		public static string Event_Thanksgiving_Tree_4_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_4_Plural"); } }
		public static string Event_Thanksgiving_Tree_5 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_5"); } }
		public static string Event_Thanksgiving_Tree_5_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_5_Plural"); } }
		public static string Event_Thanksgiving_Tree_6 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_6"); } }
		public static string Event_Thanksgiving_Tree_6_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_6_Plural"); } }
		public static string Event_Thanksgiving_Tree_7 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_7"); } }
		public static string Event_Thanksgiving_Tree_7_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_7_Plural"); } }
		public static string Event_Thanksgiving_Tree_8 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_8"); } }
		public static string Event_Thanksgiving_Tree_8_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_8_Plural"); } }
		public static string Event_Thanksgiving_Tree_9 { get { return Get("Obj/Name/Event_Thanksgiving_Tree_9"); } }
		public static string Event_Thanksgiving_Tree_9_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Tree_9_Plural"); } }
		/// <summary>
		/// Tree_Seed has no "_Plural" property beside it, unlike the Toy and VDay seeds further
		/// down. What a read returns for a key is decided entirely by Get, not by this code.
		/// </summary>
		public static string Event_Thanksgiving_Tree_Seed { get { return Get("Obj/Name/Event_Thanksgiving_Tree_Seed"); } }
		/// <summary>
		/// Vault tiers 1 to 3 follow the base-and-plural pattern. Each key is a string literal, so
		/// renaming a property changes only what callers write. Editing the literal changes which
		/// entry Get is asked for and leaves the property name as it was.
		/// </summary>
		public static string Event_Thanksgiving_Vault_1 { get { return Get("Obj/Name/Event_Thanksgiving_Vault_1"); } }
		public static string Event_Thanksgiving_Vault_1_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Vault_1_Plural"); } }
		public static string Event_Thanksgiving_Vault_2 { get { return Get("Obj/Name/Event_Thanksgiving_Vault_2"); } }
		public static string Event_Thanksgiving_Vault_2_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Vault_2_Plural"); } }
		public static string Event_Thanksgiving_Vault_3 { get { return Get("Obj/Name/Event_Thanksgiving_Vault_3"); } }
		public static string Event_Thanksgiving_Vault_3_Plural { get { return Get("Obj/Name/Event_Thanksgiving_Vault_3_Plural"); } }
		/// <summary>
		/// The Toy event repeats the Thanksgiving layout under the "Event_Toy_" prefix, starting
		/// with two chest tiers that each have a plural key. The properties take no arguments and
		/// have no setter, so callers cannot change the returned value through them.
		/// </summary>
		public static string Event_Toy_Chest_1 { get { return Get("Obj/Name/Event_Toy_Chest_1"); } }
		public static string Event_Toy_Chest_1_Plural { get { return Get("Obj/Name/Event_Toy_Chest_1_Plural"); } }
		public static string Event_Toy_Chest_2 { get { return Get("Obj/Name/Event_Toy_Chest_2"); } }
		public static string Event_Toy_Chest_2_Plural { get { return Get("Obj/Name/Event_Toy_Chest_2_Plural"); } }
		/// <summary>
		/// Toy currency runs from 1 to 10 in text order (1, 10, 2 … 9), twenty properties in all. A
		/// caller that holds a tier number at run time cannot reach these by name and must map the
		/// number to the matching property itself, for example tier 10 to Event_Toy_Currency_10.
		/// </summary>
		public static string Event_Toy_Currency_1 { get { return Get("Obj/Name/Event_Toy_Currency_1"); } }
		public static string Event_Toy_Currency_1_Plural { get { return Get("Obj/Name/Event_Toy_Currency_1_Plural"); } }
		public static string Event_Toy_Currency_10 { get { return Get("Obj/Name/Event_Toy_Currency_10"); } }
		public static string Event_Toy_Currency_10_Plural { get { return Get("Obj/Name/Event_Toy_Currency_10_Plural"); } }
		public static string Event_Toy_Currency_2 { get { return Get("Obj/Name/Event_Toy_Currency_2"); } }
		public static string Event_Toy_Currency_2_Plural { get { return Get("Obj/Name/Event_Toy_Currency_2_Plural"); } }
		public static string Event_Toy_Currency_3 { get { return Get("Obj/Name/Event_Toy_Currency_3"); } }
		public static string Event_Toy_Currency_3_Plural { get { return Get("Obj/Name/Event_Toy_Currency_3_Plural"); } }
		public static string Event_Toy_Currency_4 { get { return Get("Obj/Name/Event_Toy_Currency_4"); } }
		public static string Event_Toy_Currency_4_Plural { get { return Get("Obj/Name/Event_Toy_Currency_4_Plural"); } }
		public static string Event_Toy_Currency_5 { get { return Get("Obj/Name/Event_Toy_Currency_5"); } }
		public static string Event_Toy_Currency_5_Plural { get { return Get("Obj/Name/Event_Toy_Currency_5_Plural"); } }
		public static string Event_Toy_Currency_6 { get { return Get("Obj/Name/Event_Toy_Currency_6"); } }
		public static string Event_Toy_Currency_6_Plural { get { return Get("Obj/Name/Event_Toy_Currency_6_Plural"); } }
		public static string Event_Toy_Currency_7 { get { return Get("Obj/Name/Event_Toy_Currency_7"); } }
		public static string Event_Toy_Currency_7_Plural { get { return Get("Obj/Name/Event_Toy_Currency_7_Plural"); } }
		public static string Event_Toy_Currency_8 { get { return Get("Obj/Name/Event_Toy_Currency_8"); } }
		public static string Event_Toy_Currency_8_Plural { get { return Get("Obj/Name/Event_Toy_Currency_8_Plural"); } }
		public static string Event_Toy_Currency_9 { get { return Get("Obj/Name/Event_Toy_Currency_9"); } }
		public static string Event_Toy_Currency_9_Plural { get { return Get("Obj/Name/Event_Toy_Currency_9_Plural"); } }
		/// <summary>
		/// HarvestAway has three numbered tiers plus a Huge tier, each paired with a plural. Huge
		/// comes after 3 because letters are ordered after digits.
		/// </summary>
		public static string Event_Toy_HarvestAway_1 { get { return Get("Obj/Name/Event_Toy_HarvestAway_1"); } }
		public static string Event_Toy_HarvestAway_1_Plural { get { return Get("Obj/Name/Event_Toy_HarvestAway_1_Plural"); } }
		public static string Event_Toy_HarvestAway_2 { get { return Get("Obj/Name/Event_Toy_HarvestAway_2"); } }
		public static string Event_Toy_HarvestAway_2_Plural { get { return Get("Obj/Name/Event_Toy_HarvestAway_2_Plural"); } }
		public static string Event_Toy_HarvestAway_3 { get { return Get("Obj/Name/Event_Toy_HarvestAway_3"); } }
		public static string Event_Toy_HarvestAway_3_Plural { get { return Get("Obj/Name/Event_Toy_HarvestAway_3_Plural"); } }
		public static string Event_Toy_HarvestAway_Huge { get { return Get("Obj/Name/Event_Toy_HarvestAway_Huge"); } }
		public static string Event_Toy_HarvestAway_Huge_Plural { get { return Get("Obj/Name/Event_Toy_HarvestAway_Huge_Plural"); } }
		/// <summary>
		/// Toy_Store covers tiers 1 through 9, with no tier 10, followed by a Seed entry. Each read
		/// goes to Get again, so a caller sees whatever Get returns at the moment of the read. A
		/// string copied into a field keeps the value it had when it was read.
		/// </summary>
		public static string Event_Toy_Store_1 { get { return Get("Obj/Name/Event_Toy_Store_1"); } }
		public static string Event_Toy_Store_1_Plural { get { return Get("Obj/Name/Event_Toy_Store_1_Plural"); } }
		public static string Event_Toy_Store_2 { get { return Get("Obj/Name/Event_Toy_Store_2"); } }
		public static string Event_Toy_Store_2_Plural { get { return Get("Obj/Name/Event_Toy_Store_2_Plural"); } }
		public static string Event_Toy_Store_3 { get { return Get("Obj/Name/Event_Toy_Store_3"); } }
		public static string Event_Toy_Store_3_Plural { get { return Get("Obj/Name/Event_Toy_Store_3_Plural"); } }
		public static string Event_Toy_Store_4 { get { return Get("Obj/Name/Event_Toy_Store_4"); } }
		public static string Event_Toy_Store_4_Plural { get { return Get("Obj/Name/Event_Toy_Store_4_Plural"); } }
		public static string Event_Toy_Store_5 { get { return Get("Obj/Name/Event_Toy_Store_5"); } }
		public static string Event_Toy_Store_5_Plural { get { return Get("Obj/Name/Event_Toy_Store_5_Plural"); } }
		public static string Event_Toy_Store_6 { get { return Get("Obj/Name/Event_Toy_Store_6"); } }
		public static string Event_Toy_Store_6_Plural { get { return Get("Obj/Name/Event_Toy_Store_6_Plural"); } }
		public static string Event_Toy_Store_7 { get { return Get("Obj/Name/Event_Toy_Store_7"); } }
		public static string Event_Toy_Store_7_Plural { get { return Get("Obj/Name/Event_Toy_Store_7_Plural"); } }
		public static string Event_Toy_Store_8 { get { return Get("Obj/Name/Event_Toy_Store_8"); } }
		public static string Event_Toy_Store_8_Plural { get { return Get("Obj/Name/Event_Toy_Store_8_Plural"); } }
		public static string Event_Toy_Store_9 { get { return Get("Obj/Name/Event_Toy_Store_9"); } }
		public static string Event_Toy_Store_9_Plural { get { return Get("Obj/Name/Event_Toy_Store_9_Plural"); } }
		/// <summary>
		/// Unlike the Thanksgiving seed above, the Toy store seed also has a "_Plural" key.
		/// </summary>
		public static string Event_Toy_Store_Seed { get { return Get("Obj/Name/Event_Toy_Store_Seed"); } }
		public static string Event_Toy_Store_Seed_Plural { get { return Get("Obj/Name/Event_Toy_Store_Seed_Plural"); } }
		/// <summary>
		/// TapAway has no tier number, so its key ends directly in the object name,
		/// "Obj/Name/Event_Toy_TapAway", with a single plural twin below it.
		/// </summary>
		public static string Event_Toy_TapAway { get { return Get("Obj/Name/Event_Toy_TapAway"); } }
		public static string Event_Toy_TapAway_Plural { get { return Get("Obj/Name/Event_Toy_TapAway_Plural"); } }
		/// <summary>
		/// Toy vault tiers 1 to 3 mirror the Thanksgiving vaults, and only the event segment of the
		/// key differs. Event_Toy_Vault_2, for example, asks Get for "Obj/Name/Event_Toy_Vault_2".
		/// </summary>
		public static string Event_Toy_Vault_1 { get { return Get("Obj/Name/Event_Toy_Vault_1"); } }
		public static string Event_Toy_Vault_1_Plural { get { return Get("Obj/Name/Event_Toy_Vault_1_Plural"); } }
		public static string Event_Toy_Vault_2 { get { return Get("Obj/Name/Event_Toy_Vault_2"); } }
		public static string Event_Toy_Vault_2_Plural { get { return Get("Obj/Name/Event_Toy_Vault_2_Plural"); } }
		public static string Event_Toy_Vault_3 { get { return Get("Obj/Name/Event_Toy_Vault_3"); } }
		public static string Event_Toy_Vault_3_Plural { get { return Get("Obj/Name/Event_Toy_Vault_3_Plural"); } }
		/// <summary>
		/// Treats keys have no separate event segment, so "Obj/Name/Event_Treats_1" goes from
		/// "Event_" straight to the object name. Tiers run from 1 to 10 in text order, and each has
		/// a plural.
		/// </summary>
		public static string Event_Treats_1 { get { return Get("Obj/Name/Event_Treats_1"); } }
		public static string Event_Treats_1_Plural { get { return Get("Obj/Name/Event_Treats_1_Plural"); } }
		public static string Event_Treats_10 { get { return Get("Obj/Name/Event_Treats_10"); } }
		public static string Event_Treats_10_Plural { get { return Get("Obj/Name/Event_Treats_10_Plural"); } }
		public static string Event_Treats_2 { get { return Get("Obj/Name/Event_Treats_2"); } }
		public static string Event_Treats_2_Plural { get { return Get("Obj/Name/Event_Treats_2_Plural"); } }
		public static string Event_Treats_3 { get { return Get("Obj/Name/Event_Treats_3"); } }
		public static string Event_Treats_3_Plural { get { return Get("Obj/Name/Event_Treats_3_Plural"); } }
		public static string Event_Treats_4 { get { return Get("Obj/Name/Event_Treats_4"); } }
		public static string Event_Treats_4_Plural { get { return Get("Obj/Name/Event_Treats_4_Plural"); } }
		public static string Event_Treats_5 { get { return Get("Obj/Name/Event_Treats_5"); } }
		public static string Event_Treats_5_Plural { get { return Get("Obj/Name/Event_Treats_5_Plural"); } }
		public static string Event_Treats_6 { get { return Get("Obj/Name/Event_Treats_6"); } }
		public static string Event_Treats_6_Plural { get { return Get("Obj/Name/Event_Treats_6_Plural"); } }
		public static string Event_Treats_7 { get { return Get("Obj/Name/Event_Treats_7"); } }
		public static string Event_Treats_7_Plural { get { return Get("Obj/Name/Event_Treats_7_Plural"); } }
		public static string Event_Treats_8 { get { return Get("Obj/Name/Event_Treats_8"); } }
		public static string Event_Treats_8_Plural { get { return Get("Obj/Name/Event_Treats_8_Plural"); } }
		public static string Event_Treats_9 { get { return Get("Obj/Name/Event_Treats_9"); } }
		public static string Event_Treats_9_Plural { get { return Get("Obj/Name/Event_Treats_9_Plural"); } }
		/// <summary>
		/// The VDay block repeats the Toy layout under "Event_VDay_": two chests, ten currency
		/// tiers, HarvestAway 1 to 3 plus Huge, TapAway, trees 1 to 9 and a seed. Every base
		/// property in this block is followed by its "_Plural" twin.
		/// </summary>
		public static string Event_VDay_Chest_1 { get { return Get("Obj/Name/Event_VDay_Chest_1"); } }
		public static string Event_VDay_Chest_1_Plural { get { return Get("Obj/Name/Event_VDay_Chest_1_Plural"); } }
		public static string Event_VDay_Chest_2 { get { return Get("Obj/Name/Event_VDay_Chest_2"); } }
		public static string Event_VDay_Chest_2_Plural { get { return Get("Obj/Name/Event_VDay_Chest_2_Plural"); } }
		/// <summary>
		/// VDay currency is ordered like Toy currency (1, 10, 2 through 9). Choosing between the
		/// singular and plural key for a given amount happens outside these properties.
		/// </summary>
		public static string Event_VDay_Currency_1 { get { return Get("Obj/Name/Event_VDay_Currency_1"); } }
		public static string Event_VDay_Currency_1_Plural { get { return Get("Obj/Name/Event_VDay_Currency_1_Plural"); } }
		public static string Event_VDay_Currency_10 { get { return Get("Obj/Name/Event_VDay_Currency_10"); } }
		public static string Event_VDay_Currency_10_Plural { get { return Get("Obj/Name/Event_VDay_Currency_10_Plural"); } }
		public static string Event_VDay_Currency_2 { get { return Get("Obj/Name/Event_VDay_Currency_2"); } }
		public static string Event_VDay_Currency_2_Plural { get { return Get("Obj/Name/Event_VDay_Currency_2_Plural"); } }
		public static string Event_VDay_Currency_3 { get { return Get("Obj/Name/Event_VDay_Currency_3"); } }
		public static string Event_VDay_Currency_3_Plural { get { return Get("Obj/Name/Event_VDay_Currency_3_Plural"); } }
		public static string Event_VDay_Currency_4 { get { return Get("Obj/Name/Event_VDay_Currency_4"); } }
		public static string Event_VDay_Currency_4_Plural { get { return Get("Obj/Name/Event_VDay_Currency_4_Plural"); } }
		public static string Event_VDay_Currency_5 { get { return Get("Obj/Name/Event_VDay_Currency_5"); } }
		public static string Event_VDay_Currency_5_Plural { get { return Get("Obj/Name/Event_VDay_Currency_5_Plural"); } }
		public static string Event_VDay_Currency_6 { get { return Get("Obj/Name/Event_VDay_Currency_6"); } }
		public static string Event_VDay_Currency_6_Plural { get { return Get("Obj/Name/Event_VDay_Currency_6_Plural"); } }
		public static string Event_VDay_Currency_7 { get { return Get("Obj/Name/Event_VDay_Currency_7"); } }
		public static string Event_VDay_Currency_7_Plural { get { return Get("Obj/Name/Event_VDay_Currency_7_Plural"); } }
		public static string Event_VDay_Currency_8 { get { return Get("Obj/Name/Event_VDay_Currency_8"); } }
		public static string Event_VDay_Currency_8_Plural { get { return Get("Obj/Name/Event_VDay_Currency_8_Plural"); } }
		public static string Event_VDay_Currency_9 { get { return Get("Obj/Name/Event_VDay_Currency_9"); } }
		public static string Event_VDay_Currency_9_Plural { get { return Get("Obj/Name/Event_VDay_Currency_9_Plural"); } }
		/// <summary>
		/// The VDay HarvestAway tiers mirror the Toy ones key for key, apart from the prefix. For
		/// example, Event_VDay_HarvestAway_3 reads "Obj/Name/Event_VDay_HarvestAway_3".
		/// </summary>
		public static string Event_VDay_HarvestAway_1 { get { return Get("Obj/Name/Event_VDay_HarvestAway_1"); } }
		public static string Event_VDay_HarvestAway_1_Plural { get { return Get("Obj/Name/Event_VDay_HarvestAway_1_Plural"); } }
		public static string Event_VDay_HarvestAway_2 { get { return Get("Obj/Name/Event_VDay_HarvestAway_2"); } }
		public static string Event_VDay_HarvestAway_2_Plural { get { return Get("Obj/Name/Event_VDay_HarvestAway_2_Plural"); } }
		public static string Event_VDay_HarvestAway_3 { get { return Get("Obj/Name/Event_VDay_HarvestAway_3"); } }
		public static string Event_VDay_HarvestAway_3_Plural { get { return Get("Obj/Name/Event_VDay_HarvestAway_3_Plural"); } }
		/// <summary>
		/// Huge again comes after the numbered tiers because letters are ordered after digits.
		/// </summary>
		public static string Event_VDay_HarvestAway_Huge { get { return Get("Obj/Name/Event_VDay_HarvestAway_Huge"); } }
		public static string Event_VDay_HarvestAway_Huge_Plural { get { return Get("Obj/Name/Event_VDay_HarvestAway_Huge_Plural"); } }
		/// <summary>
		/// VDay TapAway, like the Toy one, has no number and a single plural twin.
		/// </summary>
		public static string Event_VDay_TapAway { get { return Get("Obj/Name/Event_VDay_TapAway"); } }
		public static string Event_VDay_TapAway_Plural { get { return Get("Obj/Name/Event_VDay_TapAway_Plural"); } }
		/// <summary>
		/// The VDay trees in this block stop at 9, while the Thanksgiving trees above include a
		/// Tree_10.
		/// </summary>
		public static string Event_VDay_Tree_1 { get { return Get("Obj/Name/Event_VDay_Tree_1"); } }
		public static string Event_VDay_Tree_1_Plural { get { return Get("Obj/Name/Event_VDay_Tree_1_Plural"); } }
		public static string Event_VDay_Tree_2 { get { return Get("Obj/Name/Event_VDay_Tree_2"); } }
		public static string Event_VDay_Tree_2_Plural { get { return Get("Obj/Name/Event_VDay_Tree_2_Plural"); } }
		public static string Event_VDay_Tree_3 { get { return Get("Obj/Name/Event_VDay_Tree_3"); } }
		public static string Event_VDay_Tree_3_Plural { get { return Get("Obj/Name/Event_VDay_Tree_3_Plural"); } }
		public static string Event_VDay_Tree_4 { get { return Get("Obj/Name/Event_VDay_Tree_4"); } }
		public static string Event_VDay_Tree_4_Plural { get { return Get("Obj/Name/Event_VDay_Tree_4_Plural"); } }
		public static string Event_VDay_Tree_5 { get { return Get("Obj/Name/Event_VDay_Tree_5"); } }
		public static string Event_VDay_Tree_5_Plural { get { return Get("Obj/Name/Event_VDay_Tree_5_Plural"); } }
		public static string Event_VDay_Tree_6 { get { return Get("Obj/Name/Event_VDay_Tree_6"); } }
		public static string Event_VDay_Tree_6_Plural { get { return Get("Obj/Name/Event_VDay_Tree_6_Plural"); } }
		public static string Event_VDay_Tree_7 { get { return Get("Obj/Name/Event_VDay_Tree_7"); } }
		public static string Event_VDay_Tree_7_Plural { get { return Get("Obj/Name/Event_VDay_Tree_7_Plural"); } }
		public static string Event_VDay_Tree_8 { get { return Get("Obj/Name/Event_VDay_Tree_8"); } }
		public static string Event_VDay_Tree_8_Plural { get { return Get("Obj/Name/Event_VDay_Tree_8_Plural"); } }
		public static string Event_VDay_Tree_9 { get { return Get("Obj/Name/Event_VDay_Tree_9"); } }
		public static string Event_VDay_Tree_9_Plural { get { return Get("Obj/Name/Event_VDay_Tree_9_Plural"); } }
		/// <summary>
		/// The VDay seed carries a "_Plural" key, matching the Toy store seed rather than the
		/// Thanksgiving tree seed.
		/// </summary>
		public static string Event_VDay_Tree_Seed { get { return Get("Obj/Name/Event_VDay_Tree_Seed"); } }
		public static string Event_VDay_Tree_Seed_Plural { get { return Get("Obj/Name/Event_VDay_Tree_Seed_Plural"); } }
		/// <summary>
		/// No "_Plural" property sits beside either XMas chest. Here, XMas has only the two chests
		/// and the HarvestAway tiers that follow.
		/// </summary>
		public static string Event_XMas_Chest_1 { get { return Get("Obj/Name/Event_XMas_Chest_1"); } }
		public static string Event_XMas_Chest_2 { get { return Get("Obj/Name/Event_XMas_Chest_2"); } }
		/// <summary>
		/// XMas HarvestAway pairs each tier with a plural key in the same way as the Toy and VDay
		/// blocks. For example, tier 1 reads "Obj/Name/Event_XMas_HarvestAway_1" and
		/// "Obj/Name/Event_XMas_HarvestAway_1_Plural".
		/// </summary>
		public static string Event_XMas_HarvestAway_1 { get { return Get("Obj/Name/Event_XMas_HarvestAway_1"); } }
		public static string Event_XMas_HarvestAway_1_Plural { get { return Get("Obj/Name/Event_XMas_HarvestAway_1_Plural"); } }
		public static string Event_XMas_HarvestAway_2 { get { return Get("Obj/Name/Event_XMas_HarvestAway_2"); } }
		public static string Event_XMas_HarvestAway_2_Plural { get { return Get("Obj/Name/Event_XMas_HarvestAway_2_Plural"); } }
		public static string Event_XMas_HarvestAway_3 { get { return Get("Obj/Name/Event_XMas_HarvestAway_3"); } }
		public static string Event_XMas_HarvestAway_3_Plural { get { return Get("Obj/Name/Event_XMas_HarvestAway_3_Plural"); } }
		/// <summary>
		/// Huge is the last pair in the class. As with every property here, a read returns exactly
		/// what Get returns for the literal key.
		/// </summary>
		public static string Event_XMas_HarvestAway_Huge { get { return Get("Obj/Name/Event_XMas_HarvestAway_Huge"); } }
		public static string Event_XMas_HarvestAway_Huge_Plural { get { return Get("Obj/Name/Event_XMas_HarvestAway_Huge_Plural"); } }
	}
}

}
