/*
 * Gives game code named, compile-checked access to display names of event objects: each static
 * property reads one localization term by passing a fixed key string to ScriptLocalization.Get and
 * returns the result unchanged. Keys are built as "Obj/Name/" followed by the property's own name,
 * so Event_Star_1 reads "Obj/Name/Event_Star_1". Most names come in a pair, a base entry and a
 * "_Plural" entry, and the caller decides which of the two to read. No state is kept and no call
 * order is needed, because every read goes straight to Get. The members cover names that sort from
 * Event_Moon through Event_Thanksgiving.
 */
using UnityEngine;
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Obj_Name
		{
			/// <summary>
			/// Reading this getter passes the literal "Obj/Name/Event_Moon_Tree_4" to
			/// ScriptLocalization.Get and returns whatever string comes back. The literal, not the
			/// property name, decides the lookup. Renaming the property leaves the key untouched,
			/// and the compiler does not check the text inside the literal. There is no setter, so
			/// the returned text can only be changed through the localization data that Get reads,
			/// never by assigning to the property.
			/// </summary>
			public static string Event_Moon_Tree_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_4");
				}
			}
			/// <summary>
			/// The plural form is a separate term, not something derived from the singular. Get is
			/// called with "Obj/Name/Event_Moon_Tree_4_Plural" and takes no count, so nothing here
			/// picks singular or plural from a quantity. Code that shows "1 tree" or "3 trees" has
			/// to choose between Event_Moon_Tree_4 and this property itself.
			/// </summary>
			public static string Event_Moon_Tree_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_4_Plural");
				}
			}
			/// <summary>
			/// The tier number is part of the key text and is never computed, so these entries
			/// cannot be reached by index. Adding a tier 10 means declaring two more properties,
			/// each with its own literal key.
			/// </summary>
			public static string Event_Moon_Tree_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_5");
				}
			}
			public static string Event_Moon_Tree_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_5_Plural");
				}
			}
			public static string Event_Moon_Tree_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_6");
				}
			}
			public static string Event_Moon_Tree_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_6_Plural");
				}
			}
			public static string Event_Moon_Tree_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_7");
				}
			}
			public static string Event_Moon_Tree_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_7_Plural");
				}
			}
			/// <summary>
			/// No field stores the result, so each read of a property calls Get again. Reading
			/// Event_Moon_Tree_8 inside a loop of 50 iterations makes 50 lookups; copying it to a
			/// local first makes one.
			/// </summary>
			public static string Event_Moon_Tree_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_8");
				}
			}
			public static string Event_Moon_Tree_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_8_Plural");
				}
			}
			public static string Event_Moon_Tree_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_9");
				}
			}
			public static string Event_Moon_Tree_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_9_Plural");
				}
			}
			/// <summary>
			/// The non-numbered Seed entry comes after tier 9 because the members follow the text
			/// order of their names, and "S" sorts after the digits. Its key follows the same
			/// pattern: "Obj/Name/Event_Moon_Tree_Seed", and "Obj/Name/Event_Moon_Tree_Seed_Plural"
			/// for the plural.
			/// </summary>
			public static string Event_Moon_Tree_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_Seed");
				}
			}
			public static string Event_Moon_Tree_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_Seed_Plural");
				}
			}
			/// <summary>
			/// Vault names are numbered 1 to 3. Each number has a singular getter and a "_Plural"
			/// getter, so this run has six properties, and each passes its own literal to Get.
			/// </summary>
			public static string Event_Moon_Vault_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Vault_1");
				}
			}
			public static string Event_Moon_Vault_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Vault_1_Plural");
				}
			}
			public static string Event_Moon_Vault_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Vault_2");
				}
			}
			public static string Event_Moon_Vault_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Vault_2_Plural");
				}
			}
			public static string Event_Moon_Vault_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Vault_3");
				}
			}
			public static string Event_Moon_Vault_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Vault_3_Plural");
				}
			}
			/// <summary>
			/// In the members' text order, Event_Moon_Vault_... comes before Event_MoonChunk_...,
			/// so an underscore is placed ahead of a letter. Keep that in mind when looking for
			/// where a new name would go. The key copies the property name exactly, including the
			/// "_Root" part: "Obj/Name/Event_MoonChunk_Root".
			/// </summary>
			public static string Event_MoonChunk_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_MoonChunk_Root");
				}
			}
			public static string Event_MoonChunk_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_MoonChunk_Root_Plural");
				}
			}
			/// <summary>
			/// Obj_Name is declared partial, and so is the enclosing ScriptLocalization, so members
			/// from every partial declaration of these classes merge into one type. Declaring a
			/// second Event_Pets_Chest_1 in any of them is a compile error, because a type cannot
			/// hold two members with the same name.
			/// </summary>
			public static string Event_Pets_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Chest_1");
				}
			}
			public static string Event_Pets_Chest_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Chest_1_Plural");
				}
			}
			public static string Event_Pets_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Chest_2");
				}
			}
			public static string Event_Pets_Chest_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Chest_2_Plural");
				}
			}
			/// <summary>
			/// Currency tiers run from 1 to 10, each with a singular and a plural getter, for
			/// twenty properties in all. Event_Pets_Currency_1 reads
			/// "Obj/Name/Event_Pets_Currency_1".
			/// </summary>
			public static string Event_Pets_Currency_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_1");
				}
			}
			public static string Event_Pets_Currency_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_1_Plural");
				}
			}
			/// <summary>
			/// The members follow text order, not numeric order, so tier 10 sits between 1 and 2.
			/// Comparing "Event_Pets_Currency_10" with "Event_Pets_Currency_2" character by
			/// character, the first difference is "1" against "2", so the 10 entry comes first. Its
			/// plural key is "Obj/Name/Event_Pets_Currency_10_Plural".
			/// </summary>
			public static string Event_Pets_Currency_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_10");
				}
			}
			public static string Event_Pets_Currency_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_10_Plural");
				}
			}
			/// <summary>
			/// From tier 2 on, the currency numbers are in plain ascending order, since each is a
			/// single digit. Event_Pets_Currency_2 through _9 each pass "Obj/Name/" followed by
			/// their own name to Get.
			/// </summary>
			public static string Event_Pets_Currency_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_2");
				}
			}
			public static string Event_Pets_Currency_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_2_Plural");
				}
			}
			public static string Event_Pets_Currency_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_3");
				}
			}
			public static string Event_Pets_Currency_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_3_Plural");
				}
			}
			public static string Event_Pets_Currency_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_4");
				}
			}
			public static string Event_Pets_Currency_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_4_Plural");
				}
			}
			public static string Event_Pets_Currency_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_5");
				}
			}
			public static string Event_Pets_Currency_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_5_Plural");
				}
			}
			public static string Event_Pets_Currency_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_6");
				}
			}
			public static string Event_Pets_Currency_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_6_Plural");
				}
			}
			public static string Event_Pets_Currency_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_7");
				}
			}
			public static string Event_Pets_Currency_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_7_Plural");
				}
			}
			public static string Event_Pets_Currency_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_8");
				}
			}
			public static string Event_Pets_Currency_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_8_Plural");
				}
			}
			public static string Event_Pets_Currency_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_9");
				}
			}
			public static string Event_Pets_Currency_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Currency_9_Plural");
				}
			}
			/// <summary>
			/// HarvestAway names are numbered 1 to 3 and then followed by a non-numbered Huge
			/// entry. Every one of them has a "_Plural" partner whose key ends in "_Plural" exactly
			/// as the property name does.
			/// </summary>
			public static string Event_Pets_HarvestAway_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_HarvestAway_1");
				}
			}
			public static string Event_Pets_HarvestAway_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_HarvestAway_1_Plural");
				}
			}
			public static string Event_Pets_HarvestAway_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_HarvestAway_2");
				}
			}
			public static string Event_Pets_HarvestAway_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_HarvestAway_2_Plural");
				}
			}
			public static string Event_Pets_HarvestAway_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_HarvestAway_3");
				}
			}
			public static string Event_Pets_HarvestAway_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_HarvestAway_3_Plural");
				}
			}
			/// <summary>
			/// Huge is a word suffix in place of a number, so it sorts after the digit tiers. Its
			/// keys are "Obj/Name/Event_Pets_HarvestAway_Huge" and
			/// "Obj/Name/Event_Pets_HarvestAway_Huge_Plural".
			/// </summary>
			public static string Event_Pets_HarvestAway_Huge
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_HarvestAway_Huge");
				}
			}
			public static string Event_Pets_HarvestAway_Huge_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_HarvestAway_Huge_Plural");
				}
			}
			/// <summary>
			/// Store names run from 1 to 9 and end with a Seed entry, each with a plural. Since
			/// there is no tier 10 in this run, the members are in plain numeric order here, unlike
			/// the currency run above.
			/// </summary>
			public static string Event_Pets_Store_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_1");
				}
			}
			public static string Event_Pets_Store_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_1_Plural");
				}
			}
			public static string Event_Pets_Store_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_2");
				}
			}
			public static string Event_Pets_Store_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_2_Plural");
				}
			}
			public static string Event_Pets_Store_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_3");
				}
			}
			public static string Event_Pets_Store_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_3_Plural");
				}
			}
			public static string Event_Pets_Store_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_4");
				}
			}
			public static string Event_Pets_Store_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_4_Plural");
				}
			}
			public static string Event_Pets_Store_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_5");
				}
			}
			public static string Event_Pets_Store_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_5_Plural");
				}
			}
			public static string Event_Pets_Store_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_6");
				}
			}
			public static string Event_Pets_Store_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_6_Plural");
				}
			}
			public static string Event_Pets_Store_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_7");
				}
			}
			public static string Event_Pets_Store_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_7_Plural");
				}
			}
			public static string Event_Pets_Store_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_8");
				}
			}
			public static string Event_Pets_Store_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_8_Plural");
				}
			}
			public static string Event_Pets_Store_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_9");
				}
			}
			public static string Event_Pets_Store_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_9_Plural");
				}
			}
			/// <summary>
			/// Like Event_Moon_Tree_Seed, the Seed name closes its numbered run. Its key reads
			/// "Obj/Name/Event_Pets_Store_Seed", with no number before "Seed".
			/// </summary>
			public static string Event_Pets_Store_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_Seed");
				}
			}
			public static string Event_Pets_Store_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Store_Seed_Plural");
				}
			}
			/// <summary>
			/// TapAway has a single pair with no number in the name: "Obj/Name/Event_Pets_TapAway"
			/// and "Obj/Name/Event_Pets_TapAway_Plural".
			/// </summary>
			public static string Event_Pets_TapAway
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_TapAway");
				}
			}
			public static string Event_Pets_TapAway_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_TapAway_Plural");
				}
			}
			/// <summary>
			/// The Pets vault run has the same shape as the Moon vault run, tiers 1 to 3 with
			/// plurals. The two runs use separate key literals, so changing one run's terms leaves
			/// the other alone.
			/// </summary>
			public static string Event_Pets_Vault_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Vault_1");
				}
			}
			public static string Event_Pets_Vault_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Vault_1_Plural");
				}
			}
			public static string Event_Pets_Vault_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Vault_2");
				}
			}
			public static string Event_Pets_Vault_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Vault_2_Plural");
				}
			}
			public static string Event_Pets_Vault_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Vault_3");
				}
			}
			public static string Event_Pets_Vault_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pets_Vault_3_Plural");
				}
			}
			/// <summary>
			/// As with the MoonChunk entry, the "_Root" word is part of both the property name and
			/// the key. The plural suffix comes after it:
			/// "Obj/Name/Event_PileOfMeteorites_Root_Plural".
			/// </summary>
			public static string Event_PileOfMeteorites_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_PileOfMeteorites_Root");
				}
			}
			public static string Event_PileOfMeteorites_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_PileOfMeteorites_Root_Plural");
				}
			}
			/// <summary>
			/// The two PileOf names sort by the letter after "PileOf", so Meteorites comes before
			/// Pumpkins. Both come before Event_Pumpkin_1 because "PileOf" sorts ahead of
			/// "Pumpkin".
			/// </summary>
			public static string Event_PileOfPumpkins
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_PileOfPumpkins");
				}
			}
			public static string Event_PileOfPumpkins_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_PileOfPumpkins_Plural");
				}
			}
			/// <summary>
			/// Pumpkin names are numbered 1 to 3, and each passes "Obj/Name/Event_Pumpkin_"
			/// followed by its number, and "_Plural" for the plural getter.
			/// </summary>
			public static string Event_Pumpkin_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pumpkin_1");
				}
			}
			public static string Event_Pumpkin_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pumpkin_1_Plural");
				}
			}
			public static string Event_Pumpkin_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pumpkin_2");
				}
			}
			public static string Event_Pumpkin_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pumpkin_2_Plural");
				}
			}
			public static string Event_Pumpkin_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pumpkin_3");
				}
			}
			public static string Event_Pumpkin_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Pumpkin_3_Plural");
				}
			}
			/// <summary>
			/// Space chests come in tiers 1 and 2, each with a plural. These getters work like
			/// every other member: one literal key per property, with no shared helper beyond Get.
			/// </summary>
			public static string Event_Space_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Chest_1");
				}
			}
			public static string Event_Space_Chest_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Chest_1_Plural");
				}
			}
			public static string Event_Space_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Chest_2");
				}
			}
			public static string Event_Space_Chest_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Chest_2_Plural");
				}
			}
			/// <summary>
			/// Space vault tiers 1 to 3 are placed ahead of the SpaceDust names. In this ordering
			/// the underscore after "Space" goes before the letter "D", just as Moon_ went before
			/// MoonChunk.
			/// </summary>
			public static string Event_Space_Vault_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Vault_1");
				}
			}
			public static string Event_Space_Vault_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Vault_1_Plural");
				}
			}
			public static string Event_Space_Vault_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Vault_2");
				}
			}
			public static string Event_Space_Vault_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Vault_2_Plural");
				}
			}
			public static string Event_Space_Vault_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Vault_3");
				}
			}
			public static string Event_Space_Vault_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Space_Vault_3_Plural");
				}
			}
			/// <summary>
			/// In SpaceDust names the number sits in the middle and "_Root" follows it, so the
			/// plural key is "Obj/Name/Event_SpaceDust_1_Root_Plural" and not "..._1_Plural_Root".
			/// A new tier has to keep that same order of parts in both the name and the literal.
			/// </summary>
			public static string Event_SpaceDust_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_1_Root");
				}
			}
			public static string Event_SpaceDust_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_1_Root_Plural");
				}
			}
			/// <summary>
			/// Tier 10 again sorts right after tier 1 by text. "Event_SpaceDust_10_Root" and
			/// "Event_SpaceDust_2_Root" first differ at "1" against "2", so the 10 entry comes
			/// first. The run then continues from 2 to 9.
			/// </summary>
			public static string Event_SpaceDust_10_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_10_Root");
				}
			}
			public static string Event_SpaceDust_10_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_10_Root_Plural");
				}
			}
			/// <summary>
			/// Tiers 2 to 9 follow in numeric order, and each gives a singular and a plural getter
			/// with the "_Root" part kept before "_Plural".
			/// </summary>
			public static string Event_SpaceDust_2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_2_Root");
				}
			}
			public static string Event_SpaceDust_2_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_2_Root_Plural");
				}
			}
			public static string Event_SpaceDust_3_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_3_Root");
				}
			}
			public static string Event_SpaceDust_3_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_3_Root_Plural");
				}
			}
			public static string Event_SpaceDust_4_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_4_Root");
				}
			}
			public static string Event_SpaceDust_4_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_4_Root_Plural");
				}
			}
			public static string Event_SpaceDust_5_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_5_Root");
				}
			}
			public static string Event_SpaceDust_5_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_5_Root_Plural");
				}
			}
			public static string Event_SpaceDust_6_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_6_Root");
				}
			}
			public static string Event_SpaceDust_6_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_6_Root_Plural");
				}
			}
			public static string Event_SpaceDust_7_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_7_Root");
				}
			}
			public static string Event_SpaceDust_7_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_7_Root_Plural");
				}
			}
			public static string Event_SpaceDust_8_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_8_Root");
				}
			}
			public static string Event_SpaceDust_8_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_8_Root_Plural");
				}
			}
			public static string Event_SpaceDust_9_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_9_Root");
				}
			}
			public static string Event_SpaceDust_9_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SpaceDust_9_Root_Plural");
				}
			}
			/// <summary>
			/// Star has a single numbered pair, "Obj/Name/Event_Star_1" and its "_Plural" form,
			/// placed between the Space and Summer names by text order.
			/// </summary>
			public static string Event_Star_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Star_1");
				}
			}
			public static string Event_Star_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Star_1_Plural");
				}
			}
			/// <summary>
			/// The Summer names follow the same layout as the Pets names: chests 1 and 2, currency
			/// 1 to 10, HarvestAway 1 to 3 plus Huge, store 1 to 9 plus Seed, TapAway, and vault 1
			/// to 3. Each Summer getter has its own "Event_Summer_..." key, so the two sets share
			/// no terms.
			/// </summary>
			public static string Event_Summer_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Chest_1");
				}
			}
			public static string Event_Summer_Chest_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Chest_1_Plural");
				}
			}
			public static string Event_Summer_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Chest_2");
				}
			}
			public static string Event_Summer_Chest_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Chest_2_Plural");
				}
			}
			/// <summary>
			/// As in the Pets run, Summer currency tier 1 is followed by tier 10 and then 2 to 9,
			/// because the names are in text order. Each tier reads
			/// "Obj/Name/Event_Summer_Currency_" followed by its number.
			/// </summary>
			public static string Event_Summer_Currency_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_1");
				}
			}
			public static string Event_Summer_Currency_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_1_Plural");
				}
			}
			public static string Event_Summer_Currency_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_10");
				}
			}
			public static string Event_Summer_Currency_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_10_Plural");
				}
			}
			public static string Event_Summer_Currency_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_2");
				}
			}
			public static string Event_Summer_Currency_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_2_Plural");
				}
			}
			public static string Event_Summer_Currency_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_3");
				}
			}
			public static string Event_Summer_Currency_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_3_Plural");
				}
			}
			public static string Event_Summer_Currency_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_4");
				}
			}
			public static string Event_Summer_Currency_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_4_Plural");
				}
			}
			public static string Event_Summer_Currency_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_5");
				}
			}
			public static string Event_Summer_Currency_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_5_Plural");
				}
			}
			public static string Event_Summer_Currency_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_6");
				}
			}
			public static string Event_Summer_Currency_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_6_Plural");
				}
			}
			public static string Event_Summer_Currency_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_7");
				}
			}
			public static string Event_Summer_Currency_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_7_Plural");
				}
			}
			public static string Event_Summer_Currency_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_8");
				}
			}
			public static string Event_Summer_Currency_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_8_Plural");
				}
			}
			public static string Event_Summer_Currency_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_9");
				}
			}
			public static string Event_Summer_Currency_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Currency_9_Plural");
				}
			}
			/// <summary>
			/// Summer HarvestAway follows the Pets pattern of tiers 1 to 3 and then Huge. Each
			/// entry has a plural whose key ends in "_Plural".
			/// </summary>
			public static string Event_Summer_HarvestAway_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_HarvestAway_1");
				}
			}
			public static string Event_Summer_HarvestAway_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_HarvestAway_1_Plural");
				}
			}
			public static string Event_Summer_HarvestAway_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_HarvestAway_2");
				}
			}
			public static string Event_Summer_HarvestAway_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_HarvestAway_2_Plural");
				}
			}
			public static string Event_Summer_HarvestAway_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_HarvestAway_3");
				}
			}
			public static string Event_Summer_HarvestAway_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_HarvestAway_3_Plural");
				}
			}
			public static string Event_Summer_HarvestAway_Huge
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_HarvestAway_Huge");
				}
			}
			public static string Event_Summer_HarvestAway_Huge_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_HarvestAway_Huge_Plural");
				}
			}
			/// <summary>
			/// Summer store tiers 1 to 9 end with a Seed entry, matching the Pets store run. Each
			/// getter calls Get once per read and keeps nothing.
			/// </summary>
			public static string Event_Summer_Store_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_1");
				}
			}
			public static string Event_Summer_Store_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_1_Plural");
				}
			}
			public static string Event_Summer_Store_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_2");
				}
			}
			public static string Event_Summer_Store_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_2_Plural");
				}
			}
			public static string Event_Summer_Store_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_3");
				}
			}
			public static string Event_Summer_Store_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_3_Plural");
				}
			}
			public static string Event_Summer_Store_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_4");
				}
			}
			public static string Event_Summer_Store_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_4_Plural");
				}
			}
			public static string Event_Summer_Store_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_5");
				}
			}
			public static string Event_Summer_Store_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_5_Plural");
				}
			}
			public static string Event_Summer_Store_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_6");
				}
			}
			public static string Event_Summer_Store_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_6_Plural");
				}
			}
			public static string Event_Summer_Store_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_7");
				}
			}
			public static string Event_Summer_Store_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_7_Plural");
				}
			}
			public static string Event_Summer_Store_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_8");
				}
			}
			public static string Event_Summer_Store_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_8_Plural");
				}
			}
			public static string Event_Summer_Store_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_9");
				}
			}
			public static string Event_Summer_Store_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_9_Plural");
				}
			}
			public static string Event_Summer_Store_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_Seed");
				}
			}
			public static string Event_Summer_Store_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Store_Seed_Plural");
				}
			}
			/// <summary>
			/// The Summer TapAway pair has no number, so its keys are
			/// "Obj/Name/Event_Summer_TapAway" and "Obj/Name/Event_Summer_TapAway_Plural".
			/// </summary>
			public static string Event_Summer_TapAway
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_TapAway");
				}
			}
			public static string Event_Summer_TapAway_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_TapAway_Plural");
				}
			}
			/// <summary>
			/// Summer vault tiers 1 to 3, each with a plural, end the Summer names. In this text
			/// order "Vault" sorts after "TapAway".
			/// </summary>
			public static string Event_Summer_Vault_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Vault_1");
				}
			}
			public static string Event_Summer_Vault_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Vault_1_Plural");
				}
			}
			public static string Event_Summer_Vault_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Vault_2");
				}
			}
			public static string Event_Summer_Vault_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Vault_2_Plural");
				}
			}
			public static string Event_Summer_Vault_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Vault_3");
				}
			}
			public static string Event_Summer_Vault_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Summer_Vault_3_Plural");
				}
			}
			/// <summary>
			/// SweetHouse has no event word or number in its name after "Event_". Its keys are
			/// "Obj/Name/Event_SweetHouse" and "Obj/Name/Event_SweetHouse_Plural".
			/// </summary>
			public static string Event_SweetHouse
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SweetHouse");
				}
			}
			public static string Event_SweetHouse_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_SweetHouse_Plural");
				}
			}
			/// <summary>
			/// Only singular getters are declared here for Thanksgiving chests 1 and 2; no
			/// "_Plural" property with those names appears in this declaration. Each passes its own
			/// key, such as "Obj/Name/Event_Thanksgiving_Chest_1".
			/// </summary>
			public static string Event_Thanksgiving_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Thanksgiving_Chest_1");
				}
			}
			public static string Event_Thanksgiving_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Thanksgiving_Chest_2");
				}
			}
			/// <summary>
			/// The Fruits entries return to the paired pattern: tier 1 has both
			/// "Obj/Name/Event_Thanksgiving_Fruits_1" and its "_Plural" key.
			/// </summary>
			public static string Event_Thanksgiving_Fruits_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Thanksgiving_Fruits_1");
				}
			}
			public static string Event_Thanksgiving_Fruits_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Thanksgiving_Fruits_1_Plural");
				}
			}
			/// <summary>
			/// By text order, tier 10 comes right after tier 1 and its plural, the same as the
			/// currency and SpaceDust runs. Like every other member, it looks its name up afresh
			/// through Get on each read.
			/// </summary>
			public static string Event_Thanksgiving_Fruits_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Thanksgiving_Fruits_10");
				}
			}
		}
	}
}
