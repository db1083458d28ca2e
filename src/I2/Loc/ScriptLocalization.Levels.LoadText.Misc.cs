/*
 * Exposes localized text as static read-only properties, grouped into nested classes by key
 * prefix: goal titles, level banner names, level names on the map, loading lines and assorted
 * interface strings. Each property is expression-bodied, so every read calls
 * ScriptLocalization.Get with one fixed path-style key and returns what that lookup yields at that
 * moment. Nothing is cached or shared between properties. Callers write, for example,
 * ScriptLocalization.Misc.Score, which keeps each key's spelling in one place instead of scattered
 * literals. No member reads another, so there is no call order to respect.
 */
using I2.Loc;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Goals_Title
		{
			/// <summary>
			/// Each property name is the key's last segment with characters not allowed in C#
			/// identifiers turned into underscores. For example, the term Tapa{NAME}forWatermelons
			/// becomes the property Tapa_NAME_forWatermelons. The braces stay literal in the key
			/// string, so renaming the property must leave the string untouched.
			/// </summary>
			public static string Tapa_NAME_forWatermelons => ScriptLocalization.Get("Goals/Title/Tapa{NAME}forWatermelons");

			/// <summary>
			/// Tapan here and Tapa above are different keys. The getter returns the entry for
			/// exactly this string, so evening out the spelling would point it at another term.
			/// </summary>
			public static string Tapan_NAME_forPears => ScriptLocalization.Get("Goals/Title/Tapan{NAME}forPears");

			public static string Tapan_NAME_forPineapples => ScriptLocalization.Get("Goals/Title/Tapan{NAME}forPineapples");

			/// <summary>
			/// Members are in alphabetical order ignoring case, which is why TapAnyPrismFlowers
			/// sits between TapanyMonsterIdol and TapanyStoneYard. Comparing "tapanym", "tapanyp"
			/// and "tapanys" puts them in that order.
			/// </summary>
			public static string TapanyBushestocollectMushrooms => ScriptLocalization.Get("Goals/Title/TapanyBushestocollectMushrooms");

			public static string TapanyCoinVaultforCoins => ScriptLocalization.Get("Goals/Title/TapanyCoinVaultforCoins");

			public static string TapanyEggNest => ScriptLocalization.Get("Goals/Title/TapanyEggNest");

			public static string TapanyMonsterIdol => ScriptLocalization.Get("Goals/Title/TapanyMonsterIdol");

			/// <summary>
			/// The capital A in TapAny is carried in both the property name and the key. If either
			/// is changed, keep the two in step so the name still reflects what it fetches.
			/// </summary>
			public static string TapAnyPrismFlowersforLifeEssence => ScriptLocalization.Get("Goals/Title/TapAnyPrismFlowersforLifeEssence");

			public static string TapanyStoneYardforBricks => ScriptLocalization.Get("Goals/Title/TapanyStoneYardforBricks");

			public static string TapBushesforMushrooms => ScriptLocalization.Get("Goals/Title/TapBushesforMushrooms");

			public static string TapFruitTreesforFruit => ScriptLocalization.Get("Goals/Title/TapFruitTreesforFruit");

			/// <summary>
			/// Like the other {NAME} entries, this key has the placeholder inside its term name.
			/// The getter supplies no value for it, so the text comes back with nothing filled in
			/// at this point.
			/// </summary>
			public static string Tapthe_NAME_forClouds => ScriptLocalization.Get("Goals/Title/Tapthe{NAME}forClouds");
		}

		/// <summary>
		/// Holds one entry per level identifier under the Levels/Banner/ prefix. The class is not
		/// partial, so it is the only declaration of Levels_Banner. A property with the same name
		/// in another nested class reads a different key because the prefix differs.
		/// </summary>
		public static class Levels_Banner
		{
			/// <summary>
			/// Every getter in this class has the same shape. Any misspelling in a key string still
			/// compiles and only shows up when the property is read at run time.
			/// </summary>
			public static string Level_AeonSands_1 => ScriptLocalization.Get("Levels/Banner/Level_AeonSands_1");

			public static string Level_Challenge_1 => ScriptLocalization.Get("Levels/Banner/Level_Challenge_1");

			public static string Level_ClawCorner_1 => ScriptLocalization.Get("Levels/Banner/Level_ClawCorner_1");

			public static string Level_Cloud_Land_1 => ScriptLocalization.Get("Levels/Banner/Level_Cloud_Land_1");

			public static string Level_CravenCrypt_1 => ScriptLocalization.Get("Levels/Banner/Level_CravenCrypt_1");

			public static string Level_DireDesert_1 => ScriptLocalization.Get("Levels/Banner/Level_DireDesert_1");

			public static string Level_DragonsDen_1 => ScriptLocalization.Get("Levels/Banner/Level_DragonsDen_1");

			/// <summary>
			/// Some identifiers put Secret in the middle, such as DrakeShire_Secret_1, while others
			/// put it at the end or run it into the area name, such as Isles_Secret and
			/// VeldtSecret_1. Each key is therefore written out in full rather than built from
			/// parts.
			/// </summary>
			public static string Level_DrakeShire_Secret_1 => ScriptLocalization.Get("Levels/Banner/Level_DrakeShire_Secret_1");

			public static string Level_DreamersDaze_1 => ScriptLocalization.Get("Levels/Banner/Level_DreamersDaze_1");

			public static string Level_Event_ScorePuzzle_1 => ScriptLocalization.Get("Levels/Banner/Level_Event_ScorePuzzle_1");

			public static string Level_FarView_1 => ScriptLocalization.Get("Levels/Banner/Level_FarView_1");

			public static string Level_FearIsle_1 => ScriptLocalization.Get("Levels/Banner/Level_FearIsle_1");

			public static string Level_Fjord_Secret_1 => ScriptLocalization.Get("Levels/Banner/Level_Fjord_Secret_1");

			public static string Level_Foothills_1 => ScriptLocalization.Get("Levels/Banner/Level_Foothills_1");

			public static string Level_FrozenLands_1 => ScriptLocalization.Get("Levels/Banner/Level_FrozenLands_1");

			public static string Level_Grasslands_1 => ScriptLocalization.Get("Levels/Banner/Level_Grasslands_1");

			/// <summary>
			/// Level_Grasslands_10 comes before _8 and _9 because names are compared character by
			/// character: '1' sorts before '8'. The position in this listing says nothing about a
			/// level's number.
			/// </summary>
			public static string Level_Grasslands_10 => ScriptLocalization.Get("Levels/Banner/Level_Grasslands_10");

			public static string Level_Grasslands_8 => ScriptLocalization.Get("Levels/Banner/Level_Grasslands_8");

			public static string Level_Grasslands_9 => ScriptLocalization.Get("Levels/Banner/Level_Grasslands_9");

			/// <summary>
			/// Grove runs from 1 to 9 without gaps, but several areas are sparse. Grasslands has 1,
			/// 8, 9 and 10, Hilltop has 1 and 3, and Intro has 1, 2, 5 and 8. An index within an
			/// area cannot be assumed to have a banner.
			/// </summary>
			public static string Level_Grove_1 => ScriptLocalization.Get("Levels/Banner/Level_Grove_1");

			public static string Level_Grove_2 => ScriptLocalization.Get("Levels/Banner/Level_Grove_2");

			public static string Level_Grove_3 => ScriptLocalization.Get("Levels/Banner/Level_Grove_3");

			public static string Level_Grove_4 => ScriptLocalization.Get("Levels/Banner/Level_Grove_4");

			public static string Level_Grove_5 => ScriptLocalization.Get("Levels/Banner/Level_Grove_5");

			public static string Level_Grove_6 => ScriptLocalization.Get("Levels/Banner/Level_Grove_6");

			public static string Level_Grove_7 => ScriptLocalization.Get("Levels/Banner/Level_Grove_7");

			public static string Level_Grove_8 => ScriptLocalization.Get("Levels/Banner/Level_Grove_8");

			public static string Level_Grove_9 => ScriptLocalization.Get("Levels/Banner/Level_Grove_9");

			public static string Level_Hilltop_1 => ScriptLocalization.Get("Levels/Banner/Level_Hilltop_1");

			public static string Level_Hilltop_3 => ScriptLocalization.Get("Levels/Banner/Level_Hilltop_3");

			/// <summary>
			/// Not every identifier ends in a number. Level_Home, Level_Open_Lands,
			/// Level_Shore_Grove, Level_Summit_Basin and Level_TheAncientTotem are used whole and
			/// cannot be formed by adding an index to a base name.
			/// </summary>
			public static string Level_Home => ScriptLocalization.Get("Levels/Banner/Level_Home");

			public static string Level_Intro_1 => ScriptLocalization.Get("Levels/Banner/Level_Intro_1");

			public static string Level_Intro_2 => ScriptLocalization.Get("Levels/Banner/Level_Intro_2");

			public static string Level_Intro_5 => ScriptLocalization.Get("Levels/Banner/Level_Intro_5");

			public static string Level_Intro_8 => ScriptLocalization.Get("Levels/Banner/Level_Intro_8");

			public static string Level_Isles_1 => ScriptLocalization.Get("Levels/Banner/Level_Isles_1");

			public static string Level_Isles_2 => ScriptLocalization.Get("Levels/Banner/Level_Isles_2");

			public static string Level_Isles_3 => ScriptLocalization.Get("Levels/Banner/Level_Isles_3");

			public static string Level_Isles_4 => ScriptLocalization.Get("Levels/Banner/Level_Isles_4");

			public static string Level_Isles_5 => ScriptLocalization.Get("Levels/Banner/Level_Isles_5");

			public static string Level_Isles_6 => ScriptLocalization.Get("Levels/Banner/Level_Isles_6");

			public static string Level_Isles_7 => ScriptLocalization.Get("Levels/Banner/Level_Isles_7");

			/// <summary>
			/// The key contains a hyphen, Level_Isles_7-B, which cannot appear in an identifier.
			/// The property uses an underscore instead, so the name and the key differ in that one
			/// character.
			/// </summary>
			public static string Level_Isles_7_B => ScriptLocalization.Get("Levels/Banner/Level_Isles_7-B");

			public static string Level_Isles_8 => ScriptLocalization.Get("Levels/Banner/Level_Isles_8");

			/// <summary>
			/// Isles_Secret sorts after Isles_8 because a digit comes before a letter in the
			/// comparison.
			/// </summary>
			public static string Level_Isles_Secret => ScriptLocalization.Get("Levels/Banner/Level_Isles_Secret");

			public static string Level_Marsh_1 => ScriptLocalization.Get("Levels/Banner/Level_Marsh_1");

			public static string Level_Marsh_HealersDen => ScriptLocalization.Get("Levels/Banner/Level_Marsh_HealersDen");

			public static string Level_Maywood_1 => ScriptLocalization.Get("Levels/Banner/Level_Maywood_1");

			public static string Level_MemoryLane_1 => ScriptLocalization.Get("Levels/Banner/Level_MemoryLane_1");

			public static string Level_Open_Lands => ScriptLocalization.Get("Levels/Banner/Level_Open_Lands");

			public static string Level_Outskirts_1 => ScriptLocalization.Get("Levels/Banner/Level_Outskirts_1");

			public static string Level_Outskirts_4 => ScriptLocalization.Get("Levels/Banner/Level_Outskirts_4");

			public static string Level_Outskirts_5 => ScriptLocalization.Get("Levels/Banner/Level_Outskirts_5");

			public static string Level_PrismRift_1 => ScriptLocalization.Get("Levels/Banner/Level_PrismRift_1");

			public static string Level_Quarry_1 => ScriptLocalization.Get("Levels/Banner/Level_Quarry_1");

			public static string Level_SeaBreeze_1 => ScriptLocalization.Get("Levels/Banner/Level_SeaBreeze_1");

			public static string Level_Shore_Grove => ScriptLocalization.Get("Levels/Banner/Level_Shore_Grove");

			public static string Level_Shroomia_1 => ScriptLocalization.Get("Levels/Banner/Level_Shroomia_1");

			public static string Level_Shroomia_2 => ScriptLocalization.Get("Levels/Banner/Level_Shroomia_2");

			public static string Level_Shroomia_3 => ScriptLocalization.Get("Levels/Banner/Level_Shroomia_3");

			public static string Level_Shroomia_4 => ScriptLocalization.Get("Levels/Banner/Level_Shroomia_4");

			public static string Level_Shroomia_5 => ScriptLocalization.Get("Levels/Banner/Level_Shroomia_5");

			public static string Level_Shroomia_6 => ScriptLocalization.Get("Levels/Banner/Level_Shroomia_6");

			public static string Level_SilentBay_1 => ScriptLocalization.Get("Levels/Banner/Level_SilentBay_1");

			public static string Level_SilentBay_2 => ScriptLocalization.Get("Levels/Banner/Level_SilentBay_2");

			public static string Level_Skull_1 => ScriptLocalization.Get("Levels/Banner/Level_Skull_1");

			public static string Level_SnowDrifts_1 => ScriptLocalization.Get("Levels/Banner/Level_SnowDrifts_1");

			public static string Level_SpellShore_1 => ScriptLocalization.Get("Levels/Banner/Level_SpellShore_1");

			public static string Level_Start_1 => ScriptLocalization.Get("Levels/Banner/Level_Start_1");

			public static string Level_Start_2 => ScriptLocalization.Get("Levels/Banner/Level_Start_2");

			public static string Level_Start_3 => ScriptLocalization.Get("Levels/Banner/Level_Start_3");

			public static string Level_Start_4 => ScriptLocalization.Get("Levels/Banner/Level_Start_4");

			public static string Level_Summit_1 => ScriptLocalization.Get("Levels/Banner/Level_Summit_1");

			/// <summary>
			/// Summit_Basin follows Summit_1 and precedes SunVeldt_1 because "summit" sorts before
			/// "sunveldt" at the third letter, 'm' before 'n'.
			/// </summary>
			public static string Level_Summit_Basin => ScriptLocalization.Get("Levels/Banner/Level_Summit_Basin");

			public static string Level_SunVeldt_1 => ScriptLocalization.Get("Levels/Banner/Level_SunVeldt_1");

			public static string Level_SunVeldt_2 => ScriptLocalization.Get("Levels/Banner/Level_SunVeldt_2");

			public static string Level_Test_3 => ScriptLocalization.Get("Levels/Banner/Level_Test_3");

			public static string Level_TheAncientTotem => ScriptLocalization.Get("Levels/Banner/Level_TheAncientTotem");

			public static string Level_TotemShire_1 => ScriptLocalization.Get("Levels/Banner/Level_TotemShire_1");

			public static string Level_TotemShire_Secret_1 => ScriptLocalization.Get("Levels/Banner/Level_TotemShire_Secret_1");

			public static string Level_VeldtSecret_1 => ScriptLocalization.Get("Levels/Banner/Level_VeldtSecret_1");

			public static string Level_VibrantSecret_1 => ScriptLocalization.Get("Levels/Banner/Level_VibrantSecret_1");

			public static string Level_VibrantSecret_2 => ScriptLocalization.Get("Levels/Banner/Level_VibrantSecret_2");

			public static string Level_VibrantSecret_3 => ScriptLocalization.Get("Levels/Banner/Level_VibrantSecret_3");

			public static string Level_WinterWay_1 => ScriptLocalization.Get("Levels/Banner/Level_WinterWay_1");

			/// <summary>
			/// The identifier is used exactly as spelled in the key. Any correction to the spelling
			/// must be made in the stored term as well, or the lookup no longer matches.
			/// </summary>
			public static string Level_ZealLeand_1 => ScriptLocalization.Get("Levels/Banner/Level_ZealLeand_1");

			public static string Level_ZomblinFalls_1 => ScriptLocalization.Get("Levels/Banner/Level_ZomblinFalls_1");
		}

		/// <summary>
		/// Uses level identifiers like Levels_Banner but under the Levels/NameOnMap/ prefix. So
		/// Levels_Banner.Level_Grove_4 and Levels_NameOnMap.Level_Grove_4 read two separate
		/// entries, and callers must name the class. This set is smaller: ten levels.
		/// </summary>
		public static class Levels_NameOnMap
		{
			public static string Level_Grasslands_1 => ScriptLocalization.Get("Levels/NameOnMap/Level_Grasslands_1");

			public static string Level_Grove_4 => ScriptLocalization.Get("Levels/NameOnMap/Level_Grove_4");

			public static string Level_Marsh_1 => ScriptLocalization.Get("Levels/NameOnMap/Level_Marsh_1");

			public static string Level_Outskirts_1 => ScriptLocalization.Get("Levels/NameOnMap/Level_Outskirts_1");

			/// <summary>
			/// Level_Outskirts_2 appears in this class but has no Levels_Banner counterpart, which
			/// lists Outskirts 1, 4 and 5 instead.
			/// </summary>
			public static string Level_Outskirts_2 => ScriptLocalization.Get("Levels/NameOnMap/Level_Outskirts_2");

			public static string Level_Shroomia_1 => ScriptLocalization.Get("Levels/NameOnMap/Level_Shroomia_1");

			public static string Level_Skull_1 => ScriptLocalization.Get("Levels/NameOnMap/Level_Skull_1");

			public static string Level_Start_1 => ScriptLocalization.Get("Levels/NameOnMap/Level_Start_1");

			public static string Level_Start_2 => ScriptLocalization.Get("Levels/NameOnMap/Level_Start_2");

			/// <summary>
			/// Level_SunVeldt_1 has a banner entry too. Its map name and its banner text are still
			/// looked up independently and may differ.
			/// </summary>
			public static string Level_SunVeldt_1 => ScriptLocalization.Get("Levels/NameOnMap/Level_SunVeldt_1");
		}

		/// <summary>
		/// Twenty-four entries, Load_0 through Load_23 with no gaps, under the LoadText/ prefix.
		/// They are listed in character order, so Load_10 through Load_19 come before Load_2. Go by
		/// the number in the name, not by position in the listing.
		/// </summary>
		public static class LoadText
		{
			public static string Load_0 => ScriptLocalization.Get("LoadText/Load_0");

			public static string Load_1 => ScriptLocalization.Get("LoadText/Load_1");

			public static string Load_10 => ScriptLocalization.Get("LoadText/Load_10");

			public static string Load_11 => ScriptLocalization.Get("LoadText/Load_11");

			public static string Load_12 => ScriptLocalization.Get("LoadText/Load_12");

			public static string Load_13 => ScriptLocalization.Get("LoadText/Load_13");

			public static string Load_14 => ScriptLocalization.Get("LoadText/Load_14");

			public static string Load_15 => ScriptLocalization.Get("LoadText/Load_15");

			public static string Load_16 => ScriptLocalization.Get("LoadText/Load_16");

			public static string Load_17 => ScriptLocalization.Get("LoadText/Load_17");

			public static string Load_18 => ScriptLocalization.Get("LoadText/Load_18");

			public static string Load_19 => ScriptLocalization.Get("LoadText/Load_19");

			/// <summary>
			/// Load_2 follows Load_19 here only because of character ordering. Load_20 to Load_23
			/// come right after it for the same reason.
			/// </summary>
			public static string Load_2 => ScriptLocalization.Get("LoadText/Load_2");

			public static string Load_20 => ScriptLocalization.Get("LoadText/Load_20");

			public static string Load_21 => ScriptLocalization.Get("LoadText/Load_21");

			public static string Load_22 => ScriptLocalization.Get("LoadText/Load_22");

			public static string Load_23 => ScriptLocalization.Get("LoadText/Load_23");

			public static string Load_3 => ScriptLocalization.Get("LoadText/Load_3");

			public static string Load_4 => ScriptLocalization.Get("LoadText/Load_4");

			public static string Load_5 => ScriptLocalization.Get("LoadText/Load_5");

			public static string Load_6 => ScriptLocalization.Get("LoadText/Load_6");

			public static string Load_7 => ScriptLocalization.Get("LoadText/Load_7");

			public static string Load_8 => ScriptLocalization.Get("LoadText/Load_8");

			/// <summary>
			/// Load_9 ends the listing only because '9' sorts last. The highest-numbered entry is
			/// Load_23, and there is no Load_24.
			/// </summary>
			public static string Load_9 => ScriptLocalization.Get("LoadText/Load_9");
		}

		public static partial class Misc
		{
			/// <summary>
			/// Keys in Misc have just one path segment after the prefix. Each term name must
			/// therefore be unique within Misc/. Since the class is partial, its member names must
			/// also be unique across every partial declaration of Misc.
			/// </summary>
			public static string AllAsleep => ScriptLocalization.Get("Misc/AllAsleep");

			/// <summary>
			/// Forty-seven Breed_ entries follow, Air through Wise. Each read does a fresh lookup.
			/// A label that stores the returned string once keeps the old language after a switch,
			/// while one that reads the property again gets the current text.
			/// </summary>
			public static string Breed_Air => ScriptLocalization.Get("Misc/Breed_Air");

			public static string Breed_Aqua => ScriptLocalization.Get("Misc/Breed_Aqua");

			public static string Breed_Basket => ScriptLocalization.Get("Misc/Breed_Basket");

			public static string Breed_Bunny => ScriptLocalization.Get("Misc/Breed_Bunny");

			public static string Breed_Butterfly => ScriptLocalization.Get("Misc/Breed_Butterfly");

			public static string Breed_Cat => ScriptLocalization.Get("Misc/Breed_Cat");

			public static string Breed_Cool => ScriptLocalization.Get("Misc/Breed_Cool");

			public static string Breed_Cosmos => ScriptLocalization.Get("Misc/Breed_Cosmos");

			public static string Breed_Crimson => ScriptLocalization.Get("Misc/Breed_Crimson");

			public static string Breed_Cupid => ScriptLocalization.Get("Misc/Breed_Cupid");

			public static string Breed_Diva => ScriptLocalization.Get("Misc/Breed_Diva");

			public static string Breed_Dog => ScriptLocalization.Get("Misc/Breed_Dog");

			public static string Breed_Doll => ScriptLocalization.Get("Misc/Breed_Doll");

			public static string Breed_Earth => ScriptLocalization.Get("Misc/Breed_Earth");

			public static string Breed_Fairy => ScriptLocalization.Get("Misc/Breed_Fairy");

			public static string Breed_Flame => ScriptLocalization.Get("Misc/Breed_Flame");

			public static string Breed_Friend => ScriptLocalization.Get("Misc/Breed_Friend");

			public static string Breed_Gargoyle => ScriptLocalization.Get("Misc/Breed_Gargoyle");

			public static string Breed_Ghastly => ScriptLocalization.Get("Misc/Breed_Ghastly");

			public static string Breed_Golem => ScriptLocalization.Get("Misc/Breed_Golem");

			public static string Breed_Grass => ScriptLocalization.Get("Misc/Breed_Grass");

			public static string Breed_Green => ScriptLocalization.Get("Misc/Breed_Green");

			public static string Breed_Life => ScriptLocalization.Get("Misc/Breed_Life");

			public static string Breed_Martian => ScriptLocalization.Get("Misc/Breed_Martian");

			public static string Breed_Midas => ScriptLocalization.Get("Misc/Breed_Midas");

			public static string Breed_Moon => ScriptLocalization.Get("Misc/Breed_Moon");

			public static string Breed_Morpho => ScriptLocalization.Get("Misc/Breed_Morpho");

			public static string Breed_Mystical => ScriptLocalization.Get("Misc/Breed_Mystical");

			public static string Breed_Nature => ScriptLocalization.Get("Misc/Breed_Nature");

			public static string Breed_Onsie => ScriptLocalization.Get("Misc/Breed_Onsie");

			public static string Breed_Passion => ScriptLocalization.Get("Misc/Breed_Passion");

			public static string Breed_Pegasus => ScriptLocalization.Get("Misc/Breed_Pegasus");

			public static string Breed_RisingSun => ScriptLocalization.Get("Misc/Breed_RisingSun");

			/// <summary>
			/// Breed_Roc and Breed_Rock are separate keys one letter apart. Choosing the wrong
			/// property compiles without complaint and simply returns the other entry's text.
			/// </summary>
			public static string Breed_Roc => ScriptLocalization.Get("Misc/Breed_Roc");

			public static string Breed_Rock => ScriptLocalization.Get("Misc/Breed_Rock");

			public static string Breed_Sea => ScriptLocalization.Get("Misc/Breed_Sea");

			public static string Breed_Sharp => ScriptLocalization.Get("Misc/Breed_Sharp");

			public static string Breed_Spotted => ScriptLocalization.Get("Misc/Breed_Spotted");

			public static string Breed_Stadium => ScriptLocalization.Get("Misc/Breed_Stadium");

			public static string Breed_Sun => ScriptLocalization.Get("Misc/Breed_Sun");

			public static string Breed_Sylvan => ScriptLocalization.Get("Misc/Breed_Sylvan");

			public static string Breed_Thanksgiving => ScriptLocalization.Get("Misc/Breed_Thanksgiving");

			public static string Breed_Toadstool => ScriptLocalization.Get("Misc/Breed_Toadstool");

			public static string Breed_Tribal => ScriptLocalization.Get("Misc/Breed_Tribal");

			public static string Breed_Water => ScriptLocalization.Get("Misc/Breed_Water");

			public static string Breed_Winter => ScriptLocalization.Get("Misc/Breed_Winter");

			public static string Breed_Wise => ScriptLocalization.Get("Misc/Breed_Wise");

			/// <summary>
			/// BringHome_MenuItem_LockedBody sorts before the BringHomeMenu_ entries because '_'
			/// comes before 'm'. The keys keep these two different prefixes exactly as written.
			/// </summary>
			public static string BringHome_MenuItem_LockedBody => ScriptLocalization.Get("Misc/BringHome_MenuItem_LockedBody");

			public static string BringHomeMenu_Done => ScriptLocalization.Get("Misc/BringHomeMenu_Done");

			public static string BringHomeMenu_Header => ScriptLocalization.Get("Misc/BringHomeMenu_Header");

			public static string BringHomeMenu_Selected => ScriptLocalization.Get("Misc/BringHomeMenu_Selected");

			public static string Build => ScriptLocalization.Get("Misc/Build");

			public static string BuildMenu_Title => ScriptLocalization.Get("Misc/BuildMenu_Title");

			public static string Button_Discuss => ScriptLocalization.Get("Misc/Button_Discuss");

			public static string BuyDragonGems => ScriptLocalization.Get("Misc/BuyDragonGems");

			/// <summary>
			/// Combo keys form a nine-by-three grid: a digit from 0 to 8 followed by a letter from
			/// A to C, giving 27 entries from Combo_0A to Combo_8C. No Combo_9A or Combo_0D exists
			/// among them.
			/// </summary>
			public static string Combo_0A => ScriptLocalization.Get("Misc/Combo_0A");

			public static string Combo_0B => ScriptLocalization.Get("Misc/Combo_0B");

			public static string Combo_0C => ScriptLocalization.Get("Misc/Combo_0C");

			public static string Combo_1A => ScriptLocalization.Get("Misc/Combo_1A");

			public static string Combo_1B => ScriptLocalization.Get("Misc/Combo_1B");

			public static string Combo_1C => ScriptLocalization.Get("Misc/Combo_1C");

			public static string Combo_2A => ScriptLocalization.Get("Misc/Combo_2A");

			public static string Combo_2B => ScriptLocalization.Get("Misc/Combo_2B");

			public static string Combo_2C => ScriptLocalization.Get("Misc/Combo_2C");

			public static string Combo_3A => ScriptLocalization.Get("Misc/Combo_3A");

			public static string Combo_3B => ScriptLocalization.Get("Misc/Combo_3B");

			public static string Combo_3C => ScriptLocalization.Get("Misc/Combo_3C");

			public static string Combo_4A => ScriptLocalization.Get("Misc/Combo_4A");

			public static string Combo_4B => ScriptLocalization.Get("Misc/Combo_4B");

			public static string Combo_4C => ScriptLocalization.Get("Misc/Combo_4C");

			public static string Combo_5A => ScriptLocalization.Get("Misc/Combo_5A");

			public static string Combo_5B => ScriptLocalization.Get("Misc/Combo_5B");

			public static string Combo_5C => ScriptLocalization.Get("Misc/Combo_5C");

			public static string Combo_6A => ScriptLocalization.Get("Misc/Combo_6A");

			public static string Combo_6B => ScriptLocalization.Get("Misc/Combo_6B");

			public static string Combo_6C => ScriptLocalization.Get("Misc/Combo_6C");

			public static string Combo_7A => ScriptLocalization.Get("Misc/Combo_7A");

			public static string Combo_7B => ScriptLocalization.Get("Misc/Combo_7B");

			public static string Combo_7C => ScriptLocalization.Get("Misc/Combo_7C");

			public static string Combo_8A => ScriptLocalization.Get("Misc/Combo_8A");

			public static string Combo_8B => ScriptLocalization.Get("Misc/Combo_8B");

			public static string Combo_8C => ScriptLocalization.Get("Misc/Combo_8C");

			/// <summary>
			/// The first of this pair has no _1 suffix, and only the second is numbered. Both names
			/// are fixed keys, not built from an index.
			/// </summary>
			public static string DragoniaWillExpand => ScriptLocalization.Get("Misc/DragoniaWillExpand");

			public static string DragoniaWillExpand_2 => ScriptLocalization.Get("Misc/DragoniaWillExpand_2");

			/// <summary>
			/// Eggs sorts before EggShop_Title because "eggs" is a prefix of "eggshop", and the
			/// shorter string comes first.
			/// </summary>
			public static string Eggs => ScriptLocalization.Get("Misc/Eggs");

			public static string EggShop_Title => ScriptLocalization.Get("Misc/EggShop_Title");

			public static string EpicExclamation => ScriptLocalization.Get("Misc/EpicExclamation");

			/// <summary>
			/// Read through the same localization lookup as every other string here. Its value is
			/// whatever text the GameVersion entry holds, not something computed in code.
			/// </summary>
			public static string GameVersion => ScriptLocalization.Get("Misc/GameVersion");

			public static string GoalFlag_Complete => ScriptLocalization.Get("Misc/GoalFlag_Complete");

			public static string GoalFlag_Progress => ScriptLocalization.Get("Misc/GoalFlag_Progress");

			public static string GoalPanel_RewardLabel => ScriptLocalization.Get("Misc/GoalPanel_RewardLabel");

			/// <summary>
			/// GoodExclamation, GreatExclamation and EpicExclamation are three independent keys.
			/// Nothing in these getters ties them to a ranking, so any ordering lives with their
			/// callers.
			/// </summary>
			public static string GoodExclamation => ScriptLocalization.Get("Misc/GoodExclamation");

			public static string GreatExclamation => ScriptLocalization.Get("Misc/GreatExclamation");

			public static string Headline_LevelComplete => ScriptLocalization.Get("Misc/Headline_LevelComplete");

			public static string Level_Defeat => ScriptLocalization.Get("Misc/Level_Defeat");

			public static string ProgressBar_Building => ScriptLocalization.Get("Misc/ProgressBar_Building");

			public static string ProgressBar_Life => ScriptLocalization.Get("Misc/ProgressBar_Life");

			/// <summary>
			/// QuestionMark and QuestionMarksThree are separate entries, so each can be given its
			/// own text per language instead of one being derived from the other.
			/// </summary>
			public static string QuestionMark => ScriptLocalization.Get("Misc/QuestionMark");

			public static string QuestionMarksThree => ScriptLocalization.Get("Misc/QuestionMarksThree");

			public static string Score => ScriptLocalization.Get("Misc/Score");

			/// <summary>
			/// Like every getter in this file, it takes no arguments and cannot fail to compile
			/// because of its key. Whether the key resolves is only known when the property is read
			/// at run time.
			/// </summary>
			public static string ScreenDragButton_DragLabel => ScriptLocalization.Get("Misc/ScreenDragButton_DragLabel");
		}
	}
}
