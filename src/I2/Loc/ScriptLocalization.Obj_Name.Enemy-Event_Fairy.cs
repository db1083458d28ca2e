/*
 * Exposes localized display names for game objects as static read-only string properties. Each
 * property passes a fixed term key to ScriptLocalization.Get and returns whatever that call
 * yields. Every key is "Obj/Name/" followed by the exact property name, so the nested class name
 * Obj_Name mirrors the key's category path with an underscore where the key has a slash. Most
 * terms come in pairs: a base term, and the same term with a "_Plural" suffix. Several families
 * run through numbered tiers up to 10. Nothing is stored or cached here, so properties can be read
 * in any order and need no setup from this class.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Obj_Name

		{

			/// <summary>
			/// The property name and its key differ only by the "Obj/Name/" prefix, but nothing
			/// ties the two together. Renaming the property leaves the looked-up term unchanged,
			/// while editing the string literal changes which term is fetched. Every entry below
			/// follows this rule, so a rename or re-key has to update both sides by hand.
			/// </summary>
			public static string Enemy_Spawn_Nexus_0_Root
			{
				// There is only a getter and no setter, so callers cannot overwrite a name through
				// this class. Each read calls Get again, and two reads can return different text
				// only if Get itself returns something different.
				get
				{
					// The key is a plain string literal, so the compiler does not check it against
					// the term data. A misspelled key builds without error and only shows up in
					// whatever Get returns for it at run time.
					return ScriptLocalization.Get("Obj/Name/Enemy_Spawn_Nexus_0_Root");
				}
			}
			/// <summary>
			/// Energy_1 through Energy_3 have no "_Plural" entries, so only one form of each of
			/// these three names is available here.
			/// </summary>
			public static string Energy_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Energy_1");
				}
			}
			public static string Energy_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Energy_2");
				}
			}
			public static string Energy_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Energy_3");
				}
			}
			/// <summary>
			/// Each celestial-body tier has a base term and a plural term, and the plural key is
			/// the base key with "_Plural" appended. For example, tier 3 reads
			/// "Obj/Name/Event_CelestialBody_3_Root" and
			/// "Obj/Name/Event_CelestialBody_3_Root_Plural".
			/// </summary>
			public static string Event_CelestialBody_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_1_Root");
				}
			}
			public static string Event_CelestialBody_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_1_Root_Plural");
				}
			}
			/// <summary>
			/// Tier 10 is listed right after the tier 1 pair rather than after tier 9, because the
			/// entries follow the text order of their names. Anyone scanning for a tier or adding
			/// one should expect two-digit tiers to sit next to tier 1.
			/// </summary>
			public static string Event_CelestialBody_10_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_10_Root");
				}
			}
			public static string Event_CelestialBody_10_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_10_Root_Plural");
				}
			}
			public static string Event_CelestialBody_2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_2_Root");
				}
			}
			public static string Event_CelestialBody_2_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_2_Root_Plural");
				}
			}
			public static string Event_CelestialBody_3_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_3_Root");
				}
			}
			public static string Event_CelestialBody_3_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_3_Root_Plural");
				}
			}
			public static string Event_CelestialBody_4_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_4_Root");
				}
			}
			public static string Event_CelestialBody_4_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_4_Root_Plural");
				}
			}
			public static string Event_CelestialBody_5_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_5_Root");
				}
			}
			public static string Event_CelestialBody_5_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_5_Root_Plural");
				}
			}
			public static string Event_CelestialBody_6_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_6_Root");
				}
			}
			public static string Event_CelestialBody_6_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_6_Root_Plural");
				}
			}
			public static string Event_CelestialBody_7_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_7_Root");
				}
			}
			public static string Event_CelestialBody_7_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_7_Root_Plural");
				}
			}
			public static string Event_CelestialBody_8_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_8_Root");
				}
			}
			public static string Event_CelestialBody_8_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_8_Root_Plural");
				}
			}
			public static string Event_CelestialBody_9_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_9_Root");
				}
			}
			public static string Event_CelestialBody_9_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_9_Root_Plural");
				}
			}
			/// <summary>
			/// The seed term is a separate base and plural pair, outside the numbered tiers. Its
			/// keys carry no tier number or "_Root" part, so code that builds tier names from a
			/// number cannot reach it that way.
			/// </summary>
			public static string Event_CelestialBody_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_Seed");
				}
			}
			public static string Event_CelestialBody_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_CelestialBody_Seed_Plural");
				}
			}
			/// <summary>
			/// The Christmas currency runs through tiers 1 to 10, each with a base and a "_Plural"
			/// getter. Unlike the celestial-body keys, these have no "_Root" segment: tier 5 is
			/// "Obj/Name/Event_Christmas_Currency_5" and its plural adds "_Plural".
			/// </summary>
			public static string Event_Christmas_Currency_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_1");
				}
			}
			public static string Event_Christmas_Currency_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_1_Plural");
				}
			}
			/// <summary>
			/// As with the other tiered families, tier 10 follows tier 1 in the listing because the
			/// names are in text order.
			/// </summary>
			public static string Event_Christmas_Currency_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_10");
				}
			}
			public static string Event_Christmas_Currency_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_10_Plural");
				}
			}
			public static string Event_Christmas_Currency_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_2");
				}
			}
			public static string Event_Christmas_Currency_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_2_Plural");
				}
			}
			public static string Event_Christmas_Currency_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_3");
				}
			}
			public static string Event_Christmas_Currency_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_3_Plural");
				}
			}
			public static string Event_Christmas_Currency_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_4");
				}
			}
			public static string Event_Christmas_Currency_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_4_Plural");
				}
			}
			public static string Event_Christmas_Currency_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_5");
				}
			}
			public static string Event_Christmas_Currency_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_5_Plural");
				}
			}
			public static string Event_Christmas_Currency_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_6");
				}
			}
			public static string Event_Christmas_Currency_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_6_Plural");
				}
			}
			public static string Event_Christmas_Currency_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_7");
				}
			}
			public static string Event_Christmas_Currency_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_7_Plural");
				}
			}
			public static string Event_Christmas_Currency_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_8");
				}
			}
			public static string Event_Christmas_Currency_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_8_Plural");
				}
			}
			public static string Event_Christmas_Currency_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_9");
				}
			}
			public static string Event_Christmas_Currency_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Currency_9_Plural");
				}
			}
			/// <summary>
			/// Only a plural form is exposed for this seed term. Its key has no "_Tree" segment, so
			/// it reads a different term from Event_Christmas_Tree_Seed and is not that term's
			/// plural.
			/// </summary>
			public static string Event_Christmas_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Seed_Plural");
				}
			}
			/// <summary>
			/// The Christmas tree runs through tiers 1 to 10 in base and plural pairs, following
			/// the same pattern as the Christmas currency but under "Event_Christmas_Tree_".
			/// </summary>
			public static string Event_Christmas_Tree_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_1");
				}
			}
			public static string Event_Christmas_Tree_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_1_Plural");
				}
			}
			public static string Event_Christmas_Tree_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_10");
				}
			}
			public static string Event_Christmas_Tree_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_10_Plural");
				}
			}
			public static string Event_Christmas_Tree_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_2");
				}
			}
			public static string Event_Christmas_Tree_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_2_Plural");
				}
			}
			public static string Event_Christmas_Tree_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_3");
				}
			}
			public static string Event_Christmas_Tree_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_3_Plural");
				}
			}
			public static string Event_Christmas_Tree_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_4");
				}
			}
			public static string Event_Christmas_Tree_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_4_Plural");
				}
			}
			public static string Event_Christmas_Tree_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_5");
				}
			}
			public static string Event_Christmas_Tree_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_5_Plural");
				}
			}
			public static string Event_Christmas_Tree_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_6");
				}
			}
			public static string Event_Christmas_Tree_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_6_Plural");
				}
			}
			public static string Event_Christmas_Tree_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_7");
				}
			}
			public static string Event_Christmas_Tree_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_7_Plural");
				}
			}
			public static string Event_Christmas_Tree_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_8");
				}
			}
			public static string Event_Christmas_Tree_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_8_Plural");
				}
			}
			public static string Event_Christmas_Tree_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_9");
				}
			}
			public static string Event_Christmas_Tree_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_9_Plural");
				}
			}
			/// <summary>
			/// Only the base form of this seed term is offered. Its key contains "_Tree", so it and
			/// Event_Christmas_Seed_Plural look up unrelated terms.
			/// </summary>
			public static string Event_Christmas_Tree_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Christmas_Tree_Seed");
				}
			}
			/// <summary>
			/// The floating comet key ends in "_Root", but the ground comet key does not. The two
			/// are separate terms, each with its own plural.
			/// </summary>
			public static string Event_Comet_Floating_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Comet_Floating_Root");
				}
			}
			public static string Event_Comet_Floating_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Comet_Floating_Root_Plural");
				}
			}
			public static string Event_Comet_Ground
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Comet_Ground");
				}
			}
			public static string Event_Comet_Ground_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Comet_Ground_Plural");
				}
			}
			/// <summary>
			/// The Earth event has two chest tiers, each with a base and a plural term.
			/// </summary>
			public static string Event_Earth_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Chest_1");
				}
			}
			public static string Event_Earth_Chest_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Chest_1_Plural");
				}
			}
			public static string Event_Earth_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Chest_2");
				}
			}
			public static string Event_Earth_Chest_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Chest_2_Plural");
				}
			}
			/// <summary>
			/// The Earth currency runs through tiers 1 to 10 in base and plural pairs, with the
			/// same key shape as the Christmas and Easter currencies:
			/// "Obj/Name/Event_Earth_Currency_" plus the tier, and optionally "_Plural".
			/// </summary>
			public static string Event_Earth_Currency_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_1");
				}
			}
			public static string Event_Earth_Currency_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_1_Plural");
				}
			}
			public static string Event_Earth_Currency_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_10");
				}
			}
			public static string Event_Earth_Currency_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_10_Plural");
				}
			}
			public static string Event_Earth_Currency_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_2");
				}
			}
			public static string Event_Earth_Currency_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_2_Plural");
				}
			}
			public static string Event_Earth_Currency_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_3");
				}
			}
			public static string Event_Earth_Currency_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_3_Plural");
				}
			}
			public static string Event_Earth_Currency_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_4");
				}
			}
			public static string Event_Earth_Currency_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_4_Plural");
				}
			}
			public static string Event_Earth_Currency_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_5");
				}
			}
			public static string Event_Earth_Currency_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_5_Plural");
				}
			}
			public static string Event_Earth_Currency_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_6");
				}
			}
			public static string Event_Earth_Currency_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_6_Plural");
				}
			}
			public static string Event_Earth_Currency_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_7");
				}
			}
			public static string Event_Earth_Currency_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_7_Plural");
				}
			}
			public static string Event_Earth_Currency_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_8");
				}
			}
			public static string Event_Earth_Currency_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_8_Plural");
				}
			}
			public static string Event_Earth_Currency_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_9");
				}
			}
			public static string Event_Earth_Currency_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Currency_9_Plural");
				}
			}
			/// <summary>
			/// This term has a single form only, with no "_Plural" entry.
			/// </summary>
			public static string Event_Earth_Garbage
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Garbage");
				}
			}
			/// <summary>
			/// The harvest-away names have numbered tiers 1 to 3 plus a named "Huge" variant. Each
			/// has a plural, so "Huge" sits where a fourth tier number would otherwise go in the
			/// key.
			/// </summary>
			public static string Event_Earth_HarvestAway_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_HarvestAway_1");
				}
			}
			public static string Event_Earth_HarvestAway_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_HarvestAway_1_Plural");
				}
			}
			public static string Event_Earth_HarvestAway_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_HarvestAway_2");
				}
			}
			public static string Event_Earth_HarvestAway_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_HarvestAway_2_Plural");
				}
			}
			public static string Event_Earth_HarvestAway_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_HarvestAway_3");
				}
			}
			public static string Event_Earth_HarvestAway_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_HarvestAway_3_Plural");
				}
			}
			public static string Event_Earth_HarvestAway_Huge
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_HarvestAway_Huge");
				}
			}
			public static string Event_Earth_HarvestAway_Huge_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_HarvestAway_Huge_Plural");
				}
			}
			/// <summary>
			/// Earth star tiers run from 1 to 9 here, each in base and plural form, followed by a
			/// seed pair. There is no tenth star tier in this class.
			/// </summary>
			public static string Event_Earth_Star_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_1");
				}
			}
			public static string Event_Earth_Star_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_1_Plural");
				}
			}
			public static string Event_Earth_Star_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_2");
				}
			}
			public static string Event_Earth_Star_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_2_Plural");
				}
			}
			public static string Event_Earth_Star_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_3");
				}
			}
			public static string Event_Earth_Star_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_3_Plural");
				}
			}
			public static string Event_Earth_Star_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_4");
				}
			}
			public static string Event_Earth_Star_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_4_Plural");
				}
			}
			public static string Event_Earth_Star_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_5");
				}
			}
			public static string Event_Earth_Star_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_5_Plural");
				}
			}
			public static string Event_Earth_Star_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_6");
				}
			}
			public static string Event_Earth_Star_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_6_Plural");
				}
			}
			public static string Event_Earth_Star_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_7");
				}
			}
			public static string Event_Earth_Star_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_7_Plural");
				}
			}
			public static string Event_Earth_Star_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_8");
				}
			}
			public static string Event_Earth_Star_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_8_Plural");
				}
			}
			public static string Event_Earth_Star_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_9");
				}
			}
			public static string Event_Earth_Star_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_9_Plural");
				}
			}
			/// <summary>
			/// The star seed pair uses the key prefix "Event_Earth_Star_" with "Seed" in place of a
			/// tier number.
			/// </summary>
			public static string Event_Earth_Star_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_Seed");
				}
			}
			public static string Event_Earth_Star_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_Star_Seed_Plural");
				}
			}
			/// <summary>
			/// The tap-away names have no tier number, just one base and one plural term.
			/// </summary>
			public static string Event_Earth_TapAway
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_TapAway");
				}
			}
			public static string Event_Earth_TapAway_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Earth_TapAway_Plural");
				}
			}
			/// <summary>
			/// Easter basket tiers run from 1 to 9 in base and plural pairs, followed by a seed
			/// pair. This matches the shape of the Earth star family rather than the ten-tier
			/// currencies.
			/// </summary>
			public static string Event_Easter_Basket_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_1");
				}
			}
			public static string Event_Easter_Basket_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_1_Plural");
				}
			}
			public static string Event_Easter_Basket_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_2");
				}
			}
			public static string Event_Easter_Basket_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_2_Plural");
				}
			}
			public static string Event_Easter_Basket_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_3");
				}
			}
			public static string Event_Easter_Basket_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_3_Plural");
				}
			}
			public static string Event_Easter_Basket_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_4");
				}
			}
			public static string Event_Easter_Basket_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_4_Plural");
				}
			}
			public static string Event_Easter_Basket_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_5");
				}
			}
			public static string Event_Easter_Basket_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_5_Plural");
				}
			}
			public static string Event_Easter_Basket_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_6");
				}
			}
			public static string Event_Easter_Basket_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_6_Plural");
				}
			}
			public static string Event_Easter_Basket_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_7");
				}
			}
			public static string Event_Easter_Basket_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_7_Plural");
				}
			}
			public static string Event_Easter_Basket_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_8");
				}
			}
			public static string Event_Easter_Basket_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_8_Plural");
				}
			}
			public static string Event_Easter_Basket_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_9");
				}
			}
			public static string Event_Easter_Basket_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_9_Plural");
				}
			}
			/// <summary>
			/// The basket seed keys replace the tier number with "Seed", as the Earth star seed
			/// keys do.
			/// </summary>
			public static string Event_Easter_Basket_Seed
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_Seed");
				}
			}
			public static string Event_Easter_Basket_Seed_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Basket_Seed_Plural");
				}
			}
			/// <summary>
			/// The Easter event has two chest tiers with base and plural terms, mirroring the Earth
			/// chest entries under the "Event_Easter_" prefix.
			/// </summary>
			public static string Event_Easter_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Chest_1");
				}
			}
			public static string Event_Easter_Chest_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Chest_1_Plural");
				}
			}
			public static string Event_Easter_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Chest_2");
				}
			}
			public static string Event_Easter_Chest_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Chest_2_Plural");
				}
			}
			/// <summary>
			/// The Easter currency runs through tiers 1 to 10, each as a base and plural pair,
			/// listed in text order so that tier 10 follows tier 1.
			/// </summary>
			public static string Event_Easter_Currency_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_1");
				}
			}
			public static string Event_Easter_Currency_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_1_Plural");
				}
			}
			public static string Event_Easter_Currency_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_10");
				}
			}
			public static string Event_Easter_Currency_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_10_Plural");
				}
			}
			public static string Event_Easter_Currency_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_2");
				}
			}
			public static string Event_Easter_Currency_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_2_Plural");
				}
			}
			public static string Event_Easter_Currency_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_3");
				}
			}
			public static string Event_Easter_Currency_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_3_Plural");
				}
			}
			public static string Event_Easter_Currency_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_4");
				}
			}
			public static string Event_Easter_Currency_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_4_Plural");
				}
			}
			public static string Event_Easter_Currency_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_5");
				}
			}
			public static string Event_Easter_Currency_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_5_Plural");
				}
			}
			public static string Event_Easter_Currency_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_6");
				}
			}
			public static string Event_Easter_Currency_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_6_Plural");
				}
			}
			public static string Event_Easter_Currency_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_7");
				}
			}
			public static string Event_Easter_Currency_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_7_Plural");
				}
			}
			public static string Event_Easter_Currency_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_8");
				}
			}
			public static string Event_Easter_Currency_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_8_Plural");
				}
			}
			public static string Event_Easter_Currency_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_9");
				}
			}
			public static string Event_Easter_Currency_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_Currency_9_Plural");
				}
			}
			/// <summary>
			/// The Easter harvest-away names repeat the Earth layout, with tiers 1 to 3 and a
			/// "Huge" variant, each with a plural. Only the event segment of the key differs.
			/// </summary>
			public static string Event_Easter_HarvestAway_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_HarvestAway_1");
				}
			}
			public static string Event_Easter_HarvestAway_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_HarvestAway_1_Plural");
				}
			}
			public static string Event_Easter_HarvestAway_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_HarvestAway_2");
				}
			}
			public static string Event_Easter_HarvestAway_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_HarvestAway_2_Plural");
				}
			}
			public static string Event_Easter_HarvestAway_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_HarvestAway_3");
				}
			}
			public static string Event_Easter_HarvestAway_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_HarvestAway_3_Plural");
				}
			}
			public static string Event_Easter_HarvestAway_Huge
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_HarvestAway_Huge");
				}
			}
			public static string Event_Easter_HarvestAway_Huge_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_HarvestAway_Huge_Plural");
				}
			}
			/// <summary>
			/// The Easter tap-away is a single untiered pair, like its Earth counterpart.
			/// </summary>
			public static string Event_Easter_TapAway
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_TapAway");
				}
			}
			public static string Event_Easter_TapAway_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Easter_TapAway_Plural");
				}
			}
			/// <summary>
			/// The Fairy event has two chest tiers in base and plural form, following the same key
			/// pattern as the Earth and Easter chests.
			/// </summary>
			public static string Event_Fairy_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Chest_1");
				}
			}
			public static string Event_Fairy_Chest_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Chest_1_Plural");
				}
			}
			public static string Event_Fairy_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Chest_2");
				}
			}
			public static string Event_Fairy_Chest_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Chest_2_Plural");
				}
			}
			/// <summary>
			/// The Fairy currency follows the same tiered layout, and in text order its tier 10
			/// pair comes between tier 1 and tier 2.
			/// </summary>
			public static string Event_Fairy_Currency_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_1");
				}
			}
			public static string Event_Fairy_Currency_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_1_Plural");
				}
			}
			public static string Event_Fairy_Currency_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_10");
				}
			}
			public static string Event_Fairy_Currency_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_10_Plural");
				}
			}
			/// <summary>
			/// This entry ends the listing and exposes only the base term for Fairy currency tier
			/// 2.
			/// </summary>
			public static string Event_Fairy_Currency_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Event_Fairy_Currency_2");
				}
			}

		}


	}

}
