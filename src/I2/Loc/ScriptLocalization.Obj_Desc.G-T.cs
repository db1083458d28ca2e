/*
 * Exposes object-description texts as static read-only string properties. Each property forwards
 * one hard-coded key of the form "Obj/Desc/<term>" to ScriptLocalization.Get and returns that
 * call's result unchanged. No property stores a value, so every read repeats the lookup and
 * returns whatever Get gives back at that moment. Callers write
 * ScriptLocalization.Obj_Desc.SomeName instead of spelling the key, so the compiler checks the
 * property name, but it never checks the key literal inside the getter. Both classes are static
 * and partial, so other declarations of the same classes can add members beside these, as long as
 * no two members share a name.
 */
using UnityEngine;

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Obj_Desc
        { 
            /// <summary>
            /// Every getter in this class has the same shape: it passes its string literal straight
            /// to ScriptLocalization.Get, with no caching and no checks. The property name plays no
            /// part in the lookup. Renaming a property leaves the text it returns unchanged, while
            /// editing the literal changes which term is read. For example, reading Grimm_Tree_4
            /// always calls Get with "Obj/Desc/Grimm_Tree_4".
            /// </summary>
            public static string Grimm_Tree_4 {get { return ScriptLocalization.Get ("Obj/Desc/Grimm_Tree_4"); } }
            public static string Grimm_Tree_5 {get { return ScriptLocalization.Get ("Obj/Desc/Grimm_Tree_5"); } }
            public static string Grimm_Tree_6 {get { return ScriptLocalization.Get ("Obj/Desc/Grimm_Tree_6"); } }
            public static string Grimm_Tree_7 {get { return ScriptLocalization.Get ("Obj/Desc/Grimm_Tree_7"); } }
            public static string Grimm_Tree_8 {get { return ScriptLocalization.Get ("Obj/Desc/Grimm_Tree_8"); } }
            /// <summary>
            /// The Grimm_Tree entries run 4 through 9 in consecutive order, each key repeating the
            /// property name after the "Obj/Desc/" prefix.
            /// </summary>
            public static string Grimm_Tree_9 {get { return ScriptLocalization.Get ("Obj/Desc/Grimm_Tree_9"); } }
            /// <summary>
            /// Entries follow case-insensitive text order of their keys, not numeric order, which
            /// is why HauntedHouse_10 sits between _1 and _2. Comparing character by character, "1"
            /// then "0" comes before "2", so a new HauntedHouse_11 would belong after _10 and
            /// before _2.
            /// </summary>
            public static string HauntedHouse_1 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_1"); } }
            public static string HauntedHouse_10 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_10"); } }
            public static string HauntedHouse_2 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_2"); } }
            public static string HauntedHouse_3 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_3"); } }
            public static string HauntedHouse_4 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_4"); } }
            public static string HauntedHouse_5 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_5"); } }
            public static string HauntedHouse_6 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_6"); } }
            public static string HauntedHouse_7 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_7"); } }
            public static string HauntedHouse_8 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_8"); } }
            public static string HauntedHouse_9 {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_9"); } }
            /// <summary>
            /// A word suffix sorts after every digit suffix in the same series, so
            /// HauntedHouse_Seed follows HauntedHouse_9. The key uses the same word, so the term
            /// must be named "HauntedHouse_Seed" for this lookup to find it.
            /// </summary>
            public static string HauntedHouse_Seed {get { return ScriptLocalization.Get ("Obj/Desc/HauntedHouse_Seed"); } }
            /// <summary>
            /// The key here contains a space ("Hedge Garden"), which a C# identifier cannot hold,
            /// so the property uses an underscore instead. Most other keys keep their underscores,
            /// so no single rule turns a property name back into its key. Code that builds keys
            /// from property names would ask Get for "Obj/Desc/Hedge_Garden", a different key from
            /// the one this getter uses.
            /// </summary>
            public static string Hedge_Garden {get { return ScriptLocalization.Get ("Obj/Desc/Hedge Garden"); } }
            /// <summary>
            /// The Hero_ entries each pass a key identical to the property name after the prefix.
            /// They are ordered by the word after "Hero_", so a new Hero_ entry goes where its
            /// suffix falls alphabetically.
            /// </summary>
            public static string Hero_Beanstalk {get { return ScriptLocalization.Get ("Obj/Desc/Hero_Beanstalk"); } }
            public static string Hero_BottledBeach {get { return ScriptLocalization.Get ("Obj/Desc/Hero_BottledBeach"); } }
            public static string Hero_Dome {get { return ScriptLocalization.Get ("Obj/Desc/Hero_Dome"); } }
            public static string Hero_DragonSkull {get { return ScriptLocalization.Get ("Obj/Desc/Hero_DragonSkull"); } }
            public static string Hero_IndieDev {get { return ScriptLocalization.Get ("Obj/Desc/Hero_IndieDev"); } }
            public static string Hero_MagicTome {get { return ScriptLocalization.Get ("Obj/Desc/Hero_MagicTome"); } }
            public static string Hero_MidasTree {get { return ScriptLocalization.Get ("Obj/Desc/Hero_MidasTree"); } }
            public static string Hero_MiniRainbow {get { return ScriptLocalization.Get ("Obj/Desc/Hero_MiniRainbow"); } }
            /// <summary>
            /// Hero_Obelisk has no number and precedes Hero_Obelisk_2 through _4, because a key
            /// that is a prefix of another sorts first. Its key is plain "Hero_Obelisk", not
            /// "Hero_Obelisk_1".
            /// </summary>
            public static string Hero_Obelisk {get { return ScriptLocalization.Get ("Obj/Desc/Hero_Obelisk"); } }
            public static string Hero_Obelisk_2 {get { return ScriptLocalization.Get ("Obj/Desc/Hero_Obelisk_2"); } }
            public static string Hero_Obelisk_3 {get { return ScriptLocalization.Get ("Obj/Desc/Hero_Obelisk_3"); } }
            public static string Hero_Obelisk_4 {get { return ScriptLocalization.Get ("Obj/Desc/Hero_Obelisk_4"); } }
            public static string Hero_Rainbow {get { return ScriptLocalization.Get ("Obj/Desc/Hero_Rainbow"); } }
            public static string Hero_RockWaterfall {get { return ScriptLocalization.Get ("Obj/Desc/Hero_RockWaterfall"); } }
            public static string Hero_Ruins {get { return ScriptLocalization.Get ("Obj/Desc/Hero_Ruins"); } }
            public static string Hero_Stonehenge {get { return ScriptLocalization.Get ("Obj/Desc/Hero_Stonehenge"); } }
            public static string Hero_SwordInStone {get { return ScriptLocalization.Get ("Obj/Desc/Hero_SwordInStone"); } }
            /// <summary>
            /// The Hill keys go 1, 2, 3 and then jump to 7. Code that builds property names or keys
            /// from a loop index cannot count on every step in that range being declared here.
            /// </summary>
            public static string Hill_1 {get { return ScriptLocalization.Get ("Obj/Desc/Hill_1"); } }
            public static string Hill_2 {get { return ScriptLocalization.Get ("Obj/Desc/Hill_2"); } }
            public static string Hill_3 {get { return ScriptLocalization.Get ("Obj/Desc/Hill_3"); } }
            public static string Hill_7 {get { return ScriptLocalization.Get ("Obj/Desc/Hill_7"); } }
            /// <summary>
            /// The three Idol_ entries are a flat group keyed by name, with no number, so each maps
            /// to exactly one term.
            /// </summary>
            public static string Idol_Kattryx {get { return ScriptLocalization.Get ("Obj/Desc/Idol_Kattryx"); } }
            public static string Idol_Ogopogo {get { return ScriptLocalization.Get ("Obj/Desc/Idol_Ogopogo"); } }
            public static string Idol_Pegasus {get { return ScriptLocalization.Get ("Obj/Desc/Idol_Pegasus"); } }
            /// <summary>
            /// JeweledEggDecision and JeweledEggNormal are separate keys with no shared suffix
            /// number. Callers choose one explicitly rather than indexing into a series.
            /// </summary>
            public static string JeweledEggDecision {get { return ScriptLocalization.Get ("Obj/Desc/JeweledEggDecision"); } }
            public static string JeweledEggNormal {get { return ScriptLocalization.Get ("Obj/Desc/JeweledEggNormal"); } }
            /// <summary>
            /// Large_Brambles comes before LEVEL_EGG only under case-insensitive comparison: "la"
            /// against "le" puts "a" first. An ordering by character code would put the all-capital
            /// LEVEL_EGG ahead. LEVEL_EGG passes its key with the same capitals as the property
            /// name.
            /// </summary>
            public static string Large_Brambles {get { return ScriptLocalization.Get ("Obj/Desc/Large_Brambles"); } }
            public static string LEVEL_EGG {get { return ScriptLocalization.Get ("Obj/Desc/LEVEL_EGG"); } }
            /// <summary>
            /// In the Life_Orb keys the number sits before the "_Root" suffix. Members of one
            /// series therefore differ only in the middle digit, for example "Life_Orb_3_Root"
            /// against "Life_Orb_4_Root", and the suffix must be kept when adding a level.
            /// </summary>
            public static string Life_Essence_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Essence_Root"); } }
            public static string Life_Orb_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Orb_1_Root"); } }
            public static string Life_Orb_2_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Orb_2_Root"); } }
            public static string Life_Orb_3_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Orb_3_Root"); } }
            public static string Life_Orb_4_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Orb_4_Root"); } }
            public static string Life_Orb_5_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Orb_5_Root"); } }
            public static string Life_Orb_6_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Orb_6_Root"); } }
            public static string Life_Orb_7_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Orb_7_Root"); } }
            public static string Life_Orb_8_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Orb_8_Root"); } }
            public static string Life_Orb_9_Root {get { return ScriptLocalization.Get ("Obj/Desc/Life_Orb_9_Root"); } }
            /// <summary>
            /// LifeTree follows Life_Orb because "_" comes before "t" once case is ignored. Its
            /// keys use only the odd numbers 1, 3, 5, 7 and 9, so LifeTree_2 has no property here.
            /// </summary>
            public static string LifeTree_1 {get { return ScriptLocalization.Get ("Obj/Desc/LifeTree_1"); } }
            public static string LifeTree_3 {get { return ScriptLocalization.Get ("Obj/Desc/LifeTree_3"); } }
            public static string LifeTree_5 {get { return ScriptLocalization.Get ("Obj/Desc/LifeTree_5"); } }
            public static string LifeTree_7 {get { return ScriptLocalization.Get ("Obj/Desc/LifeTree_7"); } }
            public static string LifeTree_9 {get { return ScriptLocalization.Get ("Obj/Desc/LifeTree_9"); } }
            /// <summary>
            /// The LivingStone keys use 2, 5, 7 and 9. As with Hill and LifeTree, the numbers are
            /// not contiguous, so a level number alone does not guarantee a matching property.
            /// </summary>
            public static string LivingStone_2 {get { return ScriptLocalization.Get ("Obj/Desc/LivingStone_2"); } }
            public static string LivingStone_5 {get { return ScriptLocalization.Get ("Obj/Desc/LivingStone_5"); } }
            public static string LivingStone_7 {get { return ScriptLocalization.Get ("Obj/Desc/LivingStone_7"); } }
            public static string LivingStone_9 {get { return ScriptLocalization.Get ("Obj/Desc/LivingStone_9"); } }
            /// <summary>
            /// Loot_Orb_1_Root follows the same "_&lt;n&gt;_Root" layout as the Life_Orb keys but
            /// has only one entry.
            /// </summary>
            public static string Loot_Orb_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Loot_Orb_1_Root"); } }
            /// <summary>
            /// The Lost_Treasure keys run 1 through 5 with no gaps, each a direct number suffix
            /// without "_Root".
            /// </summary>
            public static string Lost_Treasure_1 {get { return ScriptLocalization.Get ("Obj/Desc/Lost_Treasure_1"); } }
            public static string Lost_Treasure_2 {get { return ScriptLocalization.Get ("Obj/Desc/Lost_Treasure_2"); } }
            public static string Lost_Treasure_3 {get { return ScriptLocalization.Get ("Obj/Desc/Lost_Treasure_3"); } }
            public static string Lost_Treasure_4 {get { return ScriptLocalization.Get ("Obj/Desc/Lost_Treasure_4"); } }
            public static string Lost_Treasure_5 {get { return ScriptLocalization.Get ("Obj/Desc/Lost_Treasure_5"); } }
            /// <summary>
            /// Magic_Coin uses the "_&lt;n&gt;_Root" layout for levels 1 to 5. It is followed by
            /// Magic_Coin_Overflow, whose word suffix replaces both the number and "_Root". The
            /// overflow key is therefore not the next step of the numbered pattern.
            /// </summary>
            public static string Magic_Coin_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Magic_Coin_1_Root"); } }
            public static string Magic_Coin_2_Root {get { return ScriptLocalization.Get ("Obj/Desc/Magic_Coin_2_Root"); } }
            public static string Magic_Coin_3_Root {get { return ScriptLocalization.Get ("Obj/Desc/Magic_Coin_3_Root"); } }
            public static string Magic_Coin_4_Root {get { return ScriptLocalization.Get ("Obj/Desc/Magic_Coin_4_Root"); } }
            public static string Magic_Coin_5_Root {get { return ScriptLocalization.Get ("Obj/Desc/Magic_Coin_5_Root"); } }
            public static string Magic_Coin_Overflow {get { return ScriptLocalization.Get ("Obj/Desc/Magic_Coin_Overflow"); } }
            /// <summary>
            /// MagicMushroom_10 comes second, between _1 and _2, because of text ordering, the same
            /// rule shown for HauntedHouse.
            /// </summary>
            public static string MagicMushroom_1 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_1"); } }
            public static string MagicMushroom_10 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_10"); } }
            public static string MagicMushroom_2 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_2"); } }
            public static string MagicMushroom_3 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_3"); } }
            public static string MagicMushroom_4 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_4"); } }
            public static string MagicMushroom_5 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_5"); } }
            public static string MagicMushroom_6 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_6"); } }
            public static string MagicMushroom_7 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_7"); } }
            public static string MagicMushroom_8 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_8"); } }
            public static string MagicMushroom_9 {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroom_9"); } }
            /// <summary>
            /// MagicMushroomCaps is a separate key from MushroomCaps further down. The two
            /// properties read different terms even though their names share "MushroomCaps".
            /// </summary>
            public static string MagicMushroomCaps {get { return ScriptLocalization.Get ("Obj/Desc/MagicMushroomCaps"); } }
            /// <summary>
            /// The Monster_Portal keys number from 0 rather than 1 and come in pairs (_0 and _1)
            /// for each kind: Builder, Defender, Harvester, Random and Zoomer, in alphabetical
            /// order. Each key also carries the "_Root" suffix after the number.
            /// </summary>
            public static string Monster_Portal_Builder_0_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Builder_0_Root"); } }
            public static string Monster_Portal_Builder_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Builder_1_Root"); } }
            public static string Monster_Portal_Defender_0_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Defender_0_Root"); } }
            public static string Monster_Portal_Defender_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Defender_1_Root"); } }
            public static string Monster_Portal_Harvester_0_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Harvester_0_Root"); } }
            public static string Monster_Portal_Harvester_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Harvester_1_Root"); } }
            /// <summary>
            /// Random sits between Harvester and Zoomer only because of alphabetical order. It
            /// follows the same _0/_1 pairing as the other portal kinds.
            /// </summary>
            public static string Monster_Portal_Random_0_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Random_0_Root"); } }
            public static string Monster_Portal_Random_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Random_1_Root"); } }
            public static string Monster_Portal_Zoomer_0_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Zoomer_0_Root"); } }
            public static string Monster_Portal_Zoomer_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Monster_Portal_Zoomer_1_Root"); } }
            /// <summary>
            /// MonsterHouse follows all Monster_Portal entries because "_" comes before "h" once
            /// case is ignored. Its keys run 1 through 8 with plain number suffixes.
            /// </summary>
            public static string MonsterHouse_1 {get { return ScriptLocalization.Get ("Obj/Desc/MonsterHouse_1"); } }
            public static string MonsterHouse_2 {get { return ScriptLocalization.Get ("Obj/Desc/MonsterHouse_2"); } }
            public static string MonsterHouse_3 {get { return ScriptLocalization.Get ("Obj/Desc/MonsterHouse_3"); } }
            public static string MonsterHouse_4 {get { return ScriptLocalization.Get ("Obj/Desc/MonsterHouse_4"); } }
            public static string MonsterHouse_5 {get { return ScriptLocalization.Get ("Obj/Desc/MonsterHouse_5"); } }
            public static string MonsterHouse_6 {get { return ScriptLocalization.Get ("Obj/Desc/MonsterHouse_6"); } }
            public static string MonsterHouse_7 {get { return ScriptLocalization.Get ("Obj/Desc/MonsterHouse_7"); } }
            public static string MonsterHouse_8 {get { return ScriptLocalization.Get ("Obj/Desc/MonsterHouse_8"); } }
            public static string Monument_1 {get { return ScriptLocalization.Get ("Obj/Desc/Monument_1"); } }
            /// <summary>
            /// The Mushroom keys are 1, 10, 11, 2, 3, 4, 8 and 9. Text ordering places _10 and _11
            /// right after _1, and there is no entry for 5, 6 or 7.
            /// </summary>
            public static string Mushroom_1 {get { return ScriptLocalization.Get ("Obj/Desc/Mushroom_1"); } }
            public static string Mushroom_10 {get { return ScriptLocalization.Get ("Obj/Desc/Mushroom_10"); } }
            public static string Mushroom_11 {get { return ScriptLocalization.Get ("Obj/Desc/Mushroom_11"); } }
            public static string Mushroom_2 {get { return ScriptLocalization.Get ("Obj/Desc/Mushroom_2"); } }
            public static string Mushroom_3 {get { return ScriptLocalization.Get ("Obj/Desc/Mushroom_3"); } }
            public static string Mushroom_4 {get { return ScriptLocalization.Get ("Obj/Desc/Mushroom_4"); } }
            public static string Mushroom_8 {get { return ScriptLocalization.Get ("Obj/Desc/Mushroom_8"); } }
            public static string Mushroom_9 {get { return ScriptLocalization.Get ("Obj/Desc/Mushroom_9"); } }
            /// <summary>
            /// MushroomCaps has a word suffix, so it sorts after every numbered Mushroom entry.
            /// </summary>
            public static string MushroomCaps {get { return ScriptLocalization.Get ("Obj/Desc/MushroomCaps"); } }
            /// <summary>
            /// Mystery_Egg lists its numbered keys 1 to 3 first, then four word variants in
            /// alphabetical order: MegaNest, MegaVault, SuperNest and SuperVault.
            /// </summary>
            public static string Mystery_Egg_1 {get { return ScriptLocalization.Get ("Obj/Desc/Mystery_Egg_1"); } }
            public static string Mystery_Egg_2 {get { return ScriptLocalization.Get ("Obj/Desc/Mystery_Egg_2"); } }
            public static string Mystery_Egg_3 {get { return ScriptLocalization.Get ("Obj/Desc/Mystery_Egg_3"); } }
            public static string Mystery_Egg_MegaNest {get { return ScriptLocalization.Get ("Obj/Desc/Mystery_Egg_MegaNest"); } }
            public static string Mystery_Egg_MegaVault {get { return ScriptLocalization.Get ("Obj/Desc/Mystery_Egg_MegaVault"); } }
            public static string Mystery_Egg_SuperNest {get { return ScriptLocalization.Get ("Obj/Desc/Mystery_Egg_SuperNest"); } }
            public static string Mystery_Egg_SuperVault {get { return ScriptLocalization.Get ("Obj/Desc/Mystery_Egg_SuperVault"); } }
            /// <summary>
            /// The Mystic_Topiary keys run 1 through 8 consecutively with plain number suffixes.
            /// </summary>
            public static string Mystic_Topiary_1 {get { return ScriptLocalization.Get ("Obj/Desc/Mystic_Topiary_1"); } }
            public static string Mystic_Topiary_2 {get { return ScriptLocalization.Get ("Obj/Desc/Mystic_Topiary_2"); } }
            public static string Mystic_Topiary_3 {get { return ScriptLocalization.Get ("Obj/Desc/Mystic_Topiary_3"); } }
            public static string Mystic_Topiary_4 {get { return ScriptLocalization.Get ("Obj/Desc/Mystic_Topiary_4"); } }
            public static string Mystic_Topiary_5 {get { return ScriptLocalization.Get ("Obj/Desc/Mystic_Topiary_5"); } }
            public static string Mystic_Topiary_6 {get { return ScriptLocalization.Get ("Obj/Desc/Mystic_Topiary_6"); } }
            public static string Mystic_Topiary_7 {get { return ScriptLocalization.Get ("Obj/Desc/Mystic_Topiary_7"); } }
            public static string Mystic_Topiary_8 {get { return ScriptLocalization.Get ("Obj/Desc/Mystic_Topiary_8"); } }
            /// <summary>
            /// NullSkull1 and NullSkull2 join the number to the word with no underscore, unlike
            /// Skull_2 below. The literal must be copied exactly when adding a sibling such as a
            /// third entry.
            /// </summary>
            public static string NullSkull1 {get { return ScriptLocalization.Get ("Obj/Desc/NullSkull1"); } }
            public static string NullSkull2 {get { return ScriptLocalization.Get ("Obj/Desc/NullSkull2"); } }
            public static string Ornate_Chest_1 {get { return ScriptLocalization.Get ("Obj/Desc/Ornate_Chest_1"); } }
            /// <summary>
            /// The PileOfRiches keys run 1 through 4. PlainGrass follows because "i" comes before
            /// "l" in the second letter.
            /// </summary>
            public static string PileOfRiches_1 {get { return ScriptLocalization.Get ("Obj/Desc/PileOfRiches_1"); } }
            public static string PileOfRiches_2 {get { return ScriptLocalization.Get ("Obj/Desc/PileOfRiches_2"); } }
            public static string PileOfRiches_3 {get { return ScriptLocalization.Get ("Obj/Desc/PileOfRiches_3"); } }
            public static string PileOfRiches_4 {get { return ScriptLocalization.Get ("Obj/Desc/PileOfRiches_4"); } }
            public static string PlainGrass {get { return ScriptLocalization.Get ("Obj/Desc/PlainGrass"); } }
            /// <summary>
            /// The Premium keys use the "_&lt;n&gt;_Root" layout with only 1 and 3 present.
            /// </summary>
            public static string Premium_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Premium_1_Root"); } }
            public static string Premium_3_Root {get { return ScriptLocalization.Get ("Obj/Desc/Premium_3_Root"); } }
            /// <summary>
            /// Prism_Egg, Prism_Egg_Fragment and Prism_Egg_Fragment_Piece show the prefix rule:
            /// each key that extends another sorts directly after it.
            /// </summary>
            public static string Prism_Egg {get { return ScriptLocalization.Get ("Obj/Desc/Prism_Egg"); } }
            public static string Prism_Egg_Fragment {get { return ScriptLocalization.Get ("Obj/Desc/Prism_Egg_Fragment"); } }
            public static string Prism_Egg_Fragment_Piece {get { return ScriptLocalization.Get ("Obj/Desc/Prism_Egg_Fragment_Piece"); } }
            public static string Prism_Portal {get { return ScriptLocalization.Get ("Obj/Desc/Prism_Portal"); } }
            /// <summary>
            /// ProgressionDupe_Case sorts after the Prism entries because "o" follows "i" in the
            /// third letter.
            /// </summary>
            public static string ProgressionDupe_Case {get { return ScriptLocalization.Get ("Obj/Desc/ProgressionDupe_Case"); } }
            public static string Purple_Star_1 {get { return ScriptLocalization.Get ("Obj/Desc/Purple_Star_1"); } }
            public static string Purple_Star_2 {get { return ScriptLocalization.Get ("Obj/Desc/Purple_Star_2"); } }
            /// <summary>
            /// QuestGiver_Rucksack_Bonus extends the QuestGiver_Rucksack key, so the two read
            /// separate terms and sort as prefix then extension.
            /// </summary>
            public static string QuestGiver_Rucksack {get { return ScriptLocalization.Get ("Obj/Desc/QuestGiver_Rucksack"); } }
            public static string QuestGiver_Rucksack_Bonus {get { return ScriptLocalization.Get ("Obj/Desc/QuestGiver_Rucksack_Bonus"); } }
            /// <summary>
            /// The RainbowFlower keys run 1 through 9 with no gaps and then RainbowFlower_Seeds.
            /// Like HauntedHouse_Seed, the word suffix sorts after the digits.
            /// </summary>
            public static string RainbowFlower_1 {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_1"); } }
            public static string RainbowFlower_2 {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_2"); } }
            public static string RainbowFlower_3 {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_3"); } }
            public static string RainbowFlower_4 {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_4"); } }
            public static string RainbowFlower_5 {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_5"); } }
            public static string RainbowFlower_6 {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_6"); } }
            public static string RainbowFlower_7 {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_7"); } }
            public static string RainbowFlower_8 {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_8"); } }
            public static string RainbowFlower_9 {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_9"); } }
            public static string RainbowFlower_Seeds {get { return ScriptLocalization.Get ("Obj/Desc/RainbowFlower_Seeds"); } }
            /// <summary>
            /// The three ScorePuzzle_Booster keys (Bomb, Shovel, Swapper) come before
            /// ScorePuzzle_Generator because "b" comes before "g".
            /// </summary>
            public static string ScorePuzzle_Booster_Bomb {get { return ScriptLocalization.Get ("Obj/Desc/ScorePuzzle_Booster_Bomb"); } }
            public static string ScorePuzzle_Booster_Shovel {get { return ScriptLocalization.Get ("Obj/Desc/ScorePuzzle_Booster_Shovel"); } }
            public static string ScorePuzzle_Booster_Swapper {get { return ScriptLocalization.Get ("Obj/Desc/ScorePuzzle_Booster_Swapper"); } }
            public static string ScorePuzzle_Generator {get { return ScriptLocalization.Get ("Obj/Desc/ScorePuzzle_Generator"); } }
            /// <summary>
            /// The Seed_ keys put "Seed" first and the plant second, the reverse of
            /// HauntedHouse_Seed and RainbowFlower_Seeds. The literal has to be matched as written
            /// in each case.
            /// </summary>
            public static string Seed_FruitTree {get { return ScriptLocalization.Get ("Obj/Desc/Seed_FruitTree"); } }
            public static string Seed_GrimmTree {get { return ScriptLocalization.Get ("Obj/Desc/Seed_GrimmTree"); } }
            public static string Skull {get { return ScriptLocalization.Get ("Obj/Desc/Skull"); } }
            /// <summary>
            /// The key here is "Skull 2" with a space, while the property is Skull_2. The sibling
            /// keys Skull_And_Bones_2 and Skull_And_Bones_3 use underscores, so the space appears
            /// only in this key among the Skull entries.
            /// </summary>
            public static string Skull_2 {get { return ScriptLocalization.Get ("Obj/Desc/Skull 2"); } }
            public static string Skull_And_Bones {get { return ScriptLocalization.Get ("Obj/Desc/Skull_And_Bones"); } }
            public static string Skull_And_Bones_2 {get { return ScriptLocalization.Get ("Obj/Desc/Skull_And_Bones_2"); } }
            public static string Skull_And_Bones_3 {get { return ScriptLocalization.Get ("Obj/Desc/Skull_And_Bones_3"); } }
            /// <summary>
            /// Skull_Dragon follows the Skull_And_Bones series because "d" comes after "a" once the
            /// shared "Skull_" prefix is passed.
            /// </summary>
            public static string Skull_Dragon {get { return ScriptLocalization.Get ("Obj/Desc/Skull_Dragon"); } }
            /// <summary>
            /// The Sp_Elder_Tree keys are 10, 3 and 4. By text ordering, 10 precedes 3 because "1"
            /// comes before "3".
            /// </summary>
            public static string Sp_Elder_Tree_10 {get { return ScriptLocalization.Get ("Obj/Desc/Sp_Elder_Tree_10"); } }
            public static string Sp_Elder_Tree_3 {get { return ScriptLocalization.Get ("Obj/Desc/Sp_Elder_Tree_3"); } }
            public static string Sp_Elder_Tree_4 {get { return ScriptLocalization.Get ("Obj/Desc/Sp_Elder_Tree_4"); } }
            /// <summary>
            /// The Spawner_ keys are named by what they spawn, in alphabetical order from Death to
            /// Rock, with no number.
            /// </summary>
            public static string Spawner_Death {get { return ScriptLocalization.Get ("Obj/Desc/Spawner_Death"); } }
            public static string Spawner_ElderTree {get { return ScriptLocalization.Get ("Obj/Desc/Spawner_ElderTree"); } }
            public static string Spawner_FruitTree {get { return ScriptLocalization.Get ("Obj/Desc/Spawner_FruitTree"); } }
            public static string Spawner_LifeFlower {get { return ScriptLocalization.Get ("Obj/Desc/Spawner_LifeFlower"); } }
            public static string Spawner_Mushroom {get { return ScriptLocalization.Get ("Obj/Desc/Spawner_Mushroom"); } }
            public static string Spawner_Rock {get { return ScriptLocalization.Get ("Obj/Desc/Spawner_Rock"); } }
            public static string Sporehaven_Tree {get { return ScriptLocalization.Get ("Obj/Desc/Sporehaven_Tree"); } }
            /// <summary>
            /// Statue_Attacker_0 has no "_Root" suffix, while the neighbouring Statue_Healer_0_Root
            /// has one. Each literal must be used exactly as written rather than rebuilt from a
            /// shared pattern.
            /// </summary>
            public static string Statue_Attacker_0 {get { return ScriptLocalization.Get ("Obj/Desc/Statue_Attacker_0"); } }
            public static string Statue_Healer_0_Root {get { return ScriptLocalization.Get ("Obj/Desc/Statue_Healer_0_Root"); } }
            /// <summary>
            /// Stone uses the "_&lt;n&gt;_Root" layout for levels 1 to 9, then Stone_Overflow,
            /// whose key drops both number and suffix, as Magic_Coin_Overflow does.
            /// </summary>
            public static string Stone_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_1_Root"); } }
            public static string Stone_2_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_2_Root"); } }
            public static string Stone_3_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_3_Root"); } }
            public static string Stone_4_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_4_Root"); } }
            public static string Stone_5_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_5_Root"); } }
            public static string Stone_6_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_6_Root"); } }
            public static string Stone_7_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_7_Root"); } }
            public static string Stone_8_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_8_Root"); } }
            public static string Stone_9_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_9_Root"); } }
            public static string Stone_Overflow {get { return ScriptLocalization.Get ("Obj/Desc/Stone_Overflow"); } }
            /// <summary>
            /// Stone_Zomblin_1_Root shares the "Stone_" prefix but names a separate line with its
            /// own level 1. It sorts after Stone_Overflow because "z" follows "o".
            /// </summary>
            public static string Stone_Zomblin_1_Root {get { return ScriptLocalization.Get ("Obj/Desc/Stone_Zomblin_1_Root"); } }
            /// <summary>
            /// StoneStorage follows every "Stone_" entry because "_" comes before "s" once case is
            /// ignored. Its keys run 1 through 8 with plain number suffixes.
            /// </summary>
            public static string StoneStorage_1 {get { return ScriptLocalization.Get ("Obj/Desc/StoneStorage_1"); } }
            public static string StoneStorage_2 {get { return ScriptLocalization.Get ("Obj/Desc/StoneStorage_2"); } }
            public static string StoneStorage_3 {get { return ScriptLocalization.Get ("Obj/Desc/StoneStorage_3"); } }
            public static string StoneStorage_4 {get { return ScriptLocalization.Get ("Obj/Desc/StoneStorage_4"); } }
            public static string StoneStorage_5 {get { return ScriptLocalization.Get ("Obj/Desc/StoneStorage_5"); } }
            public static string StoneStorage_6 {get { return ScriptLocalization.Get ("Obj/Desc/StoneStorage_6"); } }
            public static string StoneStorage_7 {get { return ScriptLocalization.Get ("Obj/Desc/StoneStorage_7"); } }
            public static string StoneStorage_8 {get { return ScriptLocalization.Get ("Obj/Desc/StoneStorage_8"); } }
            /// <summary>
            /// Super_Egg, Super_Egg_Active and Super_Egg_Fragment are three distinct keys. The base
            /// key comes first by the prefix rule and the two extensions follow alphabetically.
            /// </summary>
            public static string Super_Egg {get { return ScriptLocalization.Get ("Obj/Desc/Super_Egg"); } }
            public static string Super_Egg_Active {get { return ScriptLocalization.Get ("Obj/Desc/Super_Egg_Active"); } }
            public static string Super_Egg_Fragment {get { return ScriptLocalization.Get ("Obj/Desc/Super_Egg_Fragment"); } }
            /// <summary>
            /// The Thanksgiving_Fruits keys are 1, 10 and then 2 through 8. Text ordering places
            /// _10 second, and there is no entry for 9.
            /// </summary>
            public static string Thanksgiving_Fruits_1 {get { return ScriptLocalization.Get ("Obj/Desc/Thanksgiving_Fruits_1"); } }
            public static string Thanksgiving_Fruits_10 {get { return ScriptLocalization.Get ("Obj/Desc/Thanksgiving_Fruits_10"); } }
            public static string Thanksgiving_Fruits_2 {get { return ScriptLocalization.Get ("Obj/Desc/Thanksgiving_Fruits_2"); } }
            public static string Thanksgiving_Fruits_3 {get { return ScriptLocalization.Get ("Obj/Desc/Thanksgiving_Fruits_3"); } }
            public static string Thanksgiving_Fruits_4 {get { return ScriptLocalization.Get ("Obj/Desc/Thanksgiving_Fruits_4"); } }
            public static string Thanksgiving_Fruits_5 {get { return ScriptLocalization.Get ("Obj/Desc/Thanksgiving_Fruits_5"); } }
            public static string Thanksgiving_Fruits_6 {get { return ScriptLocalization.Get ("Obj/Desc/Thanksgiving_Fruits_6"); } }
            public static string Thanksgiving_Fruits_7 {get { return ScriptLocalization.Get ("Obj/Desc/Thanksgiving_Fruits_7"); } }
            /// <summary>
            /// A new description follows the same getter shape with its own literal. The property
            /// name must not clash with any other member of Obj_Desc in any of its declarations,
            /// which would stop compilation. Its key must match the term exactly, including case,
            /// spaces and underscores.
            /// </summary>
            public static string Thanksgiving_Fruits_8 {get { return ScriptLocalization.Get ("Obj/Desc/Thanksgiving_Fruits_8"); } }
        }
    }
}
