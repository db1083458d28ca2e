/*
 * Maps localized object names to static string properties. Each getter passes one fixed key, the
 * text "Obj/Name/" followed by the property's own name, to ScriptLocalization.Get and returns that
 * result unchanged. Nothing is stored, so every read does a fresh lookup. The properties share no
 * state and need no call order. Most entries come as a singular and _Plural pair, grouped by event
 * name (Fairy, Gacha, Gingerman, Halloween, HauntedHouse, Japan, Meteorite, Moon). Callers get
 * property names the compiler checks, while the key strings inside them are plain literals that
 * nothing here validates.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Obj_Name
		{
			/// <summary>
			/// Callers read this as ScriptLocalization.Obj_Name.Event_Fairy_Currency_2_Plural.
			/// Because the class is static and partial, this declaration merges at compile time
			/// with any other declaration of the same nested class, and a property name declared
			/// twice across them is a compile error. The key literal is typed separately from the
			/// property name, so renaming the property does not change the key. The compiler never
			/// compares the two, so a new entry keeps the naming pattern only if both are spelled
			/// alike by hand.
			/// </summary>
			public static string Event_Fairy_Currency_2_Plural
			{
				// The property has a getter only and no backing field, so nothing is cached. Two
				// reads in a row make two Get calls, and each returns whatever Get yields at that
				// moment.
				get
				{
					// Whatever Get returns is handed straight back, even a null or empty string if
					// Get yields one. This getter adds no fallback text, trimming or formatting,
					// so any such handling belongs to the caller or to Get.
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_2_Plural");
				}
			}

			/// <summary>
			/// From here the Fairy currencies run as singular and _Plural pairs for tiers 3 through
			/// 9. No getter looks at a quantity, so the code that reads these properties decides
			/// which of the two forms to show. For example, Event_Fairy_Currency_3 passes
			/// "Obj/Name/Event_Fairy_Currency_3" and its partner passes the same text with
			/// "_Plural" appended.
			/// </summary>
			public static string Event_Fairy_Currency_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_3");
				}
			}

			public static string Event_Fairy_Currency_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_3_Plural");
				}
			}

			public static string Event_Fairy_Currency_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_4");
				}
			}

			public static string Event_Fairy_Currency_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_4_Plural");
				}
			}

			public static string Event_Fairy_Currency_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_5");
				}
			}

			public static string Event_Fairy_Currency_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_5_Plural");
				}
			}

			public static string Event_Fairy_Currency_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_6");
				}
			}

			public static string Event_Fairy_Currency_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_6_Plural");
				}
			}

			public static string Event_Fairy_Currency_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_7");
				}
			}

			public static string Event_Fairy_Currency_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_7_Plural");
				}
			}

			public static string Event_Fairy_Currency_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_8");
				}
			}

			public static string Event_Fairy_Currency_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_8_Plural");
				}
			}

			public static string Event_Fairy_Currency_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_9");
				}
			}

			public static string Event_Fairy_Currency_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_9_Plural");
				}
			}

			/// <summary>
			/// Fairy HarvestAway follows the same pair layout for tiers 1, 2 and 3 and then a Huge
			/// entry. Huge comes after 3 only because of where it is declared. Nothing in the code
			/// ranks it against the numbered tiers, and the number or word is just part of the key
			/// text, not a value anything computes with.
			/// </summary>
			public static string Event_Fairy_HarvestAway_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_HarvestAway_1");
				}
			}

			public static string Event_Fairy_HarvestAway_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_HarvestAway_1_Plural");
				}
			}

			public static string Event_Fairy_HarvestAway_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_HarvestAway_2");
				}
			}

			public static string Event_Fairy_HarvestAway_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_HarvestAway_2_Plural");
				}
			}

			public static string Event_Fairy_HarvestAway_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_HarvestAway_3");
				}
			}

			public static string Event_Fairy_HarvestAway_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_HarvestAway_3_Plural");
				}
			}

			/// <summary>
			/// The Huge pair builds its keys like the numbered ones, giving
			/// "Obj/Name/Event_Fairy_HarvestAway_Huge" and
			/// "Obj/Name/Event_Fairy_HarvestAway_Huge_Plural". Adding a further tier means adding
			/// two more properties with matching key literals.
			/// </summary>
			public static string Event_Fairy_HarvestAway_Huge
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_HarvestAway_Huge");
				}
			}

			public static string Event_Fairy_HarvestAway_Huge_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_HarvestAway_Huge_Plural");
				}
			}

			/// <summary>
			/// The Fairy House entries, tiers 1 to 9, are declared only in singular form, so this
			/// class offers no _Plural accessor for them. Code that wants a plural for one of these
			/// keys has to call ScriptLocalization.Get with its own key string.
			/// </summary>
			public static string Event_Fairy_House_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_1");
				}
			}

			public static string Event_Fairy_House_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_2");
				}
			}

			public static string Event_Fairy_House_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_3");
				}
			}

			public static string Event_Fairy_House_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_4");
				}
			}

			public static string Event_Fairy_House_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_5");
				}
			}

			public static string Event_Fairy_House_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_6");
				}
			}

			public static string Event_Fairy_House_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_7");
				}
			}

			public static string Event_Fairy_House_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_8");
				}
			}

			public static string Event_Fairy_House_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_9");
				}
			}

			/// <summary>
			/// The Seed entry joins the House group but ends in a word instead of a tier number.
			/// Its key is built the same way, "Obj/Name/Event_Fairy_House_Seed", and like the
			/// numbered House entries it has no _Plural partner here.
			/// </summary>
			public static string Event_Fairy_House_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_House_Seed");
				}
			}

			/// <summary>
			/// The Fairy Star entries reverse the House layout: tiers 1 to 9 and Seed are declared
			/// only in their _Plural form. Reading Event_Fairy_Star_1_Plural passes
			/// "Obj/Name/Event_Fairy_Star_1_Plural", and there is no property without the suffix
			/// for these keys.
			/// </summary>
			public static string Event_Fairy_Star_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_1_Plural");
				}
			}

			public static string Event_Fairy_Star_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_2_Plural");
				}
			}

			public static string Event_Fairy_Star_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_3_Plural");
				}
			}

			public static string Event_Fairy_Star_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_4_Plural");
				}
			}

			public static string Event_Fairy_Star_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_5_Plural");
				}
			}

			public static string Event_Fairy_Star_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_6_Plural");
				}
			}

			public static string Event_Fairy_Star_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_7_Plural");
				}
			}

			public static string Event_Fairy_Star_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_8_Plural");
				}
			}

			public static string Event_Fairy_Star_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_9_Plural");
				}
			}

			/// <summary>
			/// Star_Seed_Plural ends the Star group. It puts the Seed word before the _Plural
			/// suffix, which matches how HouseSeed and the numbered tiers order their parts.
			/// </summary>
			public static string Event_Fairy_Star_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Star_Seed_Plural");
				}
			}

			/// <summary>
			/// TapAway has no tier number. It is a single pair whose keys differ only by the
			/// trailing "_Plural". The Japan and Moon groups further down use the same shape with
			/// their own event word in the middle of the key.
			/// </summary>
			public static string Event_Fairy_TapAway
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_TapAway");
				}
			}

			public static string Event_Fairy_TapAway_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_TapAway_Plural");
				}
			}

			/// <summary>
			/// Only tier 4 of Fairy Vault is declared, as a pair. The 4 is fixed text inside the
			/// key literal, not an index, so nothing here maps it to a position in an array or
			/// list.
			/// </summary>
			public static string Event_Fairy_Vault_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Vault_4");
				}
			}

			public static string Event_Fairy_Vault_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Vault_4_Plural");
				}
			}

			/// <summary>
			/// The Gacha entries run as pairs for tiers 1 through 4 with no event word after
			/// "Event_". Event_Gacha_2_Plural, for example, passes "Obj/Name/Event_Gacha_2_Plural".
			/// </summary>
			public static string Event_Gacha_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gacha_1");
				}
			}

			public static string Event_Gacha_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gacha_1_Plural");
				}
			}

			public static string Event_Gacha_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gacha_2");
				}
			}

			public static string Event_Gacha_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gacha_2_Plural");
				}
			}

			public static string Event_Gacha_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gacha_3");
				}
			}

			public static string Event_Gacha_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gacha_3_Plural");
				}
			}

			public static string Event_Gacha_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gacha_4");
				}
			}

			public static string Event_Gacha_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gacha_4_Plural");
				}
			}

			/// <summary>
			/// The Gingerman group holds pairs for tiers 1 to 3. As everywhere in this class, each
			/// tier is its own hand-written property, so a fourth tier needs two new properties and
			/// two new key literals.
			/// </summary>
			public static string Event_Gingerman_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gingerman_1");
				}
			}

			public static string Event_Gingerman_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gingerman_1_Plural");
				}
			}

			public static string Event_Gingerman_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gingerman_2");
				}
			}

			public static string Event_Gingerman_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gingerman_2_Plural");
				}
			}

			public static string Event_Gingerman_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gingerman_3");
				}
			}

			public static string Event_Gingerman_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Gingerman_3_Plural");
				}
			}

			/// <summary>
			/// The chest name is spelled "Gingermen" while the entries above use "Gingerman". The
			/// key literal keeps that same spelling, so a text search for one form will not find
			/// the other.
			/// </summary>
			public static string Event_GingermenChest
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_GingermenChest");
				}
			}

			public static string Event_GingermenChest_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_GingermenChest_Plural");
				}
			}

			/// <summary>
			/// GreatPumpkin is a lone pair with no tier number. Its keys are
			/// "Obj/Name/Event_GreatPumpkin" and "Obj/Name/Event_GreatPumpkin_Plural".
			/// </summary>
			public static string Event_GreatPumpkin
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_GreatPumpkin");
				}
			}

			public static string Event_GreatPumpkin_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_GreatPumpkin_Plural");
				}
			}

			/// <summary>
			/// The Halloween chests come as pairs for tiers 1 and 2. The nesting lives only in the
			/// key text: "Obj/Name/Event_Halloween_Chest_1" is one flat string to Get, not a path
			/// this code walks.
			/// </summary>
			public static string Event_Halloween_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Halloween_Chest_1");
				}
			}

			public static string Event_Halloween_Chest_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Halloween_Chest_1_Plural");
				}
			}

			public static string Event_Halloween_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Halloween_Chest_2");
				}
			}

			public static string Event_Halloween_Chest_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Halloween_Chest_2_Plural");
				}
			}

			/// <summary>
			/// These four Halloween entries, two for Thanksgiving and two for XMas, are declared
			/// only in _Plural form. Reading Event_Halloween_Thanksgiving_1_Plural passes
			/// "Obj/Name/Event_Halloween_Thanksgiving_1_Plural" verbatim.
			/// </summary>
			public static string Event_Halloween_Thanksgiving_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Halloween_Thanksgiving_1_Plural");
				}
			}

			public static string Event_Halloween_Thanksgiving_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Halloween_Thanksgiving_2_Plural");
				}
			}

			public static string Event_Halloween_XMas_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Halloween_XMas_1_Plural");
				}
			}

			public static string Event_Halloween_XMas_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Halloween_XMas_2_Plural");
				}
			}

			/// <summary>
			/// HauntedHouse entries are pairs for tiers 1 to 10 plus Seed.
			/// </summary>
			public static string Event_HauntedHouse_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_1");
				}
			}

			public static string Event_HauntedHouse_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_1_Plural");
				}
			}

			/// <summary>
			/// Tier 10 sits right after the tier 1 pair, not after tier 9, so declaration order
			/// does not match numeric order. To find Event_HauntedHouse_10, look between
			/// Event_HauntedHouse_1_Plural and Event_HauntedHouse_2. The position has no effect on
			/// behaviour.
			/// </summary>
			public static string Event_HauntedHouse_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_10");
				}
			}

			public static string Event_HauntedHouse_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_10_Plural");
				}
			}

			public static string Event_HauntedHouse_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_2");
				}
			}

			public static string Event_HauntedHouse_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_2_Plural");
				}
			}

			public static string Event_HauntedHouse_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_3");
				}
			}

			public static string Event_HauntedHouse_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_3_Plural");
				}
			}

			public static string Event_HauntedHouse_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_4");
				}
			}

			public static string Event_HauntedHouse_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_4_Plural");
				}
			}

			public static string Event_HauntedHouse_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_5");
				}
			}

			public static string Event_HauntedHouse_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_5_Plural");
				}
			}

			public static string Event_HauntedHouse_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_6");
				}
			}

			public static string Event_HauntedHouse_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_6_Plural");
				}
			}

			public static string Event_HauntedHouse_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_7");
				}
			}

			public static string Event_HauntedHouse_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_7_Plural");
				}
			}

			public static string Event_HauntedHouse_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_8");
				}
			}

			public static string Event_HauntedHouse_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_8_Plural");
				}
			}

			public static string Event_HauntedHouse_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_9");
				}
			}

			public static string Event_HauntedHouse_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_9_Plural");
				}
			}

			/// <summary>
			/// Unlike the Fairy House Seed, which is singular only, the HauntedHouse Seed has both
			/// forms. Callers can read Event_HauntedHouse_Seed_Plural, which passes
			/// "Obj/Name/Event_HauntedHouse_Seed_Plural".
			/// </summary>
			public static string Event_HauntedHouse_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_Seed");
				}
			}

			public static string Event_HauntedHouse_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_HauntedHouse_Seed_Plural");
				}
			}

			/// <summary>
			/// The Japan buildings are pairs for tiers 1 to 9 followed by a Seed pair. Each key
			/// places the tier number between "Building_" and the optional "_Plural", as in
			/// "Obj/Name/Event_Japan_Building_7_Plural".
			/// </summary>
			public static string Event_Japan_Building_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_1");
				}
			}

			public static string Event_Japan_Building_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_1_Plural");
				}
			}

			public static string Event_Japan_Building_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_2");
				}
			}

			public static string Event_Japan_Building_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_2_Plural");
				}
			}

			public static string Event_Japan_Building_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_3");
				}
			}

			public static string Event_Japan_Building_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_3_Plural");
				}
			}

			public static string Event_Japan_Building_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_4");
				}
			}

			public static string Event_Japan_Building_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_4_Plural");
				}
			}

			public static string Event_Japan_Building_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_5");
				}
			}

			public static string Event_Japan_Building_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_5_Plural");
				}
			}

			public static string Event_Japan_Building_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_6");
				}
			}

			public static string Event_Japan_Building_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_6_Plural");
				}
			}

			public static string Event_Japan_Building_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_7");
				}
			}

			public static string Event_Japan_Building_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_7_Plural");
				}
			}

			public static string Event_Japan_Building_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_8");
				}
			}

			public static string Event_Japan_Building_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_8_Plural");
				}
			}

			public static string Event_Japan_Building_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_9");
				}
			}

			public static string Event_Japan_Building_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_9_Plural");
				}
			}

			/// <summary>
			/// The Seed pair closes the Japan buildings, using the word Seed where the tiers above
			/// use a number.
			/// </summary>
			public static string Event_Japan_Building_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_Seed");
				}
			}

			public static string Event_Japan_Building_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Building_Seed_Plural");
				}
			}

			/// <summary>
			/// The Japan currencies are pairs for tiers 1 to 10. As in the HauntedHouse group, tier
			/// 10 comes straight after the tier 1 pair.
			/// </summary>
			public static string Event_Japan_Currency_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_1");
				}
			}

			public static string Event_Japan_Currency_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_1_Plural");
				}
			}

			/// <summary>
			/// Event_Japan_Currency_10 passes "Obj/Name/Event_Japan_Currency_10". The two-digit
			/// tier is plain text in the key, so nothing here parses, compares or bounds it.
			/// </summary>
			public static string Event_Japan_Currency_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_10");
				}
			}

			public static string Event_Japan_Currency_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_10_Plural");
				}
			}

			public static string Event_Japan_Currency_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_2");
				}
			}

			public static string Event_Japan_Currency_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_2_Plural");
				}
			}

			public static string Event_Japan_Currency_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_3");
				}
			}

			public static string Event_Japan_Currency_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_3_Plural");
				}
			}

			public static string Event_Japan_Currency_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_4");
				}
			}

			public static string Event_Japan_Currency_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_4_Plural");
				}
			}

			public static string Event_Japan_Currency_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_5");
				}
			}

			public static string Event_Japan_Currency_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_5_Plural");
				}
			}

			public static string Event_Japan_Currency_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_6");
				}
			}

			public static string Event_Japan_Currency_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_6_Plural");
				}
			}

			public static string Event_Japan_Currency_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_7");
				}
			}

			public static string Event_Japan_Currency_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_7_Plural");
				}
			}

			public static string Event_Japan_Currency_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_8");
				}
			}

			public static string Event_Japan_Currency_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_8_Plural");
				}
			}

			public static string Event_Japan_Currency_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_9");
				}
			}

			public static string Event_Japan_Currency_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_Currency_9_Plural");
				}
			}

			/// <summary>
			/// Japan HarvestAway repeats the Fairy layout: pairs for tiers 1 to 3, then a Huge
			/// pair. The Japan keys differ from the Fairy ones only in the event word, "Japan"
			/// versus "Fairy".
			/// </summary>
			public static string Event_Japan_HarvestAway_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_HarvestAway_1");
				}
			}

			public static string Event_Japan_HarvestAway_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_HarvestAway_1_Plural");
				}
			}

			public static string Event_Japan_HarvestAway_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_HarvestAway_2");
				}
			}

			public static string Event_Japan_HarvestAway_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_HarvestAway_2_Plural");
				}
			}

			public static string Event_Japan_HarvestAway_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_HarvestAway_3");
				}
			}

			public static string Event_Japan_HarvestAway_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_HarvestAway_3_Plural");
				}
			}

			public static string Event_Japan_HarvestAway_Huge
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_HarvestAway_Huge");
				}
			}

			public static string Event_Japan_HarvestAway_Huge_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_HarvestAway_Huge_Plural");
				}
			}

			/// <summary>
			/// This is the Japan TapAway pair, with keys "Obj/Name/Event_Japan_TapAway" and
			/// "Obj/Name/Event_Japan_TapAway_Plural".
			/// </summary>
			public static string Event_Japan_TapAway
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_TapAway");
				}
			}

			public static string Event_Japan_TapAway_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Japan_TapAway_Plural");
				}
			}

			/// <summary>
			/// The Meteorite entries put a "_Root" suffix after the tier number. The plural form
			/// appends "_Plural" after "Root", not after the number, so tier 2 passes
			/// "Obj/Name/Event_Meteorite_2_Root" and "Obj/Name/Event_Meteorite_2_Root_Plural".
			/// Tiers 1 to 3 follow this shape.
			/// </summary>
			public static string Event_Meteorite_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Meteorite_1_Root");
				}
			}

			public static string Event_Meteorite_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Meteorite_1_Root_Plural");
				}
			}

			public static string Event_Meteorite_2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Meteorite_2_Root");
				}
			}

			public static string Event_Meteorite_2_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Meteorite_2_Root_Plural");
				}
			}

			public static string Event_Meteorite_3_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Meteorite_3_Root");
				}
			}

			public static string Event_Meteorite_3_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Meteorite_3_Root_Plural");
				}
			}

			/// <summary>
			/// The Moon chests are pairs for tiers 1 and 2, shaped like the Halloween chests but
			/// with "Moon" as the event word.
			/// </summary>
			public static string Event_Moon_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Chest_1");
				}
			}

			public static string Event_Moon_Chest_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Chest_1_Plural");
				}
			}

			public static string Event_Moon_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Chest_2");
				}
			}

			public static string Event_Moon_Chest_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Chest_2_Plural");
				}
			}

			/// <summary>
			/// The Moon currencies are pairs for tiers 1 to 10, with tier 10 again placed after the
			/// tier 1 pair.
			/// </summary>
			public static string Event_Moon_Currency_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_1");
				}
			}

			public static string Event_Moon_Currency_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_1_Plural");
				}
			}

			/// <summary>
			/// Event_Moon_Currency_10 and its plural pass "Obj/Name/Event_Moon_Currency_10" and
			/// "Obj/Name/Event_Moon_Currency_10_Plural". No range check exists, because each tier
			/// is a separate literal.
			/// </summary>
			public static string Event_Moon_Currency_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_10");
				}
			}

			public static string Event_Moon_Currency_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_10_Plural");
				}
			}

			public static string Event_Moon_Currency_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_2");
				}
			}

			public static string Event_Moon_Currency_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_2_Plural");
				}
			}

			public static string Event_Moon_Currency_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_3");
				}
			}

			public static string Event_Moon_Currency_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_3_Plural");
				}
			}

			public static string Event_Moon_Currency_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_4");
				}
			}

			public static string Event_Moon_Currency_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_4_Plural");
				}
			}

			public static string Event_Moon_Currency_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_5");
				}
			}

			public static string Event_Moon_Currency_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_5_Plural");
				}
			}

			public static string Event_Moon_Currency_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_6");
				}
			}

			public static string Event_Moon_Currency_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_6_Plural");
				}
			}

			public static string Event_Moon_Currency_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_7");
				}
			}

			public static string Event_Moon_Currency_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_7_Plural");
				}
			}

			public static string Event_Moon_Currency_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_8");
				}
			}

			public static string Event_Moon_Currency_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_8_Plural");
				}
			}

			public static string Event_Moon_Currency_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_9");
				}
			}

			public static string Event_Moon_Currency_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Currency_9_Plural");
				}
			}

			/// <summary>
			/// Moon HarvestAway matches the Fairy and Japan versions: pairs for tiers 1 to 3, then
			/// a Huge pair just below.
			/// </summary>
			public static string Event_Moon_HarvestAway_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_HarvestAway_1");
				}
			}

			public static string Event_Moon_HarvestAway_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_HarvestAway_1_Plural");
				}
			}

			public static string Event_Moon_HarvestAway_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_HarvestAway_2");
				}
			}

			public static string Event_Moon_HarvestAway_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_HarvestAway_2_Plural");
				}
			}

			public static string Event_Moon_HarvestAway_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_HarvestAway_3");
				}
			}

			public static string Event_Moon_HarvestAway_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_HarvestAway_3_Plural");
				}
			}

			public static string Event_Moon_HarvestAway_Huge
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_HarvestAway_Huge");
				}
			}

			public static string Event_Moon_HarvestAway_Huge_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_HarvestAway_Huge_Plural");
				}
			}

			/// <summary>
			/// The Moon TapAway pair has the same shape as the Fairy and Japan TapAway pairs.
			/// Across the three groups only the event word in the key changes.
			/// </summary>
			public static string Event_Moon_TapAway
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_TapAway");
				}
			}

			public static string Event_Moon_TapAway_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_TapAway_Plural");
				}
			}

			/// <summary>
			/// The Moon trees are pairs for tiers 1 to 3, with keys shaped
			/// "Obj/Name/Event_Moon_Tree_N" and "Obj/Name/Event_Moon_Tree_N_Plural".
			/// </summary>
			public static string Event_Moon_Tree_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_1");
				}
			}

			public static string Event_Moon_Tree_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_1_Plural");
				}
			}

			public static string Event_Moon_Tree_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_2");
				}
			}

			public static string Event_Moon_Tree_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_2_Plural");
				}
			}

			public static string Event_Moon_Tree_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_3");
				}
			}

			/// <summary>
			/// This last property works like every other: it makes one Get call with its own
			/// literal key on each read and stores no result.
			/// </summary>
			public static string Event_Moon_Tree_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Moon_Tree_3_Plural");
				}
			}
		}
	}
}
