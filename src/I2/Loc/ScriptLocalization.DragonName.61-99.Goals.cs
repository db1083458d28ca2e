/*
 * Exposes localized text as static string properties grouped in nested classes, with one class per
 * key category. Each property passes a fixed key literal to Get and returns the result unchanged.
 * The category is the key's leading path: DragonName properties use "DragonName/", Goals uses
 * "Goals/", and Goals_Title uses "Goals/Title/". No state is kept here, and nothing needs setting
 * up in any order; every read is a fresh call to Get, so callers see whatever Get yields at that
 * moment. Each property name is the key's last path segment, with every character that a C#
 * identifier can't hold turned into an underscore.
 */
using I2.Loc;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class DragonName
		{
			/// <summary>
			/// Each getter is expression-bodied, so Get runs on every access rather than once. A
			/// caller that stores the returned string in a field keeps that moment's value and
			/// won't see later results from Get. The number in the name matches the key's number
			/// exactly, so Name_7 reads "DragonName/Name_7".
			/// </summary>
			public static string Name_7 => Get("DragonName/Name_7");
			public static string Name_8 => Get("DragonName/Name_8");
			public static string Name_9 => Get("DragonName/Name_9");
			/// <summary>
			/// DragonName is declared partial, so its members may be spread over several
			/// declarations of the class. The compiler rejects a second property with the same name
			/// in any of them, so a new key needs a name that isn't already taken.
			/// </summary>
			public static string Name_61 => Get("DragonName/Name_61");
			public static string Name_62 => Get("DragonName/Name_62");
			public static string Name_63 => Get("DragonName/Name_63");
			public static string Name_64 => Get("DragonName/Name_64");
			public static string Name_65 => Get("DragonName/Name_65");
			public static string Name_66 => Get("DragonName/Name_66");
			public static string Name_67 => Get("DragonName/Name_67");
			public static string Name_68 => Get("DragonName/Name_68");
			public static string Name_69 => Get("DragonName/Name_69");
			public static string Name_70 => Get("DragonName/Name_70");
			public static string Name_71 => Get("DragonName/Name_71");
			public static string Name_72 => Get("DragonName/Name_72");
			public static string Name_73 => Get("DragonName/Name_73");
			public static string Name_74 => Get("DragonName/Name_74");
			public static string Name_75 => Get("DragonName/Name_75");
			public static string Name_76 => Get("DragonName/Name_76");
			public static string Name_77 => Get("DragonName/Name_77");
			public static string Name_78 => Get("DragonName/Name_78");
			public static string Name_79 => Get("DragonName/Name_79");
			public static string Name_80 => Get("DragonName/Name_80");
			public static string Name_81 => Get("DragonName/Name_81");
			public static string Name_82 => Get("DragonName/Name_82");
			public static string Name_83 => Get("DragonName/Name_83");
			public static string Name_84 => Get("DragonName/Name_84");
			public static string Name_85 => Get("DragonName/Name_85");
			public static string Name_86 => Get("DragonName/Name_86");
			public static string Name_87 => Get("DragonName/Name_87");
			public static string Name_88 => Get("DragonName/Name_88");
			public static string Name_89 => Get("DragonName/Name_89");
			public static string Name_90 => Get("DragonName/Name_90");
			public static string Name_91 => Get("DragonName/Name_91");
			public static string Name_92 => Get("DragonName/Name_92");
			public static string Name_93 => Get("DragonName/Name_93");
			public static string Name_94 => Get("DragonName/Name_94");
			public static string Name_95 => Get("DragonName/Name_95");
			public static string Name_96 => Get("DragonName/Name_96");
			public static string Name_97 => Get("DragonName/Name_97");
			public static string Name_98 => Get("DragonName/Name_98");
			public static string Name_99 => Get("DragonName/Name_99");
		}

		/// <summary>
		/// Goals is not marked partial, unlike DragonName and Goals_Title, so every Goals accessor
		/// has to be declared in this body. Adding one from another declaration would first need
		/// the partial modifier here. Goals_Title is a sibling class, not nested inside Goals, even
		/// though its keys also begin with "Goals/".
		/// </summary>
		public static class Goals
		{
			/// <summary>
			/// Keys here end in ".0" or ".1" after the goal name, and the dot becomes an
			/// underscore: "Help_DrakeShire_4_G3.0" gives Help_DrakeShire_4_G3_0. Underscores
			/// already in the key stay as they are, so a property name alone doesn't show which
			/// underscore came from a dot or another character. Read the string literal when
			/// matching a name back to its key.
			/// </summary>
			public static string Help_DrakeShire_4_G3_0 => Get("Goals/Help_DrakeShire_4_G3.0");
			public static string Help_FearIsle_1_G1_0 => Get("Goals/Help_FearIsle_1_G1.0");
			public static string Help_FearIsle_1_G2_0 => Get("Goals/Help_FearIsle_1_G2.0");
			public static string Help_FearIsle_1_G3_0 => Get("Goals/Help_FearIsle_1_G3.0");
			public static string Help_FearIsle_2_G3_0 => Get("Goals/Help_FearIsle_2_G3.0");
			public static string Help_FearIsle_3_G2_0 => Get("Goals/Help_FearIsle_3_G2.0");
			public static string Help_FearIsle_4_G1_0 => Get("Goals/Help_FearIsle_4_G1.0");
			public static string Help_FearIsle_4_G2_0 => Get("Goals/Help_FearIsle_4_G2.0");
			public static string Help_FearIsle_5_G2_0 => Get("Goals/Help_FearIsle_5_G2.0");
			public static string Help_Fjord_3_G1_0 => Get("Goals/Help_Fjord_3_G1.0");
			public static string Help_Fjord_8_G2_0 => Get("Goals/Help_Fjord_8_G2.0");
			public static string Help_Fjord_Secret_1_G2_0 => Get("Goals/Help_Fjord_Secret_1_G2.0");
			public static string Help_Foothills_1_G3_0 => Get("Goals/Help_Foothills_1_G3.0");
			/// <summary>
			/// Within an area, two-digit numbers come before lower ones (Grasslands_10 before
			/// Grasslands_8), because entries are ordered by text rather than numeric value. Look
			/// members up by name instead of by expected numeric position.
			/// </summary>
			public static string Help_Grasslands_10_G1_0 => Get("Goals/Help_Grasslands_10_G1.0");
			public static string Help_Grasslands_10_G2_0 => Get("Goals/Help_Grasslands_10_G2.0");
			public static string Help_Grasslands_10_G3_0 => Get("Goals/Help_Grasslands_10_G3.0");
			public static string Help_Grasslands_8_G1_0 => Get("Goals/Help_Grasslands_8_G1.0");
			public static string Help_Grasslands_8_G2_0 => Get("Goals/Help_Grasslands_8_G2.0");
			public static string Help_Grasslands_9_G1_0 => Get("Goals/Help_Grasslands_9_G1.0");
			public static string Help_Grasslands_9_G2_0 => Get("Goals/Help_Grasslands_9_G2.0");
			public static string Help_Grasslands_9_G3_0 => Get("Goals/Help_Grasslands_9_G3.0");
			public static string Help_Grove_1_G1_0 => Get("Goals/Help_Grove_1_G1.0");
			public static string Help_Grove_1_G2_0 => Get("Goals/Help_Grove_1_G2.0");
			public static string Help_Grove_2_G2_0 => Get("Goals/Help_Grove_2_G2.0");
			public static string Help_Grove_3_G1_0 => Get("Goals/Help_Grove_3_G1.0");
			public static string Help_Grove_3_G2_0 => Get("Goals/Help_Grove_3_G2.0");
			/// <summary>
			/// The suffix is _1 because this key ends in ".1". Goals holds no Help_Grove_3_G3_0
			/// property, so code wanting this goal's text has to use this exact name.
			/// </summary>
			public static string Help_Grove_3_G3_1 => Get("Goals/Help_Grove_3_G3.1");
			public static string Help_Grove_5_G1_0 => Get("Goals/Help_Grove_5_G1.0");
			public static string Help_Grove_5_G2_0 => Get("Goals/Help_Grove_5_G2.0");
			public static string Help_Grove_5_G3_0 => Get("Goals/Help_Grove_5_G3.0");
			public static string Help_Grove_6_G1_0 => Get("Goals/Help_Grove_6_G1.0");
			public static string Help_Grove_6_G2_0 => Get("Goals/Help_Grove_6_G2.0");
			public static string Help_Grove_7_G3_1 => Get("Goals/Help_Grove_7_G3.1");
			public static string Help_Grove_8_G1_0 => Get("Goals/Help_Grove_8_G1.0");
			public static string Help_Grove_8_G2_0 => Get("Goals/Help_Grove_8_G2.0");
			public static string Help_Grove_9_G1_0 => Get("Goals/Help_Grove_9_G1.0");
			public static string Help_Grove_9_G2_0 => Get("Goals/Help_Grove_9_G2.0");
			public static string Help_Hilltop_1_G1_0 => Get("Goals/Help_Hilltop_1_G1.0");
			public static string Help_Hilltop_2_G2_0 => Get("Goals/Help_Hilltop_2_G2.0");
			public static string Help_Hilltop_3_G2_0 => Get("Goals/Help_Hilltop_3_G2.0");
			public static string Help_Hilltop_4_G1_0 => Get("Goals/Help_Hilltop_4_G1.0");
			public static string Help_Hilltop_5_G1_0 => Get("Goals/Help_Hilltop_5_G1.0");
			public static string Help_Hilltop_5_G3_0 => Get("Goals/Help_Hilltop_5_G3.0");
			/// <summary>
			/// Help_Home keys have no area number or G segment; a letter and a number follow "Home"
			/// directly, so "Help_Home_A1.0" maps to Help_Home_A1_0. Ordering within the letter is
			/// textual, which is why A10 and A109 appear before A3 and A20.
			/// </summary>
			public static string Help_Home_A1_0 => Get("Goals/Help_Home_A1.0");
			public static string Help_Home_A10_0 => Get("Goals/Help_Home_A10.0");
			public static string Help_Home_A109_0 => Get("Goals/Help_Home_A109.0");
			public static string Help_Home_A111_0 => Get("Goals/Help_Home_A111.0");
			public static string Help_Home_A118_0 => Get("Goals/Help_Home_A118.0");
			public static string Help_Home_A120_0 => Get("Goals/Help_Home_A120.0");
			public static string Help_Home_A121_0 => Get("Goals/Help_Home_A121.0");
			public static string Help_Home_A138_0 => Get("Goals/Help_Home_A138.0");
			public static string Help_Home_A157_0 => Get("Goals/Help_Home_A157.0");
			public static string Help_Home_A159_0 => Get("Goals/Help_Home_A159.0");
			public static string Help_Home_A160_0 => Get("Goals/Help_Home_A160.0");
			public static string Help_Home_A20_0 => Get("Goals/Help_Home_A20.0");
			public static string Help_Home_A21_0 => Get("Goals/Help_Home_A21.0");
			public static string Help_Home_A24_0 => Get("Goals/Help_Home_A24.0");
			public static string Help_Home_A25_0 => Get("Goals/Help_Home_A25.0");
			public static string Help_Home_A27_0 => Get("Goals/Help_Home_A27.0");
			public static string Help_Home_A28_0 => Get("Goals/Help_Home_A28.0");
			public static string Help_Home_A29_0 => Get("Goals/Help_Home_A29.0");
			public static string Help_Home_A3_0 => Get("Goals/Help_Home_A3.0");
			public static string Help_Home_A30_0 => Get("Goals/Help_Home_A30.0");
			public static string Help_Home_A31_0 => Get("Goals/Help_Home_A31.0");
			public static string Help_Home_A36_0 => Get("Goals/Help_Home_A36.0");
			public static string Help_Home_A4_0 => Get("Goals/Help_Home_A4.0");
			public static string Help_Home_A48_0 => Get("Goals/Help_Home_A48.0");
			public static string Help_Home_A5_0 => Get("Goals/Help_Home_A5.0");
			public static string Help_Home_A6_0 => Get("Goals/Help_Home_A6.0");
			public static string Help_Home_A67_0 => Get("Goals/Help_Home_A67.0");
			public static string Help_Home_A7_0 => Get("Goals/Help_Home_A7.0");
			public static string Help_Home_A72_0 => Get("Goals/Help_Home_A72.0");
			public static string Help_Home_A74_0 => Get("Goals/Help_Home_A74.0");
			public static string Help_Home_A78_0 => Get("Goals/Help_Home_A78.0");
			public static string Help_Home_A79_0 => Get("Goals/Help_Home_A79.0");
			public static string Help_Home_A8_0 => Get("Goals/Help_Home_A8.0");
			public static string Help_Home_A80_0 => Get("Goals/Help_Home_A80.0");
			public static string Help_Home_A88_0 => Get("Goals/Help_Home_A88.0");
			public static string Help_Home_A9_0 => Get("Goals/Help_Home_A9.0");
			public static string Help_Home_A97_0 => Get("Goals/Help_Home_A97.0");
			/// <summary>
			/// The B series uses the same mapping as the A series. B115 sits between B10 and B13
			/// because the order compares characters one by one, not numeric values.
			/// </summary>
			public static string Help_Home_B1_0 => Get("Goals/Help_Home_B1.0");
			public static string Help_Home_B10_0 => Get("Goals/Help_Home_B10.0");
			public static string Help_Home_B115_0 => Get("Goals/Help_Home_B115.0");
			public static string Help_Home_B13_0 => Get("Goals/Help_Home_B13.0");
			public static string Help_Home_B14_0 => Get("Goals/Help_Home_B14.0");
			public static string Help_Home_B16_0 => Get("Goals/Help_Home_B16.0");
			public static string Help_Home_B17_0 => Get("Goals/Help_Home_B17.0");
			public static string Help_Home_B2_0 => Get("Goals/Help_Home_B2.0");
			public static string Help_Home_B20_0 => Get("Goals/Help_Home_B20.0");
			public static string Help_Home_B22_0 => Get("Goals/Help_Home_B22.0");
			public static string Help_Home_B23_0 => Get("Goals/Help_Home_B23.0");
			public static string Help_Home_B27_0 => Get("Goals/Help_Home_B27.0");
			public static string Help_Home_B3_0 => Get("Goals/Help_Home_B3.0");
			public static string Help_Home_B39_0 => Get("Goals/Help_Home_B39.0");
			public static string Help_Home_B4_0 => Get("Goals/Help_Home_B4.0");
			public static string Help_Home_B48_0 => Get("Goals/Help_Home_B48.0");
			public static string Help_Home_B6_0 => Get("Goals/Help_Home_B6.0");
			public static string Help_Home_B7_0 => Get("Goals/Help_Home_B7.0");
			public static string Help_Home_B75_0 => Get("Goals/Help_Home_B75.0");
			public static string Help_Home_B8_0 => Get("Goals/Help_Home_B8.0");
			public static string Help_Home_B82_0 => Get("Goals/Help_Home_B82.0");
			public static string Help_Home_B86_0 => Get("Goals/Help_Home_B86.0");
			public static string Help_Home_B9_0 => Get("Goals/Help_Home_B9.0");
			/// <summary>
			/// The C series follows the same pattern, with the exception shown at the hyphenated C4
			/// entry below.
			/// </summary>
			public static string Help_Home_C1_0 => Get("Goals/Help_Home_C1.0");
			public static string Help_Home_C11_0 => Get("Goals/Help_Home_C11.0");
			public static string Help_Home_C12_0 => Get("Goals/Help_Home_C12.0");
			public static string Help_Home_C2_0 => Get("Goals/Help_Home_C2.0");
			public static string Help_Home_C23_0 => Get("Goals/Help_Home_C23.0");
			public static string Help_Home_C4_0 => Get("Goals/Help_Home_C4.0");
			public static string Help_Home_C41_0 => Get("Goals/Help_Home_C41.0");
			/// <summary>
			/// The key "Help_Home_C4-2.0" contains a hyphen, which an identifier can't hold, so
			/// both the hyphen and the dot become underscores: C4-2.0 turns into C4_2_0. It is a
			/// different key from "Help_Home_C4.0", read by Help_Home_C4_0; the two names differ
			/// only by the "_2" segment.
			/// </summary>
			public static string Help_Home_C4_2_0 => Get("Goals/Help_Home_C4-2.0");
			public static string Help_Home_C8_0 => Get("Goals/Help_Home_C8.0");
			public static string Help_Marsh_1_G3_0 => Get("Goals/Help_Marsh_1_G3.0");
			public static string Help_Marsh_2_G1_0 => Get("Goals/Help_Marsh_2_G1.0");
			/// <summary>
			/// A word segment (HealersDen) stands where other keys have a number. The mapping
			/// treats it the same way, and only the final dot changes.
			/// </summary>
			public static string Help_Marsh_HealersDen_G3_0 => Get("Goals/Help_Marsh_HealersDen_G3.0");
			public static string Help_Outskirts_1_G1_0 => Get("Goals/Help_Outskirts_1_G1.0");
			public static string Help_Outskirts_1_G2_0 => Get("Goals/Help_Outskirts_1_G2.0");
			public static string Help_Outskirts_2_G1_0 => Get("Goals/Help_Outskirts_2_G1.0");
			public static string Help_Outskirts_3_G1_0 => Get("Goals/Help_Outskirts_3_G1.0");
			public static string Help_Outskirts_3_G3_0 => Get("Goals/Help_Outskirts_3_G3.0");
			public static string Help_Outskirts_4_G1_0 => Get("Goals/Help_Outskirts_4_G1.0");
			public static string Help_Outskirts_4_G2_0 => Get("Goals/Help_Outskirts_4_G2.0");
			public static string Help_Outskirts_4_G3_0 => Get("Goals/Help_Outskirts_4_G3.0");
			public static string Help_Outskirts_5_G1_0 => Get("Goals/Help_Outskirts_5_G1.0");
			public static string Help_Outskirts_5_G2_0 => Get("Goals/Help_Outskirts_5_G2.0");
			public static string Help_Outskirts_5_G3_0 => Get("Goals/Help_Outskirts_5_G3.0");
			public static string Help_Quarry_1_G1_0 => Get("Goals/Help_Quarry_1_G1.0");
			public static string Help_Quarry_1_G2_0 => Get("Goals/Help_Quarry_1_G2.0");
			public static string Help_Quarry_2_G2_1 => Get("Goals/Help_Quarry_2_G2.1");
			public static string Help_Quarry_3_G1_0 => Get("Goals/Help_Quarry_3_G1.0");
			public static string Help_Quarry_3_G2_0 => Get("Goals/Help_Quarry_3_G2.0");
			public static string Help_Quarry_4_G2_0 => Get("Goals/Help_Quarry_4_G2.0");
			public static string Help_Quarry_5_G3_0 => Get("Goals/Help_Quarry_5_G3.0");
			public static string Help_Quarry_7_G2_0 => Get("Goals/Help_Quarry_7_G2.0");
			public static string Help_Quarry_8_G3_0 => Get("Goals/Help_Quarry_8_G3.0");
			public static string Help_Shroomia_1_G1_0 => Get("Goals/Help_Shroomia_1_G1.0");
			public static string Help_Shroomia_1_G2_1 => Get("Goals/Help_Shroomia_1_G2.1");
			public static string Help_Shroomia_3_G1_0 => Get("Goals/Help_Shroomia_3_G1.0");
			public static string Help_Shroomia_3_G2_0 => Get("Goals/Help_Shroomia_3_G2.0");
			public static string Help_Shroomia_3_G3_0 => Get("Goals/Help_Shroomia_3_G3.0");
			public static string Help_Shroomia_4_G1_0 => Get("Goals/Help_Shroomia_4_G1.0");
			public static string Help_Shroomia_4_G2_0 => Get("Goals/Help_Shroomia_4_G2.0");
			public static string Help_Shroomia_5_G1_0 => Get("Goals/Help_Shroomia_5_G1.0");
			public static string Help_SilentBay_1_G1_0 => Get("Goals/Help_SilentBay_1_G1.0");
			public static string Help_SilentBay_1_G2_0 => Get("Goals/Help_SilentBay_1_G2.0");
			public static string Help_SilentBay_2_G1_0 => Get("Goals/Help_SilentBay_2_G1.0");
			public static string Help_SilentBay_3_G3_0 => Get("Goals/Help_SilentBay_3_G3.0");
			public static string Help_SilentBay_7_G2_0 => Get("Goals/Help_SilentBay_7_G2.0");
			public static string Help_SilentBay_7_G3_0 => Get("Goals/Help_SilentBay_7_G3.0");
			public static string Help_SilentBay_8_G3_0 => Get("Goals/Help_SilentBay_8_G3.0");
			public static string Help_SilentBay_9_G1_0 => Get("Goals/Help_SilentBay_9_G1.0");
			public static string Help_Skull_1_G1_0 => Get("Goals/Help_Skull_1_G1.0");
			public static string Help_Summit_1_G1_0 => Get("Goals/Help_Summit_1_G1.0");
			public static string Help_Summit_1_G2_0 => Get("Goals/Help_Summit_1_G2.0");
			public static string Help_Summit_3_G2_0 => Get("Goals/Help_Summit_3_G2.0");
			public static string Help_Summit_3_G3_0 => Get("Goals/Help_Summit_3_G3.0");
			public static string Help_SunVeldt_1_G3_0 => Get("Goals/Help_SunVeldt_1_G3.0");
			public static string Help_SunVeldt_2_G3_0 => Get("Goals/Help_SunVeldt_2_G3.0");
			public static string Help_SunVeldt_4_G1_0 => Get("Goals/Help_SunVeldt_4_G1.0");
			public static string Help_SunVeldt_4_G3_0 => Get("Goals/Help_SunVeldt_4_G3.0");
			public static string Help_SunVeldt_7_G3_0 => Get("Goals/Help_SunVeldt_7_G3.0");
			/// <summary>
			/// This key has nothing between the area name and G1, so not every Goals key follows an
			/// area, number, G index pattern. Code that built such names from those parts would not
			/// produce this one.
			/// </summary>
			public static string Help_TheAncientTotem_G1_1 => Get("Goals/Help_TheAncientTotem_G1.1");
			public static string Help_TotemShire_8_G3_1 => Get("Goals/Help_TotemShire_8_G3.1");
			public static string Help_VeldtSecret_1_G3_0 => Get("Goals/Help_VeldtSecret_1_G3.0");
			public static string Help_VibrantSecret_1_G1_0 => Get("Goals/Help_VibrantSecret_1_G1.0");
			public static string Help_ZomblinFalls_1_G2_0 => Get("Goals/Help_ZomblinFalls_1_G2.0");
			public static string Help_ZomblinFalls_1_G3_0 => Get("Goals/Help_ZomblinFalls_1_G3.0");
		}

		public static partial class Goals_Title
		{
			/// <summary>
			/// The key "Goals/Title/???" ends in question marks, none of which is valid in an
			/// identifier, so each becomes an underscore and the property is named with three
			/// underscores. The string literal keeps the question marks, and that literal, not the
			/// property name, is what Get receives.
			/// </summary>
			public static string ___ => Get("Goals/Title/???");
			/// <summary>
			/// Braces and '#' are not legal in names, so "{#}" becomes three underscores in the
			/// property name. The literal has no $ prefix and isn't passed through string.Format
			/// here, so the braces reach Get verbatim as part of the key.
			/// </summary>
			public static string Activate___HealExtender => Get("Goals/Title/Activate{#}HealExtender");
			/// <summary>
			/// The singular and plural forms are separate keys that differ only by a trailing "s".
			/// Nothing here picks between them; each property returns only its own key's text.
			/// </summary>
			public static string Activate___HealExtenders => Get("Goals/Title/Activate{#}HealExtenders");
			/// <summary>
			/// "{Lvl}" maps to "_Lvl_": each brace becomes one underscore while the letters inside
			/// stay, so a braced word remains readable in the property name.
			/// </summary>
			public static string Activate_Lvl_LifeOrbs => Get("Goals/Title/Activate{Lvl}LifeOrbs");
			public static string Activate_PLURAL_ => Get("Goals/Title/Activate{PLURAL}");
			/// <summary>
			/// The key has no separator between "Activatea" and the brace, and the name keeps that
			/// exactly: "Activatea{Lvl}LifeOrb" becomes Activatea_Lvl_LifeOrb. Letters and casing
			/// are copied from the key unchanged.
			/// </summary>
			public static string Activatea_Lvl_LifeOrb => Get("Goals/Title/Activatea{Lvl}LifeOrb");
			public static string Activatea_NAME_ => Get("Goals/Title/Activatea{NAME}");
			public static string ActivateLifeOrbs => Get("Goals/Title/ActivateLifeOrbs");
			public static string Activatethe_NAME_ => Get("Goals/Title/Activatethe{NAME}");
			/// <summary>
			/// As with every Goals_Title entry, the Get argument carries the full "Goals/Title/"
			/// path, while the property name keeps only the part after the last slash.
			/// </summary>
			public static string AdvancedPointsAchievement => Get("Goals/Title/AdvancedPointsAchievement");
		}
	}
}
