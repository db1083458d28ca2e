/*
 * Serves localized names for game objects through read-only static properties. Each property
 * passes one fixed key under the "Obj/Name/" prefix to ScriptLocalization.Get and returns that
 * call's result. No value is stored between reads, so every access repeats the lookup and the
 * class keeps no state of its own. Most objects have a pair of properties, one for a singular key
 * and one whose key ends in "_Plural", and numbered families such as hills, life trees and living
 * stones repeat that pair for each number. Entries run in alphabetical key order, ignoring case,
 * with the underscore ranking ahead of digits and letters.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Obj_Name
        {
            /// <summary>
            /// The key is a literal string, not built from the property name. Renaming the property
            /// keeps the same lookup, while editing only the string changes which entry is fetched,
            /// so the two must be kept aligned by hand; reading Grimm_Tree_3_Plural always passes
            /// "Obj/Name/Grimm_Tree_3_Plural".
            /// </summary>
            public static string Grimm_Tree_3_Plural { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_3_Plural"); } }
            /// <summary>
            /// Within each numbered family the singular comes first and its "_Plural" sibling
            /// follows, because a key sorts before the same key with a suffix added: Grimm_Tree_4,
            /// then Grimm_Tree_4_Plural, then the pair for 5, and so on through 9.
            /// </summary>
            public static string Grimm_Tree_4 { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_4"); } }
            public static string Grimm_Tree_4_Plural { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_4_Plural"); } }
            public static string Grimm_Tree_5 { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_5"); } }
            public static string Grimm_Tree_5_Plural { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_5_Plural"); } }
            public static string Grimm_Tree_6 { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_6"); } }
            public static string Grimm_Tree_6_Plural { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_6_Plural"); } }
            public static string Grimm_Tree_7 { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_7"); } }
            public static string Grimm_Tree_7_Plural { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_7_Plural"); } }
            public static string Grimm_Tree_8 { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_8"); } }
            public static string Grimm_Tree_8_Plural { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_8_Plural"); } }
            public static string Grimm_Tree_9 { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_9"); } }
            public static string Grimm_Tree_9_Plural { get { return ScriptLocalization.Get("Obj/Name/Grimm_Tree_9_Plural"); } }
            /// <summary>
            /// This key has a space, "Obj/Name/Hedge Garden", while the identifier uses an
            /// underscore because a C# name cannot hold a space. Searching the key data for
            /// "Hedge_Garden" will not find this entry, and the plural key keeps the space too, as
            /// "Hedge Garden_Plural".
            /// </summary>
            public static string Hedge_Garden { get { return ScriptLocalization.Get("Obj/Name/Hedge Garden"); } }
            public static string Hedge_Garden_Plural { get { return ScriptLocalization.Get("Obj/Name/Hedge Garden_Plural"); } }
            /// <summary>
            /// The Hero_ entries are ordered by the word after the prefix (Beanstalk, BottledBeach,
            /// Dome, DragonSkull and onward), and most pair a singular key with a "_Plural" key, so
            /// a new Hero_ entry belongs where its key sorts.
            /// </summary>
            public static string Hero_Beanstalk { get { return ScriptLocalization.Get("Obj/Name/Hero_Beanstalk"); } }
            public static string Hero_Beanstalk_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_Beanstalk_Plural"); } }
            public static string Hero_BottledBeach { get { return ScriptLocalization.Get("Obj/Name/Hero_BottledBeach"); } }
            public static string Hero_BottledBeach_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_BottledBeach_Plural"); } }
            public static string Hero_Dome { get { return ScriptLocalization.Get("Obj/Name/Hero_Dome"); } }
            public static string Hero_Dome_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_Dome_Plural"); } }
            public static string Hero_DragonSkull { get { return ScriptLocalization.Get("Obj/Name/Hero_DragonSkull"); } }
            public static string Hero_DragonSkull_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_DragonSkull_Plural"); } }
            /// <summary>
            /// Unlike its neighbours, Hero_IndieDev has no "_Plural" companion in this class, so
            /// only the singular string can be reached through these properties.
            /// </summary>
            public static string Hero_IndieDev { get { return ScriptLocalization.Get("Obj/Name/Hero_IndieDev"); } }
            public static string Hero_MagicTome { get { return ScriptLocalization.Get("Obj/Name/Hero_MagicTome"); } }
            public static string Hero_MagicTome_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_MagicTome_Plural"); } }
            public static string Hero_MidasTree { get { return ScriptLocalization.Get("Obj/Name/Hero_MidasTree"); } }
            public static string Hero_MidasTree_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_MidasTree_Plural"); } }
            public static string Hero_MiniRainbow { get { return ScriptLocalization.Get("Obj/Name/Hero_MiniRainbow"); } }
            public static string Hero_MiniRainbow_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_MiniRainbow_Plural"); } }
            /// <summary>
            /// The obelisk entries do not form singular and plural pairs. An unsuffixed base key is
            /// followed by keys numbered _2 to _4, and none of the four ends in "_Plural".
            /// </summary>
            public static string Hero_Obelisk { get { return ScriptLocalization.Get("Obj/Name/Hero_Obelisk"); } }
            public static string Hero_Obelisk_2 { get { return ScriptLocalization.Get("Obj/Name/Hero_Obelisk_2"); } }
            public static string Hero_Obelisk_3 { get { return ScriptLocalization.Get("Obj/Name/Hero_Obelisk_3"); } }
            public static string Hero_Obelisk_4 { get { return ScriptLocalization.Get("Obj/Name/Hero_Obelisk_4"); } }
            /// <summary>
            /// Hero_Rainbow and Hero_MiniRainbow are separate keys with separate plurals, and they
            /// sit far apart because the order follows the full word after "Hero_", where "Mi"
            /// sorts well before "Ra".
            /// </summary>
            public static string Hero_Rainbow { get { return ScriptLocalization.Get("Obj/Name/Hero_Rainbow"); } }
            public static string Hero_Rainbow_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_Rainbow_Plural"); } }
            public static string Hero_RockWaterfall { get { return ScriptLocalization.Get("Obj/Name/Hero_RockWaterfall"); } }
            public static string Hero_RockWaterfall_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_RockWaterfall_Plural"); } }
            public static string Hero_Ruins { get { return ScriptLocalization.Get("Obj/Name/Hero_Ruins"); } }
            public static string Hero_Ruins_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_Ruins_Plural"); } }
            public static string Hero_Stonehenge { get { return ScriptLocalization.Get("Obj/Name/Hero_Stonehenge"); } }
            public static string Hero_Stonehenge_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_Stonehenge_Plural"); } }
            public static string Hero_SwordInStone { get { return ScriptLocalization.Get("Obj/Name/Hero_SwordInStone"); } }
            public static string Hero_SwordInStone_Plural { get { return ScriptLocalization.Get("Obj/Name/Hero_SwordInStone_Plural"); } }
            /// <summary>
            /// Hills 1 to 9 use the single-digit pattern. For Hill_n the key is "Obj/Name/Hill_n"
            /// and the plural appends "_Plural", so Hill_5_Plural reads "Obj/Name/Hill_5_Plural".
            /// </summary>
            public static string Hill_1 { get { return ScriptLocalization.Get("Obj/Name/Hill_1"); } }
            public static string Hill_1_Plural { get { return ScriptLocalization.Get("Obj/Name/Hill_1_Plural"); } }
            public static string Hill_2 { get { return ScriptLocalization.Get("Obj/Name/Hill_2"); } }
            public static string Hill_2_Plural { get { return ScriptLocalization.Get("Obj/Name/Hill_2_Plural"); } }
            public static string Hill_3 { get { return ScriptLocalization.Get("Obj/Name/Hill_3"); } }
            public static string Hill_3_Plural { get { return ScriptLocalization.Get("Obj/Name/Hill_3_Plural"); } }
            public static string Hill_4 { get { return ScriptLocalization.Get("Obj/Name/Hill_4"); } }
            public static string Hill_4_Plural { get { return ScriptLocalization.Get("Obj/Name/Hill_4_Plural"); } }
            public static string Hill_5 { get { return ScriptLocalization.Get("Obj/Name/Hill_5"); } }
            public static string Hill_5_Plural { get { return ScriptLocalization.Get("Obj/Name/Hill_5_Plural"); } }
            public static string Hill_6 { get { return ScriptLocalization.Get("Obj/Name/Hill_6"); } }
            public static string Hill_6_Plural { get { return ScriptLocalization.Get("Obj/Name/Hill_6_Plural"); } }
            public static string Hill_7 { get { return ScriptLocalization.Get("Obj/Name/Hill_7"); } }
            public static string Hill_7_Plural { get { return ScriptLocalization.Get("Obj/Name/Hill_7_Plural"); } }
            public static string Hill_8 { get { return ScriptLocalization.Get("Obj/Name/Hill_8"); } }
            public static string Hill_8_Plural { get { return ScriptLocalization.Get("Obj/Name/Hill_8_Plural"); } }
            public static string Hill_9 { get { return ScriptLocalization.Get("Obj/Name/Hill_9"); } }
            public static string Hill_9_Plural { get { return ScriptLocalization.Get("Obj/Name/Hill_9_Plural"); } }
            /// <summary>
            /// Each chest tier has four keys, in this order: Home_Chest_1, Home_Chest_1_Large,
            /// Home_Chest_1_Large_Plural, Home_Chest_1_Plural. The large plural adds "_Plural"
            /// after "_Large", so it is read from Home_Chest_n_Large_Plural and never from
            /// Home_Chest_n_Plural_Large.
            /// </summary>
            public static string Home_Chest_1 { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_1"); } }
            public static string Home_Chest_1_Large { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_1_Large"); } }
            public static string Home_Chest_1_Large_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_1_Large_Plural"); } }
            public static string Home_Chest_1_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_1_Plural"); } }
            public static string Home_Chest_2 { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_2"); } }
            public static string Home_Chest_2_Large { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_2_Large"); } }
            public static string Home_Chest_2_Large_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_2_Large_Plural"); } }
            public static string Home_Chest_2_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_2_Plural"); } }
            public static string Home_Chest_3 { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_3"); } }
            public static string Home_Chest_3_Large { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_3_Large"); } }
            public static string Home_Chest_3_Large_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_3_Large_Plural"); } }
            public static string Home_Chest_3_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_3_Plural"); } }
            public static string Home_Chest_4 { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_4"); } }
            public static string Home_Chest_4_Large { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_4_Large"); } }
            public static string Home_Chest_4_Large_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_4_Large_Plural"); } }
            public static string Home_Chest_4_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_4_Plural"); } }
            /// <summary>
            /// The fifth tier ends the chest run here. Its four keys follow the same suffix order
            /// as tiers 1 to 4, since "_Large" sorts before "_Plural" on the letter after the
            /// underscore.
            /// </summary>
            public static string Home_Chest_5 { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_5"); } }
            public static string Home_Chest_5_Large { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_5_Large"); } }
            public static string Home_Chest_5_Large_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_5_Large_Plural"); } }
            public static string Home_Chest_5_Plural { get { return ScriptLocalization.Get("Obj/Name/Home_Chest_5_Plural"); } }
            /// <summary>
            /// HomeInfo_HealLand comes after every Home_Chest_ key because the comparison reaches
            /// the character after "Home", where the underscore ranks ahead of the letter I. It has
            /// no plural form.
            /// </summary>
            public static string HomeInfo_HealLand { get { return ScriptLocalization.Get("Obj/Name/HomeInfo_HealLand"); } }
            /// <summary>
            /// IceCave sorts before Icon_SpeechWithDragon because "e" precedes "o" at their third
            /// character, and both come before the Idol_ group because "c" precedes "d" at the
            /// second.
            /// </summary>
            public static string IceCave { get { return ScriptLocalization.Get("Obj/Name/IceCave"); } }
            public static string IceCave_Plural { get { return ScriptLocalization.Get("Obj/Name/IceCave_Plural"); } }
            public static string Icon_SpeechWithDragon { get { return ScriptLocalization.Get("Obj/Name/Icon_SpeechWithDragon"); } }
            /// <summary>
            /// None of the Idol_ keys has a "_Plural" form. Each property maps straight to
            /// "Obj/Name/Idol_" followed by the same creature name as in its identifier, in
            /// alphabetical order from Capricorn to Sphinx.
            /// </summary>
            public static string Idol_Capricorn { get { return ScriptLocalization.Get("Obj/Name/Idol_Capricorn"); } }
            public static string Idol_Cerberus { get { return ScriptLocalization.Get("Obj/Name/Idol_Cerberus"); } }
            public static string Idol_ChineseDragon { get { return ScriptLocalization.Get("Obj/Name/Idol_ChineseDragon"); } }
            public static string Idol_Gromblin { get { return ScriptLocalization.Get("Obj/Name/Idol_Gromblin"); } }
            public static string Idol_Gryphon { get { return ScriptLocalization.Get("Obj/Name/Idol_Gryphon"); } }
            public static string Idol_Kattryx { get { return ScriptLocalization.Get("Obj/Name/Idol_Kattryx"); } }
            public static string Idol_Ogopogo { get { return ScriptLocalization.Get("Obj/Name/Idol_Ogopogo"); } }
            public static string Idol_Pegasus { get { return ScriptLocalization.Get("Obj/Name/Idol_Pegasus"); } }
            public static string Idol_Phoenix { get { return ScriptLocalization.Get("Obj/Name/Idol_Phoenix"); } }
            public static string Idol_Sphinx { get { return ScriptLocalization.Get("Obj/Name/Idol_Sphinx"); } }
            /// <summary>
            /// JeweledEggDecision and JeweledEggNormal are separate keys, each with its own plural.
            /// Decision sorts first on "D" against "N", and each singular is followed at once by
            /// its plural.
            /// </summary>
            public static string JeweledEggDecision { get { return ScriptLocalization.Get("Obj/Name/JeweledEggDecision"); } }
            public static string JeweledEggDecision_Plural { get { return ScriptLocalization.Get("Obj/Name/JeweledEggDecision_Plural"); } }
            public static string JeweledEggNormal { get { return ScriptLocalization.Get("Obj/Name/JeweledEggNormal"); } }
            public static string JeweledEggNormal_Plural { get { return ScriptLocalization.Get("Obj/Name/JeweledEggNormal_Plural"); } }
            /// <summary>
            /// Kala and Kala_Ship have only singular keys. Kala comes first because it is a prefix
            /// of Kala_Ship, and both come before Key_Cloud_Dungeon because "a" precedes "e".
            /// </summary>
            public static string Kala { get { return ScriptLocalization.Get("Obj/Name/Kala"); } }
            public static string Kala_Ship { get { return ScriptLocalization.Get("Obj/Name/Kala_Ship"); } }
            public static string Key_Cloud_Dungeon { get { return ScriptLocalization.Get("Obj/Name/Key_Cloud_Dungeon"); } }
            public static string Key_Cloud_Dungeon_Plural { get { return ScriptLocalization.Get("Obj/Name/Key_Cloud_Dungeon_Plural"); } }
            public static string Large_Brambles { get { return ScriptLocalization.Get("Obj/Name/Large_Brambles"); } }
            public static string Large_Brambles_Plural { get { return ScriptLocalization.Get("Obj/Name/Large_Brambles_Plural"); } }
            /// <summary>
            /// LEVEL_EGG is in capitals yet stands after Large_Brambles, which shows that case is
            /// ignored in the order: "la" is compared with "le" and "a" comes first. The key keeps
            /// its capitals, so the lookup string must match exactly as written.
            /// </summary>
            public static string LEVEL_EGG { get { return ScriptLocalization.Get("Obj/Name/LEVEL_EGG"); } }
            /// <summary>
            /// LevelInfo_Time has only a singular key. It follows LEVEL_EGG because, with case
            /// ignored, the underscore in "LEVEL_" ranks ahead of the "I" in "LevelI".
            /// </summary>
            public static string LevelInfo_Time { get { return ScriptLocalization.Get("Obj/Name/LevelInfo_Time"); } }
            /// <summary>
            /// The life essence and life orb keys put "_Root" before "_Plural". The plural for orb
            /// 3 is therefore read from "Obj/Name/Life_Orb_3_Root_Plural", and orbs 1 to 9 each
            /// have that pair.
            /// </summary>
            public static string Life_Essence_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Essence_Root"); } }
            public static string Life_Essence_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Essence_Root_Plural"); } }
            public static string Life_Orb_1_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_1_Root"); } }
            public static string Life_Orb_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_1_Root_Plural"); } }
            public static string Life_Orb_2_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_2_Root"); } }
            public static string Life_Orb_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_2_Root_Plural"); } }
            public static string Life_Orb_3_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_3_Root"); } }
            public static string Life_Orb_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_3_Root_Plural"); } }
            public static string Life_Orb_4_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_4_Root"); } }
            public static string Life_Orb_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_4_Root_Plural"); } }
            public static string Life_Orb_5_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_5_Root"); } }
            public static string Life_Orb_5_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_5_Root_Plural"); } }
            public static string Life_Orb_6_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_6_Root"); } }
            public static string Life_Orb_6_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_6_Root_Plural"); } }
            public static string Life_Orb_7_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_7_Root"); } }
            public static string Life_Orb_7_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_7_Root_Plural"); } }
            public static string Life_Orb_8_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_8_Root"); } }
            public static string Life_Orb_8_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_8_Root_Plural"); } }
            public static string Life_Orb_9_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_9_Root"); } }
            public static string Life_Orb_9_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Life_Orb_9_Root_Plural"); } }
            /// <summary>
            /// Life_Particle_1_Root has only a singular key. It precedes the LifeTree_ run because
            /// the underscore after "Life" ranks ahead of the letter T.
            /// </summary>
            public static string Life_Particle_1_Root { get { return ScriptLocalization.Get("Obj/Name/Life_Particle_1_Root"); } }
            /// <summary>
            /// LifeTree_10 sits between LifeTree_1_Plural and LifeTree_2 because keys compare as
            /// text, not as numbers. "LifeTree_1" comes first as a prefix, its "_Plural" follows
            /// since the underscore ranks ahead of the digit 0, and "10" then precedes "2" because
            /// "1" precedes "2".
            /// </summary>
            public static string LifeTree_1 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_1"); } }
            public static string LifeTree_1_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_1_Plural"); } }
            public static string LifeTree_10 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_10"); } }
            public static string LifeTree_10_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_10_Plural"); } }
            public static string LifeTree_2 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_2"); } }
            public static string LifeTree_2_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_2_Plural"); } }
            public static string LifeTree_3 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_3"); } }
            public static string LifeTree_3_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_3_Plural"); } }
            public static string LifeTree_4 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_4"); } }
            public static string LifeTree_4_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_4_Plural"); } }
            public static string LifeTree_5 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_5"); } }
            public static string LifeTree_5_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_5_Plural"); } }
            public static string LifeTree_6 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_6"); } }
            public static string LifeTree_6_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_6_Plural"); } }
            public static string LifeTree_7 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_7"); } }
            public static string LifeTree_7_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_7_Plural"); } }
            public static string LifeTree_8 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_8"); } }
            public static string LifeTree_8_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_8_Plural"); } }
            public static string LifeTree_9 { get { return ScriptLocalization.Get("Obj/Name/LifeTree_9"); } }
            public static string LifeTree_9_Plural { get { return ScriptLocalization.Get("Obj/Name/LifeTree_9_Plural"); } }
            /// <summary>
            /// LivingStone keys follow the same ten-entry layout as LifeTree, with LivingStone_10
            /// and its plural placed right after the pair for 1. Reading LivingStone_10_Plural
            /// passes "Obj/Name/LivingStone_10_Plural".
            /// </summary>
            public static string LivingStone_1 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_1"); } }
            public static string LivingStone_1_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_1_Plural"); } }
            public static string LivingStone_10 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_10"); } }
            public static string LivingStone_10_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_10_Plural"); } }
            public static string LivingStone_2 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_2"); } }
            public static string LivingStone_2_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_2_Plural"); } }
            public static string LivingStone_3 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_3"); } }
            public static string LivingStone_3_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_3_Plural"); } }
            public static string LivingStone_4 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_4"); } }
            public static string LivingStone_4_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_4_Plural"); } }
            public static string LivingStone_5 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_5"); } }
            public static string LivingStone_5_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_5_Plural"); } }
            public static string LivingStone_6 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_6"); } }
            public static string LivingStone_6_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_6_Plural"); } }
            public static string LivingStone_7 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_7"); } }
            public static string LivingStone_7_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_7_Plural"); } }
            public static string LivingStone_8 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_8"); } }
            public static string LivingStone_8_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_8_Plural"); } }
            public static string LivingStone_9 { get { return ScriptLocalization.Get("Obj/Name/LivingStone_9"); } }
            public static string LivingStone_9_Plural { get { return ScriptLocalization.Get("Obj/Name/LivingStone_9_Plural"); } }
            /// <summary>
            /// Loot_Orb_1_Root has only a singular key, and the loot orb family stops at number 1
            /// here. It precedes Lost_Treasure_ because "Loo" sorts before "Los".
            /// </summary>
            public static string Loot_Orb_1_Root { get { return ScriptLocalization.Get("Obj/Name/Loot_Orb_1_Root"); } }
            /// <summary>
            /// Lost treasures 1 to 5 each pair a singular and a plural key with no "_Root" segment,
            /// unlike the orb and coin families on either side.
            /// </summary>
            public static string Lost_Treasure_1 { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_1"); } }
            public static string Lost_Treasure_1_Plural { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_1_Plural"); } }
            public static string Lost_Treasure_2 { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_2"); } }
            public static string Lost_Treasure_2_Plural { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_2_Plural"); } }
            public static string Lost_Treasure_3 { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_3"); } }
            public static string Lost_Treasure_3_Plural { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_3_Plural"); } }
            public static string Lost_Treasure_4 { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_4"); } }
            public static string Lost_Treasure_4_Plural { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_4_Plural"); } }
            public static string Lost_Treasure_5 { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_5"); } }
            public static string Lost_Treasure_5_Plural { get { return ScriptLocalization.Get("Obj/Name/Lost_Treasure_5_Plural"); } }
            /// <summary>
            /// Magic coin keys for tiers 1 to 5 use the "_Root" then "_Plural" suffix order.
            /// Magic_Coin_3_Root_Plural reads "Obj/Name/Magic_Coin_3_Root_Plural".
            /// </summary>
            public static string Magic_Coin_1_Root { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_1_Root"); } }
            public static string Magic_Coin_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_1_Root_Plural"); } }
            public static string Magic_Coin_2_Root { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_2_Root"); } }
            public static string Magic_Coin_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_2_Root_Plural"); } }
            public static string Magic_Coin_3_Root { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_3_Root"); } }
            public static string Magic_Coin_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_3_Root_Plural"); } }
            public static string Magic_Coin_4_Root { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_4_Root"); } }
            public static string Magic_Coin_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_4_Root_Plural"); } }
            public static string Magic_Coin_5_Root { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_5_Root"); } }
            public static string Magic_Coin_5_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_5_Root_Plural"); } }
            /// <summary>
            /// Magic_Coin_Overflow has only a singular key and carries no tier number or "_Root".
            /// It follows the tier-5 pair because digits rank ahead of letters, so "5" precedes
            /// "O".
            /// </summary>
            public static string Magic_Coin_Overflow { get { return ScriptLocalization.Get("Obj/Name/Magic_Coin_Overflow"); } }
            /// <summary>
            /// MagicMushroom entries come after all Magic_Coin_ keys because the underscore in
            /// "Magic_" ranks ahead of the "M" in "MagicM". Inside the run, MagicMushroom_10 again
            /// falls between the pairs for 1 and 2.
            /// </summary>
            public static string MagicMushroom_1 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_1"); } }
            public static string MagicMushroom_1_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_1_Plural"); } }
            public static string MagicMushroom_10 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_10"); } }
            public static string MagicMushroom_10_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_10_Plural"); } }
            public static string MagicMushroom_2 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_2"); } }
            public static string MagicMushroom_2_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_2_Plural"); } }
            public static string MagicMushroom_3 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_3"); } }
            public static string MagicMushroom_3_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_3_Plural"); } }
            public static string MagicMushroom_4 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_4"); } }
            public static string MagicMushroom_4_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_4_Plural"); } }
            public static string MagicMushroom_5 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_5"); } }
            public static string MagicMushroom_5_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_5_Plural"); } }
            public static string MagicMushroom_6 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_6"); } }
            public static string MagicMushroom_6_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_6_Plural"); } }
            public static string MagicMushroom_7 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_7"); } }
            public static string MagicMushroom_7_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_7_Plural"); } }
            public static string MagicMushroom_8 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_8"); } }
            public static string MagicMushroom_8_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_8_Plural"); } }
            public static string MagicMushroom_9 { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_9"); } }
            public static string MagicMushroom_9_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroom_9_Plural"); } }
            /// <summary>
            /// MagicMushroomCaps comes after MagicMushroom_9_Plural because the underscore ranks
            /// ahead of the letter C. It is a separate key from the numbered mushrooms and has its
            /// own plural.
            /// </summary>
            public static string MagicMushroomCaps { get { return ScriptLocalization.Get("Obj/Name/MagicMushroomCaps"); } }
            public static string MagicMushroomCaps_Plural { get { return ScriptLocalization.Get("Obj/Name/MagicMushroomCaps_Plural"); } }
            /// <summary>
            /// Monster_Portal_Builder_0_Root is numbered from 0 and has only a singular key. It
            /// comes last because "Mo" sorts after "Ma", and later keys in key order belong after
            /// it.
            /// </summary>
            public static string Monster_Portal_Builder_0_Root { get { return ScriptLocalization.Get("Obj/Name/Monster_Portal_Builder_0_Root"); } }
        }
    }
}
