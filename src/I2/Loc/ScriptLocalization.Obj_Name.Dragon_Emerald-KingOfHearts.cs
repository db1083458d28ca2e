/*
 * Maps fixed localization keys under the Obj/Name/ prefix to static string properties of the
 * nested Obj_Name class, so a caller reads a translated dragon-related object name through a
 * member the compiler checks instead of a hand-typed key. Each getter passes one string literal to
 * ScriptLocalization.Get and returns that result unchanged, with no branching or formatting of its
 * own. No state is kept and no call order is needed, so every read repeats the lookup. The keys
 * form families: tier 0 with a plural, tiers 1 to 4 marked Root with plurals, then Nest and
 * sometimes vault, chest or fragment names.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Obj_Name
		{
			/// <summary>
			/// The Nest name is the only Emerald key declared in this class; unlike the families
			/// below, no tier or plural Emerald key sits beside it.
			/// </summary>
			public static string Dragon_Emerald_Nest
			{
				// The literal is the whole key: the prefix Obj/Name/ followed by the property
				// name, giving Obj/Name/Dragon_Emerald_Nest. Renaming the property does not move
				// the key, so the literal must be edited as well if the key should change.
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_Nest"); }
			}

			/// <summary>
			/// The Fairy family shows the full layout most families here follow: tier 0 and its
			/// plural, tiers 1 to 4 as Root keys each with a plural, then Nest, plus a tier-3 vault
			/// name.
			/// </summary>
			public static string Dragon_Fairy_0
			{
				// Each read calls Get again because nothing is cached in the getter. A caller that
				// stores the returned string keeps that exact value, while a later read of the
				// property returns whatever Get yields at that moment.
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_0"); }
			}

			/// <summary>
			/// Plural names are separate keys rather than a suffix added at run time, so each
			/// singular key here has its own _Plural twin that must exist for the plural text to be
			/// found.
			/// </summary>
			public static string Dragon_Fairy_0_Plural
			{
				// For example, this getter passes Obj/Name/Dragon_Fairy_0_Plural, which is the
				// singular key Obj/Name/Dragon_Fairy_0 with _Plural appended.
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_0_Plural"); }
			}

			/// <summary>
			/// Tier 0 carries no Root suffix, while tiers 1 to 4 do. Code that picks a key from a
			/// tier number must add _Root only for 1 and above: tier 1 gives Dragon_Fairy_1_Root,
			/// tier 0 gives Dragon_Fairy_0.
			/// </summary>
			public static string Dragon_Fairy_1_Root
			{
				// The key differs from the tier-0 one by both the digit and the _Root part, so
				// swapping only the digit in a copied line yields a key no other getter here uses.
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_1_Root"); }
			}

			public static string Dragon_Fairy_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_1_Root_Plural"); }
			}

			public static string Dragon_Fairy_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_2_Root"); }
			}

			public static string Dragon_Fairy_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_2_Root_Plural"); }
			}

			public static string Dragon_Fairy_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_3_Root"); }
			}

			public static string Dragon_Fairy_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_3_Root_Plural"); }
			}

			/// <summary>
			/// Tier 4 is the highest tier declared for Fairy, as it is for every family here that
			/// has tier keys, apart from KingOfHearts.
			/// </summary>
			public static string Dragon_Fairy_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_4_Root"); }
			}

			public static string Dragon_Fairy_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_4_Root_Plural"); }
			}

			/// <summary>
			/// Each family's Nest key is singular only; no Nest key in this class has a _Plural
			/// form.
			/// </summary>
			public static string Dragon_Fairy_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_Nest"); }
			}

			/// <summary>
			/// A T3 vault key exists for Fairy, Friend, Gargoyle, Golem, Grass, Green, Ice and
			/// Jungle; the other families here declare none, and only Ice also has untiered and T2
			/// vault keys.
			/// </summary>
			public static string Dragon_Fairy_Vault_T3
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Fairy_Vault_T3"); }
			}

			/// <summary>
			/// Forest repeats the Fairy layout of tiers 0 to 4 with plurals and a Nest, but
			/// declares no vault key.
			/// </summary>
			public static string Dragon_Forest_0
			{
				// The key string mirrors the property name exactly, as in every getter here, so
				// searching for either finds the other.
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_0"); }
			}

			public static string Dragon_Forest_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_0_Plural"); }
			}

			public static string Dragon_Forest_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_1_Root"); }
			}

			public static string Dragon_Forest_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_1_Root_Plural"); }
			}

			public static string Dragon_Forest_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_2_Root"); }
			}

			public static string Dragon_Forest_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_2_Root_Plural"); }
			}

			public static string Dragon_Forest_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_3_Root"); }
			}

			public static string Dragon_Forest_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_3_Root_Plural"); }
			}

			public static string Dragon_Forest_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_4_Root"); }
			}

			public static string Dragon_Forest_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_4_Root_Plural"); }
			}

			public static string Dragon_Forest_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Forest_Nest"); }
			}

			/// <summary>
			/// Friend is the only family here with fragment keys, attached to tier 0 alone, in
			/// addition to the usual tiers, Nest and T3 vault.
			/// </summary>
			public static string Dragon_Friend_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_0"); }
			}

			/// <summary>
			/// The fragment name is its own key, Obj/Name/Dragon_Friend_0_Fragment, not the tier-0
			/// name with text added, so its translation can differ freely from Dragon_Friend_0.
			/// </summary>
			public static string Dragon_Friend_0_Fragment
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_0_Fragment"); }
			}

			/// <summary>
			/// The plural suffix comes after Fragment, giving Dragon_Friend_0_Fragment_Plural;
			/// putting _Plural before _Fragment would name a different key.
			/// </summary>
			public static string Dragon_Friend_0_Fragment_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_0_Fragment_Plural"); }
			}

			/// <summary>
			/// Members are listed in key order, which places this plural after the fragment keys.
			/// Declaration order has no effect on behaviour, but keeping it makes a skipped key
			/// easier to spot.
			/// </summary>
			public static string Dragon_Friend_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_0_Plural"); }
			}

			public static string Dragon_Friend_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_1_Root"); }
			}

			public static string Dragon_Friend_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_1_Root_Plural"); }
			}

			public static string Dragon_Friend_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_2_Root"); }
			}

			public static string Dragon_Friend_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_2_Root_Plural"); }
			}

			public static string Dragon_Friend_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_3_Root"); }
			}

			public static string Dragon_Friend_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_3_Root_Plural"); }
			}

			public static string Dragon_Friend_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_4_Root"); }
			}

			public static string Dragon_Friend_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_4_Root_Plural"); }
			}

			public static string Dragon_Friend_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_Nest"); }
			}

			/// <summary>
			/// The Friend vault uses the same T3 suffix as the Fairy one, so both families share
			/// one naming shape for this tier.
			/// </summary>
			public static string Dragon_Friend_Vault_T3
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Friend_Vault_T3"); }
			}

			/// <summary>
			/// Gargoyle follows the full layout: tiers 0 to 4 with plurals, a Nest, and a T3 vault
			/// key.
			/// </summary>
			public static string Dragon_Gargoyle_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_0"); }
			}

			public static string Dragon_Gargoyle_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_0_Plural"); }
			}

			public static string Dragon_Gargoyle_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_1_Root"); }
			}

			public static string Dragon_Gargoyle_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_1_Root_Plural"); }
			}

			public static string Dragon_Gargoyle_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_2_Root"); }
			}

			public static string Dragon_Gargoyle_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_2_Root_Plural"); }
			}

			public static string Dragon_Gargoyle_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_3_Root"); }
			}

			public static string Dragon_Gargoyle_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_3_Root_Plural"); }
			}

			public static string Dragon_Gargoyle_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_4_Root"); }
			}

			public static string Dragon_Gargoyle_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_4_Root_Plural"); }
			}

			public static string Dragon_Gargoyle_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_Nest"); }
			}

			public static string Dragon_Gargoyle_Vault_T3
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Gargoyle_Vault_T3"); }
			}

			/// <summary>
			/// Ghoul has tiers 0 to 4 with plurals and a Nest but no vault key.
			/// </summary>
			public static string Dragon_Ghoul_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_0"); }
			}

			public static string Dragon_Ghoul_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_0_Plural"); }
			}

			public static string Dragon_Ghoul_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_1_Root"); }
			}

			public static string Dragon_Ghoul_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_1_Root_Plural"); }
			}

			public static string Dragon_Ghoul_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_2_Root"); }
			}

			public static string Dragon_Ghoul_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_2_Root_Plural"); }
			}

			public static string Dragon_Ghoul_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_3_Root"); }
			}

			public static string Dragon_Ghoul_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_3_Root_Plural"); }
			}

			public static string Dragon_Ghoul_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_4_Root"); }
			}

			public static string Dragon_Ghoul_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_4_Root_Plural"); }
			}

			public static string Dragon_Ghoul_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ghoul_Nest"); }
			}

			/// <summary>
			/// Glacial and Ice are separate families with separate keys; none of their getters
			/// share a key string, so a translation entered for one does not serve the other.
			/// </summary>
			public static string Dragon_Glacial_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_0"); }
			}

			public static string Dragon_Glacial_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_0_Plural"); }
			}

			public static string Dragon_Glacial_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_1_Root"); }
			}

			public static string Dragon_Glacial_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_1_Root_Plural"); }
			}

			public static string Dragon_Glacial_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_2_Root"); }
			}

			public static string Dragon_Glacial_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_2_Root_Plural"); }
			}

			public static string Dragon_Glacial_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_3_Root"); }
			}

			public static string Dragon_Glacial_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_3_Root_Plural"); }
			}

			public static string Dragon_Glacial_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_4_Root"); }
			}

			public static string Dragon_Glacial_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_4_Root_Plural"); }
			}

			public static string Dragon_Glacial_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Glacial_Nest"); }
			}

			/// <summary>
			/// Golden has the tier, plural and Nest keys but no vault key.
			/// </summary>
			public static string Dragon_Golden_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_0"); }
			}

			public static string Dragon_Golden_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_0_Plural"); }
			}

			public static string Dragon_Golden_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_1_Root"); }
			}

			public static string Dragon_Golden_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_1_Root_Plural"); }
			}

			public static string Dragon_Golden_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_2_Root"); }
			}

			public static string Dragon_Golden_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_2_Root_Plural"); }
			}

			public static string Dragon_Golden_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_3_Root"); }
			}

			public static string Dragon_Golden_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_3_Root_Plural"); }
			}

			public static string Dragon_Golden_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_4_Root"); }
			}

			public static string Dragon_Golden_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_4_Root_Plural"); }
			}

			public static string Dragon_Golden_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golden_Nest"); }
			}

			/// <summary>
			/// Golem matches the Gargoyle layout, including the T3 vault key.
			/// </summary>
			public static string Dragon_Golem_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_0"); }
			}

			public static string Dragon_Golem_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_0_Plural"); }
			}

			public static string Dragon_Golem_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_1_Root"); }
			}

			public static string Dragon_Golem_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_1_Root_Plural"); }
			}

			public static string Dragon_Golem_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_2_Root"); }
			}

			public static string Dragon_Golem_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_2_Root_Plural"); }
			}

			public static string Dragon_Golem_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_3_Root"); }
			}

			public static string Dragon_Golem_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_3_Root_Plural"); }
			}

			public static string Dragon_Golem_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_4_Root"); }
			}

			public static string Dragon_Golem_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_4_Root_Plural"); }
			}

			public static string Dragon_Golem_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_Nest"); }
			}

			public static string Dragon_Golem_Vault_T3
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Golem_Vault_T3"); }
			}

			/// <summary>
			/// Grass and Green are separate families whose keys differ only in that word; each has
			/// its own tiers, Nest and T3 vault.
			/// </summary>
			public static string Dragon_Grass_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_0"); }
			}

			public static string Dragon_Grass_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_0_Plural"); }
			}

			public static string Dragon_Grass_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_1_Root"); }
			}

			public static string Dragon_Grass_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_1_Root_Plural"); }
			}

			public static string Dragon_Grass_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_2_Root"); }
			}

			public static string Dragon_Grass_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_2_Root_Plural"); }
			}

			public static string Dragon_Grass_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_3_Root"); }
			}

			public static string Dragon_Grass_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_3_Root_Plural"); }
			}

			public static string Dragon_Grass_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_4_Root"); }
			}

			public static string Dragon_Grass_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_4_Root_Plural"); }
			}

			public static string Dragon_Grass_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_Nest"); }
			}

			public static string Dragon_Grass_Vault_T3
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Grass_Vault_T3"); }
			}

			/// <summary>
			/// Green mirrors the Grass layout key for key, so any key added to one family need not
			/// exist in the other unless declared there too.
			/// </summary>
			public static string Dragon_Green_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_0"); }
			}

			public static string Dragon_Green_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_0_Plural"); }
			}

			public static string Dragon_Green_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_1_Root"); }
			}

			public static string Dragon_Green_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_1_Root_Plural"); }
			}

			public static string Dragon_Green_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_2_Root"); }
			}

			public static string Dragon_Green_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_2_Root_Plural"); }
			}

			public static string Dragon_Green_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_3_Root"); }
			}

			public static string Dragon_Green_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_3_Root_Plural"); }
			}

			public static string Dragon_Green_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_4_Root"); }
			}

			public static string Dragon_Green_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_4_Root_Plural"); }
			}

			public static string Dragon_Green_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_Nest"); }
			}

			public static string Dragon_Green_Vault_T3
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Green_Vault_T3"); }
			}

			/// <summary>
			/// The key keeps the mixed capitals of HarvestMoon exactly as written in the literal,
			/// since the getter passes the string to Get without changing it.
			/// </summary>
			public static string Dragon_HarvestMoon_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_0"); }
			}

			public static string Dragon_HarvestMoon_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_0_Plural"); }
			}

			public static string Dragon_HarvestMoon_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_1_Root"); }
			}

			public static string Dragon_HarvestMoon_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_1_Root_Plural"); }
			}

			public static string Dragon_HarvestMoon_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_2_Root"); }
			}

			public static string Dragon_HarvestMoon_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_2_Root_Plural"); }
			}

			public static string Dragon_HarvestMoon_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_3_Root"); }
			}

			public static string Dragon_HarvestMoon_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_3_Root_Plural"); }
			}

			public static string Dragon_HarvestMoon_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_4_Root"); }
			}

			public static string Dragon_HarvestMoon_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_4_Root_Plural"); }
			}

			public static string Dragon_HarvestMoon_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_HarvestMoon_Nest"); }
			}

			/// <summary>
			/// Hopper has tiers 0 to 4 with plurals and a Nest, and no vault key.
			/// </summary>
			public static string Dragon_Hopper_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_0"); }
			}

			public static string Dragon_Hopper_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_0_Plural"); }
			}

			public static string Dragon_Hopper_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_1_Root"); }
			}

			public static string Dragon_Hopper_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_1_Root_Plural"); }
			}

			public static string Dragon_Hopper_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_2_Root"); }
			}

			public static string Dragon_Hopper_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_2_Root_Plural"); }
			}

			public static string Dragon_Hopper_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_3_Root"); }
			}

			public static string Dragon_Hopper_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_3_Root_Plural"); }
			}

			public static string Dragon_Hopper_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_4_Root"); }
			}

			public static string Dragon_Hopper_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_4_Root_Plural"); }
			}

			public static string Dragon_Hopper_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Hopper_Nest"); }
			}

			/// <summary>
			/// Ice has the widest set of extra keys in this class: two chest names and three vault
			/// names besides the usual tiers and Nest.
			/// </summary>
			public static string Dragon_Ice_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_0"); }
			}

			public static string Dragon_Ice_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_0_Plural"); }
			}

			public static string Dragon_Ice_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_1_Root"); }
			}

			public static string Dragon_Ice_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_1_Root_Plural"); }
			}

			public static string Dragon_Ice_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_2_Root"); }
			}

			public static string Dragon_Ice_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_2_Root_Plural"); }
			}

			public static string Dragon_Ice_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_3_Root"); }
			}

			public static string Dragon_Ice_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_3_Root_Plural"); }
			}

			public static string Dragon_Ice_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_4_Root"); }
			}

			public static string Dragon_Ice_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_4_Root_Plural"); }
			}

			/// <summary>
			/// The base chest key has no tier suffix; the next key adds T2, so the untiered name is
			/// a separate key rather than an alias for a tier.
			/// </summary>
			public static string Dragon_Ice_Chest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_Chest"); }
			}

			/// <summary>
			/// Chest keys stop at T2 for Ice, while its vault keys go on to T3.
			/// </summary>
			public static string Dragon_Ice_Chest_T2
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_Chest_T2"); }
			}

			public static string Dragon_Ice_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_Nest"); }
			}

			/// <summary>
			/// As with the chest, the first vault key has no tier suffix, and the T2 and T3 keys
			/// follow it as separate entries.
			/// </summary>
			public static string Dragon_Ice_Vault
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_Vault"); }
			}

			public static string Dragon_Ice_Vault_T2
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_Vault_T2"); }
			}

			public static string Dragon_Ice_Vault_T3
			{
				// Passes Obj/Name/Dragon_Ice_Vault_T3, the same suffix shape the other families
				// use for their one vault key.
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Ice_Vault_T3"); }
			}

			/// <summary>
			/// Jester has tiers 0 to 4 with plurals and a Nest, and no vault key.
			/// </summary>
			public static string Dragon_Jester_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_0"); }
			}

			public static string Dragon_Jester_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_0_Plural"); }
			}

			public static string Dragon_Jester_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_1_Root"); }
			}

			public static string Dragon_Jester_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_1_Root_Plural"); }
			}

			public static string Dragon_Jester_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_2_Root"); }
			}

			public static string Dragon_Jester_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_2_Root_Plural"); }
			}

			public static string Dragon_Jester_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_3_Root"); }
			}

			public static string Dragon_Jester_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_3_Root_Plural"); }
			}

			public static string Dragon_Jester_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_4_Root"); }
			}

			public static string Dragon_Jester_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_4_Root_Plural"); }
			}

			public static string Dragon_Jester_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jester_Nest"); }
			}

			/// <summary>
			/// Jungle follows the full layout with a T3 vault key, like Fairy and Golem.
			/// </summary>
			public static string Dragon_Jungle_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_0"); }
			}

			public static string Dragon_Jungle_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_0_Plural"); }
			}

			public static string Dragon_Jungle_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_1_Root"); }
			}

			public static string Dragon_Jungle_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_1_Root_Plural"); }
			}

			public static string Dragon_Jungle_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_2_Root"); }
			}

			public static string Dragon_Jungle_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_2_Root_Plural"); }
			}

			public static string Dragon_Jungle_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_3_Root"); }
			}

			public static string Dragon_Jungle_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_3_Root_Plural"); }
			}

			public static string Dragon_Jungle_4_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_4_Root"); }
			}

			public static string Dragon_Jungle_4_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_4_Root_Plural"); }
			}

			public static string Dragon_Jungle_Nest
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_Nest"); }
			}

			public static string Dragon_Jungle_Vault_T3
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_Jungle_Vault_T3"); }
			}

			/// <summary>
			/// KingOfHearts has keys declared here for tiers 0 to 3, each with a plural, and no
			/// Nest or vault key among these members.
			/// </summary>
			public static string Dragon_KingOfHearts_0
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_0"); }
			}

			public static string Dragon_KingOfHearts_0_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_0_Plural"); }
			}

			/// <summary>
			/// As in every family, tier 1 is the first with the _Root suffix, giving
			/// Obj/Name/Dragon_KingOfHearts_1_Root.
			/// </summary>
			public static string Dragon_KingOfHearts_1_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_1_Root"); }
			}

			public static string Dragon_KingOfHearts_1_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_1_Root_Plural"); }
			}

			public static string Dragon_KingOfHearts_2_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_2_Root"); }
			}

			public static string Dragon_KingOfHearts_2_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_2_Root_Plural"); }
			}

			/// <summary>
			/// Tier 3 is the highest KingOfHearts tier declared here, so a tier-4 name for this
			/// family has no property in this class to read it through.
			/// </summary>
			public static string Dragon_KingOfHearts_3_Root
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_3_Root"); }
			}

			/// <summary>
			/// This getter ends the class, and its key follows the same rule as all the rest:
			/// Obj/Name/ followed by the property name, here Dragon_KingOfHearts_3_Root_Plural.
			/// </summary>
			public static string Dragon_KingOfHearts_3_Root_Plural
			{
				get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_3_Root_Plural"); }
			}
		}
	}
}
