/*
 * Exposes goal title texts as static string properties in a class nested inside the partial
 * ScriptLocalization class, one property per string-table key under the "Goals/Title/" prefix.
 * Each getter passes its fixed key literal to ScriptLocalization.Get and returns that result
 * unchanged, so every read performs a fresh lookup and nothing is cached or shared between
 * properties. The class holds no state and needs no call order. Property names copy the key's last
 * segment with characters that cannot appear in identifiers, such as braces, '#', '&', '!', ':'
 * and '-', turned into underscores, so the key literal, not the property name, decides which entry
 * is fetched.
 */
using UnityEngine;

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Goals_Title
        {
            /// <summary>
            /// Source:	Goals/Title/BeginnerPointsAchievement
            /// </summary>
            public static string BeginnerPointsAchievement
            {
                // The last key segment has no characters needing replacement, so the property name
                // matches it exactly; renaming the property would not change which entry is read.
                get { return ScriptLocalization.Get ("Goals/Title/BeginnerPointsAchievement"); }
            }

            /// <summary>
            /// Source:	Goals/Title/BuildCoinVaults
            /// </summary>
            public static string BuildCoinVaults
            {
                // Get's result goes back to the caller with no trimming, formatting or fallback
                // added here, so whatever Get yields for this key is what the caller sees.
                get { return ScriptLocalization.Get ("Goals/Title/BuildCoinVaults"); }
            }

            /// <summary>
            /// Source:	Goals/Title/BuildDragonHomes
            /// </summary>
            public static string BuildDragonHomes
            {
                // Nothing is stored between reads: each access calls Get again, and a string a
                // caller keeps is not refreshed by this property.
                get { return ScriptLocalization.Get ("Goals/Title/BuildDragonHomes"); }
            }

            /// <summary>
            /// Source:	Goals/Title/BuildMoreCoinVaults
            /// </summary>
            public static string BuildMoreCoinVaults
            {
                // The key differs from the BuildCoinVaults key only by "More", so the two are
                // separate entries and editing one text leaves the other untouched.
                get { return ScriptLocalization.Get ("Goals/Title/BuildMoreCoinVaults"); }
            }

            /// <summary>
            /// Source:	Goals/Title/BuildMoreDragonHomes
            /// </summary>
            public static string BuildMoreDragonHomes
            {
                // Pairs with BuildDragonHomes the same way: the two keys differ by "More" and are
                // looked up independently.
                get { return ScriptLocalization.Get ("Goals/Title/BuildMoreDragonHomes"); }
            }

            /// <summary>
            /// Source:	Goals/Title/BuildMoreStoneYards
            /// </summary>
            public static string BuildMoreStoneYards
            {
                // The third of the "BuildMore" keys; like the other two it holds no braced token,
                // so the returned text needs no filling in.
                get { return ScriptLocalization.Get ("Goals/Title/BuildMoreStoneYards"); }
            }

            /// <summary>
            /// Source:	Goals/Title/BuildStoneYards
            /// </summary>
            public static string BuildStoneYards
            {
                // Sibling of BuildMoreStoneYards without "More"; keep both keys if both goal
                // variants must show distinct titles.
                get { return ScriptLocalization.Get ("Goals/Title/BuildStoneYards"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Bursta{Lvl}LifeOrb
            /// </summary>
            public static string Bursta_Lvl_LifeOrb
            {
                // The name comes from the key by turning the braces around Lvl into underscores:
                // "Bursta{Lvl}LifeOrb" becomes Bursta_Lvl_LifeOrb. {Lvl} is plain text in the key,
                // and this getter does not replace it.
                get { return ScriptLocalization.Get ("Goals/Title/Bursta{Lvl}LifeOrb"); }
            }

            /// <summary>
            /// Source:	Goals/Title/BurstLootOrbs
            /// </summary>
            public static string BurstLootOrbs
            {
                // No token in the key, so the text returned by Get can be shown as is.
                get { return ScriptLocalization.Get ("Goals/Title/BurstLootOrbs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CaptureFloatingLeaves
            /// </summary>
            public static string CaptureFloatingLeaves
            {
                // Each read is a separate call to Get with the same literal; the property has no
                // backing field.
                get { return ScriptLocalization.Get ("Goals/Title/CaptureFloatingLeaves"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CaptureFloatingLifeOrbs
            /// </summary>
            public static string CaptureFloatingLifeOrbs
            {
                // Shares the "CaptureFloating" stem with CaptureFloatingLeaves, but the full
                // strings differ, so each title is its own entry.
                get { return ScriptLocalization.Get ("Goals/Title/CaptureFloatingLifeOrbs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CatchFloatingSeeds
            /// </summary>
            public static string CatchFloatingSeeds
            {
                // Plain key; the property name and the segment after the prefix match character
                // for character.
                get { return ScriptLocalization.Get ("Goals/Title/CatchFloatingSeeds"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CatchMore{PLURAL}
            /// </summary>
            public static string CatchMore_PLURAL_
            {
                // "CatchMore{PLURAL}" becomes CatchMore_PLURAL_: each brace becomes one
                // underscore. The {PLURAL} token stays inside the returned text unless something
                // outside this getter replaces it.
                get { return ScriptLocalization.Get ("Goals/Title/CatchMore{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CatchWind-BlownSeeds
            /// </summary>
            public static string CatchWind_BlownSeeds
            {
                // The hyphen in "Wind-Blown" cannot appear in an identifier, so it becomes the
                // underscore in CatchWind_BlownSeeds; the key keeps the hyphen, and dropping it
                // would look up a different entry.
                get { return ScriptLocalization.Get ("Goals/Title/CatchWind-BlownSeeds"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Collect{#}{PLURAL}
            /// </summary>
            public static string Collect____PLURAL_
            {
                // Four underscores come from four characters: in "Collect{#}{PLURAL}" the '{',
                // '#', '}' and the next '{' each become one underscore, and the closing '}'
                // becomes the trailing one. Both tokens are left in the key unfilled.
                get { return ScriptLocalization.Get ("Goals/Title/Collect{#}{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Collect{#}MagicGemsofBlood
            /// </summary>
            public static string Collect___MagicGemsofBlood
            {
                // Three underscores stand for "{#}" (brace, hash, brace), giving
                // Collect___MagicGemsofBlood; the {#} token is passed to Get as literal key text.
                get { return ScriptLocalization.Get ("Goals/Title/Collect{#}MagicGemsofBlood"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Collect{PLURAL}
            /// </summary>
            public static string Collect_PLURAL_
            {
                // Differs from Collect____PLURAL_ by the missing {#}, which is why it has one
                // underscore before PLURAL instead of four.
                get { return ScriptLocalization.Get ("Goals/Title/Collect{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Collecta{NAME}
            /// </summary>
            public static string Collecta_NAME_
            {
                // The lowercase "a" joins "Collect" directly because the key has no space there;
                // the braces around NAME become the underscores.
                get { return ScriptLocalization.Get ("Goals/Title/Collecta{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CollectAncientRiches
            /// </summary>
            public static string CollectAncientRiches
            {
                // Plain key with no tokens or replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/CollectAncientRiches"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CollectCoins
            /// </summary>
            public static string CollectCoins
            {
                // Returns the lookup result directly; there is no guard or default value in this
                // getter.
                get { return ScriptLocalization.Get ("Goals/Title/CollectCoins"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CollectStoneBricks
            /// </summary>
            public static string CollectStoneBricks
            {
                // Name and key segment are identical, so searching the code for either string
                // finds this property.
                get { return ScriptLocalization.Get ("Goals/Title/CollectStoneBricks"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Create{#}{PLURAL}
            /// </summary>
            public static string Create____PLURAL_
            {
                // Same four-underscore pattern as Collect____PLURAL_: "Create{#}{PLURAL}" gives
                // Create____PLURAL_, with both tokens unfilled here.
                get { return ScriptLocalization.Get ("Goals/Title/Create{#}{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Create{#}Dragons
            /// </summary>
            public static string Create___Dragons
            {
                // "{#}" becomes three underscores between "Create" and "Dragons"; the count token
                // stays in the key text.
                get { return ScriptLocalization.Get ("Goals/Title/Create{#}Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Create{Lvl}FruitTrees
            /// </summary>
            public static string Create_Lvl_FruitTrees
            {
                // Braces around Lvl become underscores; the key carries the {Lvl} token verbatim.
                get { return ScriptLocalization.Get ("Goals/Title/Create{Lvl}FruitTrees"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Create{Lvl}Grass
            /// </summary>
            public static string Create_Lvl_Grass
            {
                // Same {Lvl} pattern as Create_Lvl_FruitTrees with a different last word, so the
                // two are separate entries.
                get { return ScriptLocalization.Get ("Goals/Title/Create{Lvl}Grass"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Create{Lvl}HealingStatues
            /// </summary>
            public static string Create_Lvl_HealingStatues
            {
                // Key keeps the {Lvl} token; this getter passes it to Get without filling it.
                get { return ScriptLocalization.Get ("Goals/Title/Create{Lvl}HealingStatues"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Create{Lvl}LifeFlowers
            /// </summary>
            public static string Create_Lvl_LifeFlowers
            {
                // One of four "Create{Lvl}" keys here; each is looked up separately on every read.
                get { return ScriptLocalization.Get ("Goals/Title/Create{Lvl}LifeFlowers"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Create{NAME}
            /// </summary>
            public static string Create_NAME_
            {
                // "Create{NAME}" maps to Create_NAME_; {NAME} is part of the key, not a value
                // filled in by this property.
                get { return ScriptLocalization.Get ("Goals/Title/Create{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Create{PLURAL}
            /// </summary>
            public static string Create_PLURAL_
            {
                // Differs from Create_NAME_ only by the token inside the braces, which is enough
                // to make it a separate key.
                get { return ScriptLocalization.Get ("Goals/Title/Create{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Createa{Lvl}FruitTree
            /// </summary>
            public static string Createa_Lvl_FruitTree
            {
                // The "a" after "Create" is part of the key with no space, giving
                // Createa_Lvl_FruitTree; compare Create_Lvl_FruitTrees, a separate plural entry.
                get { return ScriptLocalization.Get ("Goals/Title/Createa{Lvl}FruitTree"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Createa{Lvl}LifeOrb
            /// </summary>
            public static string Createa_Lvl_LifeOrb
            {
                // Same "Createa{Lvl}" stem with LifeOrb; the token stays literal in the lookup
                // string.
                get { return ScriptLocalization.Get ("Goals/Title/Createa{Lvl}LifeOrb"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Createa{Lvl}SharpDragon
            /// </summary>
            public static string Createa_Lvl_SharpDragon
            {
                // Braces around Lvl become underscores; the rest of the segment is copied as is.
                get { return ScriptLocalization.Get ("Goals/Title/Createa{Lvl}SharpDragon"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Createa{NAME}
            /// </summary>
            public static string Createa_NAME_
            {
                // Keyed on "Createa{NAME}"; the {NAME} token passes to Get unfilled.
                get { return ScriptLocalization.Get ("Goals/Title/Createa{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CreateaLevel2Dragon
            /// </summary>
            public static string CreateaLevel2Dragon
            {
                // The 2 is fixed text in the key, unlike {Lvl} in the Createa_Lvl_ keys, so there
                // is no token in this entry.
                get { return ScriptLocalization.Get ("Goals/Title/CreateaLevel2Dragon"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CreateaLevel3Dragon
            /// </summary>
            public static string CreateaLevel3Dragon
            {
                // The level number is fixed in the key; Level2, Level3 and Level4 are three
                // distinct entries.
                get { return ScriptLocalization.Get ("Goals/Title/CreateaLevel3Dragon"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CreateaLevel4Dragon
            /// </summary>
            public static string CreateaLevel4Dragon
            {
                // Same fixed-number pattern as CreateaLevel2Dragon and CreateaLevel3Dragon.
                get { return ScriptLocalization.Get ("Goals/Title/CreateaLevel4Dragon"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CreateaQuadrupleChainReactionMerge
            /// </summary>
            public static string CreateaQuadrupleChainReactionMerge
            {
                // Plain key with no tokens, returned by Get without changes.
                get { return ScriptLocalization.Get ("Goals/Title/CreateaQuadrupleChainReactionMerge"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CreateDragonTrees
            /// </summary>
            public static string CreateDragonTrees
            {
                // No replaced characters, so the property name equals the key segment.
                get { return ScriptLocalization.Get ("Goals/Title/CreateDragonTrees"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CreateHills&Mountains
            /// </summary>
            public static string CreateHills_Mountains
            {
                // The '&' in "Hills&Mountains" becomes the underscore in CreateHills_Mountains;
                // the key keeps the ampersand, so it must not be rewritten to match the name.
                get { return ScriptLocalization.Get ("Goals/Title/CreateHills&Mountains"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CreateLevel2Dragons
            /// </summary>
            public static string CreateLevel2Dragons
            {
                // The 2 is literal key text; this plural key is separate from CreateaLevel2Dragon.
                get { return ScriptLocalization.Get ("Goals/Title/CreateLevel2Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/CreateLevel3Dragons
            /// </summary>
            public static string CreateLevel3Dragons
            {
                // Plural counterpart of CreateaLevel3Dragon under its own key.
                get { return ScriptLocalization.Get ("Goals/Title/CreateLevel3Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Createnew{PLURAL}
            /// </summary>
            public static string Createnew_PLURAL_
            {
                // The lowercase "new" is part of the key exactly as written; changing its case
                // changes the string passed to Get.
                get { return ScriptLocalization.Get ("Goals/Title/Createnew{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Destroy{#}{PLURAL}
            /// </summary>
            public static string Destroy____PLURAL_
            {
                // "{#}{PLURAL}" gives the four underscores before PLURAL; both tokens remain in
                // the key.
                get { return ScriptLocalization.Get ("Goals/Title/Destroy{#}{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Destroy{#}Zomblins
            /// </summary>
            public static string Destroy___Zomblins
            {
                // Three underscores stand for "{#}" between "Destroy" and "Zomblins";
                // DestroyZomblins is a separate entry without the token.
                get { return ScriptLocalization.Get ("Goals/Title/Destroy{#}Zomblins"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Destroy{PLURAL}
            /// </summary>
            public static string Destroy_PLURAL_
            {
                // One underscore on each side of PLURAL, from the two braces.
                get { return ScriptLocalization.Get ("Goals/Title/Destroy{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Destroya{NAME}
            /// </summary>
            public static string Destroya_NAME_
            {
                // The "a" joins "Destroy" with no space, so the name is Destroya_NAME_ and not
                // Destroy_NAME_.
                get { return ScriptLocalization.Get ("Goals/Title/Destroya{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DestroyAllthe{PLURAL}
            /// </summary>
            public static string DestroyAllthe_PLURAL_
            {
                // "Allthe" is run together in the key and copied into the name unchanged.
                get { return ScriptLocalization.Get ("Goals/Title/DestroyAllthe{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DestroyLifelessRocks
            /// </summary>
            public static string DestroyLifelessRocks
            {
                // Plain key; the lookup result is returned with nothing added.
                get { return ScriptLocalization.Get ("Goals/Title/DestroyLifelessRocks"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Destroythe{NAME}
            /// </summary>
            public static string Destroythe_NAME_
            {
                // "the" sits between "Destroy" and the token with no space, matching the key
                // exactly.
                get { return ScriptLocalization.Get ("Goals/Title/Destroythe{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DestroyZomblineCaves
            /// </summary>
            public static string DestroyZomblineCaves
            {
                // The name copies the key's spelling "Zomblines" character for character; the
                // lookup depends only on the literal string.
                get { return ScriptLocalization.Get ("Goals/Title/DestroyZomblineCaves"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DestroyZomblins
            /// </summary>
            public static string DestroyZomblins
            {
                // Differs from Destroy___Zomblins by having no {#} token, so it is a separate
                // entry.
                get { return ScriptLocalization.Get ("Goals/Title/DestroyZomblins"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonson{#}Skulls
            /// </summary>
            public static string DropDragonson___Skulls
            {
                // "{#}" inside "Dragonson{#}Skulls" becomes three underscores, giving
                // DropDragonson___Skulls.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonson{#}Skulls"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonson{NAME}
            /// </summary>
            public static string DropDragonson_NAME_
            {
                // Same "DropDragonson" stem with a {NAME} token, whose braces become underscores.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonson{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonson{PLURAL}
            /// </summary>
            public static string DropDragonson_PLURAL_
            {
                // Differs from DropDragonson_NAME_ only by the token name, so the keys are
                // distinct.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonson{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonsonanyLifeFlowers
            /// </summary>
            public static string DropDragonsonanyLifeFlowers
            {
                // "any" is lowercase and run into the segment; DropDragonsonLifeFlowers is a
                // separate key without it.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonsonanyLifeFlowers"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonsonanyLifeTrees
            /// </summary>
            public static string DropDragonsonanyLifeTrees
            {
                // Same "DropDragonsonany" stem as DropDragonsonanyLifeFlowers, with a different
                // object.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonsonanyLifeTrees"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonsonBushes
            /// </summary>
            public static string DropDragonsonBushes
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonsonBushes"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonsonHills&Mountains
            /// </summary>
            public static string DropDragonsonHills_Mountains
            {
                // The '&' becomes the underscore, giving DropDragonsonHills_Mountains; the key
                // keeps the ampersand.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonsonHills&Mountains"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonsonLifeFlowers
            /// </summary>
            public static string DropDragonsonLifeFlowers
            {
                // Separate from DropDragonsonanyLifeFlowers because the key lacks "any".
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonsonLifeFlowers"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonsonLifelessRocks
            /// </summary>
            public static string DropDragonsonLifelessRocks
            {
                // Name equals the key segment; nothing is substituted by this getter.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonsonLifelessRocks"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonsonLivingStones
            /// </summary>
            public static string DropDragonsonLivingStones
            {
                // Looked up again on each read; no value is kept between calls.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonsonLivingStones"); }
            }

            /// <summary>
            /// Source:	Goals/Title/DropDragonsonPrismFlowers
            /// </summary>
            public static string DropDragonsonPrismFlowers
            {
                // Plain key, returned as Get produces it.
                get { return ScriptLocalization.Get ("Goals/Title/DropDragonsonPrismFlowers"); }
            }

            /// <summary>
            /// Source:	Goals/Title/ExpertPointsAchievement
            /// </summary>
            public static string ExpertPointsAchievement
            {
                // Counterpart of BeginnerPointsAchievement; each key is a separate entry.
                get { return ScriptLocalization.Get ("Goals/Title/ExpertPointsAchievement"); }
            }

            /// <summary>
            /// Source:	Goals/Title/ExterminateZomblins
            /// </summary>
            public static string ExterminateZomblins
            {
                // No token in the key, so the text needs no filling in.
                get { return ScriptLocalization.Get ("Goals/Title/ExterminateZomblins"); }
            }

            /// <summary>
            /// Source:	Goals/Title/FindtheSecret
            /// </summary>
            public static string FindtheSecret
            {
                // "Findthe" is run together in the key and in the name alike.
                get { return ScriptLocalization.Get ("Goals/Title/FindtheSecret"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Fog
            /// </summary>
            public static string Fog
            {
                // The shortest segment here; the full key passed to Get is the prefix plus "Fog".
                get { return ScriptLocalization.Get ("Goals/Title/Fog"); }
            }

            /// <summary>
            /// Source:	Goals/Title/GetDragonEggs
            /// </summary>
            public static string GetDragonEggs
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/GetDragonEggs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/GetEggsfromNests
            /// </summary>
            public static string GetEggsfromNests
            {
                // "from" is lowercase in the key and kept that way in the name.
                get { return ScriptLocalization.Get ("Goals/Title/GetEggsfromNests"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Grow{NAME}
            /// </summary>
            public static string Grow_NAME_
            {
                // Braces around NAME become the two underscores in Grow_NAME_.
                get { return ScriptLocalization.Get ("Goals/Title/Grow{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Growa{Lvl}LifeFlower
            /// </summary>
            public static string Growa_Lvl_LifeFlower
            {
                // "Growa{Lvl}LifeFlower" maps to Growa_Lvl_LifeFlower; {Lvl} stays unfilled in the
                // key.
                get { return ScriptLocalization.Get ("Goals/Title/Growa{Lvl}LifeFlower"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Growa{NAME}
            /// </summary>
            public static string Growa_NAME_
            {
                // Differs from Grow_NAME_ by the "a", so the two are separate entries.
                get { return ScriptLocalization.Get ("Goals/Title/Growa{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HarvestaSeed
            /// </summary>
            public static string HarvestaSeed
            {
                // The "a" is run together with "Harvest" and "Seed", exactly as in the key.
                get { return ScriptLocalization.Get ("Goals/Title/HarvestaSeed"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Harvestfrom{NAME}
            /// </summary>
            public static string Harvestfrom_NAME_
            {
                // Braces around NAME become underscores; the token remains literal text in the
                // lookup.
                get { return ScriptLocalization.Get ("Goals/Title/Harvestfrom{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Harvestfrom{PLURAL}
            /// </summary>
            public static string Harvestfrom_PLURAL_
            {
                // Differs from Harvestfrom_NAME_ only by the token inside the braces.
                get { return ScriptLocalization.Get ("Goals/Title/Harvestfrom{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Harvestfroma{NAME}
            /// </summary>
            public static string Harvestfroma_NAME_
            {
                // "froma" is one run of letters in the key and is copied as such.
                get { return ScriptLocalization.Get ("Goals/Title/Harvestfroma{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HarvestfromBushes
            /// </summary>
            public static string HarvestfromBushes
            {
                // Plain key without tokens.
                get { return ScriptLocalization.Get ("Goals/Title/HarvestfromBushes"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HarvestfromDeadPlants
            /// </summary>
            public static string HarvestfromDeadPlants
            {
                // Name and key segment are identical.
                get { return ScriptLocalization.Get ("Goals/Title/HarvestfromDeadPlants"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HarvestfromDemonTrees
            /// </summary>
            public static string HarvestfromDemonTrees
            {
                // Each read calls Get again with this literal.
                get { return ScriptLocalization.Get ("Goals/Title/HarvestfromDemonTrees"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HarvestfromLifeFlowers
            /// </summary>
            public static string HarvestfromLifeFlowers
            {
                // Plain key; HarvestfromBushes and HarvestfromLifeFlowers are separate entries
                // under the same stem.
                get { return ScriptLocalization.Get ("Goals/Title/HarvestfromLifeFlowers"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Harvestfromthe{NAME}
            /// </summary>
            public static string Harvestfromthe_NAME_
            {
                // "fromthe" is run together before the {NAME} token, whose braces become
                // underscores.
                get { return ScriptLocalization.Get ("Goals/Title/Harvestfromthe{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HarvestSeeds
            /// </summary>
            public static string HarvestSeeds
            {
                // Plural counterpart of HarvestaSeed under its own key.
                get { return ScriptLocalization.Get ("Goals/Title/HarvestSeeds"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Hatch{#}{PLURAL}
            /// </summary>
            public static string Hatch____PLURAL_
            {
                // "Hatch{#}{PLURAL}" gives Hatch____PLURAL_ by the same four-character mapping as
                // Collect____PLURAL_.
                get { return ScriptLocalization.Get ("Goals/Title/Hatch{#}{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Hatch{#}Dragons
            /// </summary>
            public static string Hatch___Dragons
            {
                // "{#}" becomes the three underscores; HatchDragons is a separate entry without
                // the token.
                get { return ScriptLocalization.Get ("Goals/Title/Hatch{#}Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Hatch{#}GrassDragons
            /// </summary>
            public static string Hatch___GrassDragons
            {
                // Same {#} pattern as Hatch___Dragons with "GrassDragons" after it.
                get { return ScriptLocalization.Get ("Goals/Title/Hatch{#}GrassDragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Hatch{PLURAL}
            /// </summary>
            public static string Hatch_PLURAL_
            {
                // One underscore per brace around PLURAL.
                get { return ScriptLocalization.Get ("Goals/Title/Hatch{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Hatcha{NAME}
            /// </summary>
            public static string Hatcha_NAME_
            {
                // The "a" joins "Hatch" before the {NAME} token, as in the key.
                get { return ScriptLocalization.Get ("Goals/Title/Hatcha{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HatchDragons
            /// </summary>
            public static string HatchDragons
            {
                // Plain key, separate from Hatch___Dragons, which carries {#}.
                get { return ScriptLocalization.Get ("Goals/Title/HatchDragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}{PLURAL}
            /// </summary>
            public static string Have____PLURAL_
            {
                // "{#}{PLURAL}" again gives four underscores before PLURAL and one after it.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}Bushes
            /// </summary>
            public static string Have___Bushes
            {
                // "{#}" becomes three underscores; the count token stays literal in the key.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}Bushes"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}Coins
            /// </summary>
            public static string Have___Coins
            {
                // Same "Have{#}" stem as Have___Bushes with "Coins"; looked up separately.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}Coins"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}Dragons
            /// </summary>
            public static string Have___Dragons
            {
                // Keeps the {#} token, unlike Have3Dragons, whose number is fixed text.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}DragonTrees
            /// </summary>
            public static string Have___DragonTrees
            {
                // Three underscores for "{#}", then the rest of the segment unchanged.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}DragonTrees"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}EggChests
            /// </summary>
            public static string Have___EggChests
            {
                // Same "Have{#}" pattern; compare HaveanEggChest, a separate entry without a count
                // token.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}EggChests"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}Eggs
            /// </summary>
            public static string Have___Eggs
            {
                // "{#}" in the key becomes three underscores in the name.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}Eggs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}LifeOrbs
            /// </summary>
            public static string Have___LifeOrbs
            {
                // Separate from Have___LifeOrbsatOnce, whose key adds "atOnce".
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}LifeOrbs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}LifeOrbsatOnce
            /// </summary>
            public static string Have___LifeOrbsatOnce
            {
                // "atOnce" is run together at the end of the key and copied into the name.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}LifeOrbsatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}Mushrooms
            /// </summary>
            public static string Have___Mushrooms
            {
                // The {#} token is passed to Get as part of the key.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}Mushrooms"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{#}StoneBricks
            /// </summary>
            public static string Have___StoneBricks
            {
                // Same "Have{#}" pattern ending in StoneBricks.
                get { return ScriptLocalization.Get ("Goals/Title/Have{#}StoneBricks"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{NAME}
            /// </summary>
            public static string Have_NAME_
            {
                // Braces around NAME become the underscores in Have_NAME_.
                get { return ScriptLocalization.Get ("Goals/Title/Have{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have{PLURAL}
            /// </summary>
            public static string Have_PLURAL_
            {
                // Differs from Have_NAME_ only by the token inside the braces.
                get { return ScriptLocalization.Get ("Goals/Title/Have{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Have3Dragons
            /// </summary>
            public static string Have3Dragons
            {
                // The 3 is fixed key text, not a {#} token, so this entry has no count
                // placeholder.
                get { return ScriptLocalization.Get ("Goals/Title/Have3Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Havea{NAME}
            /// </summary>
            public static string Havea_NAME_
            {
                // The "a" joins "Have" before the {NAME} token.
                get { return ScriptLocalization.Get ("Goals/Title/Havea{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HaveaLeftover{NAME}
            /// </summary>
            public static string HaveaLeftover_NAME_
            {
                // "Leftover" sits between "Havea" and the token, exactly as in the key.
                get { return ScriptLocalization.Get ("Goals/Title/HaveaLeftover{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HaveanEggChest
            /// </summary>
            public static string HaveanEggChest
            {
                // "an" is run together with the neighbouring words in both key and name.
                get { return ScriptLocalization.Get ("Goals/Title/HaveanEggChest"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Haveapairof{PLURAL}
            /// </summary>
            public static string Haveapairof_PLURAL_
            {
                // "apairof" is one run of letters before the {PLURAL} token.
                get { return ScriptLocalization.Get ("Goals/Title/Haveapairof{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HaveHealedLand
            /// </summary>
            public static string HaveHealedLand
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/HaveHealedLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Heal{#}PiecesofLand
            /// </summary>
            public static string Heal___PiecesofLand
            {
                // "{#}" between "Heal" and "PiecesofLand" becomes three underscores.
                get { return ScriptLocalization.Get ("Goals/Title/Heal{#}PiecesofLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Heal1MorePieceofDeadLand
            /// </summary>
            public static string Heal1MorePieceofDeadLand
            {
                // The 1 is fixed text in the key, so there is no count token to fill.
                get { return ScriptLocalization.Get ("Goals/Title/Heal1MorePieceofDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HealAlltheLand
            /// </summary>
            public static string HealAlltheLand
            {
                // Separate from HealALLtheLandinCamp, whose key differs in the case of "ALL" and
                // by the "inCamp" ending.
                get { return ScriptLocalization.Get ("Goals/Title/HealAlltheLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HealALLtheLandinCamp
            /// </summary>
            public static string HealALLtheLandinCamp
            {
                // The uppercase "ALL" is part of the key; changing its case changes the string
                // passed to Get.
                get { return ScriptLocalization.Get ("Goals/Title/HealALLtheLandinCamp"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HealDeadLandbyMerging
            /// </summary>
            public static string HealDeadLandbyMerging
            {
                // Plain key; "byMerging" is copied unchanged.
                get { return ScriptLocalization.Get ("Goals/Title/HealDeadLandbyMerging"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HealLand
            /// </summary>
            public static string HealLand
            {
                // Short plain key with no token.
                get { return ScriptLocalization.Get ("Goals/Title/HealLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/HealMorePiecesofDeadLand
            /// </summary>
            public static string HealMorePiecesofDeadLand
            {
                // Plural "More" counterpart of Heal1MorePieceofDeadLand under its own key.
                get { return ScriptLocalization.Get ("Goals/Title/HealMorePiecesofDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Let{PLURAL}turnintoSprouts
            /// </summary>
            public static string Let_PLURAL_turnintoSprouts
            {
                // Braces around PLURAL become underscores; "turninto" stays lowercase as in the
                // key.
                get { return ScriptLocalization.Get ("Goals/Title/Let{PLURAL}turnintoSprouts"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Leta{NAME}TurnIntoaMushroom
            /// </summary>
            public static string Leta_NAME_TurnIntoaMushroom
            {
                // Mixed case is kept from the key: lowercase "a" before the token, then
                // "TurnIntoaMushroom".
                get { return ScriptLocalization.Get ("Goals/Title/Leta{NAME}TurnIntoaMushroom"); }
            }

            /// <summary>
            /// Source:	Goals/Title/LetSeedsGrow
            /// </summary>
            public static string LetSeedsGrow
            {
                // Plain key; returned as Get produces it.
                get { return ScriptLocalization.Get ("Goals/Title/LetSeedsGrow"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Makea{Lvl}LifeFlower
            /// </summary>
            public static string Makea_Lvl_LifeFlower
            {
                // "Makea{Lvl}LifeFlower" maps to Makea_Lvl_LifeFlower, matching
                // Growa_Lvl_LifeFlower in shape but a different key.
                get { return ScriptLocalization.Get ("Goals/Title/Makea{Lvl}LifeFlower"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Makea{NAME}
            /// </summary>
            public static string Makea_NAME_
            {
                // Braces around NAME become underscores after "Makea".
                get { return ScriptLocalization.Get ("Goals/Title/Makea{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MakeitRain!
            /// </summary>
            public static string MakeitRain_
            {
                // The '!' cannot appear in an identifier, so it becomes the trailing underscore in
                // MakeitRain_; the key keeps the exclamation mark.
                get { return ScriptLocalization.Get ("Goals/Title/MakeitRain!"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge{Lvl}Chests
            /// </summary>
            public static string Merge_Lvl_Chests
            {
                // "Merge{Lvl}Chests" maps to Merge_Lvl_Chests; compare Mergea_Lvl_Chest, the
                // singular entry.
                get { return ScriptLocalization.Get ("Goals/Title/Merge{Lvl}Chests"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge{Lvl}StoneBricks
            /// </summary>
            public static string Merge_Lvl_StoneBricks
            {
                // Same {Lvl} pattern with StoneBricks; the token is not filled here.
                get { return ScriptLocalization.Get ("Goals/Title/Merge{Lvl}StoneBricks"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge{NAME}
            /// </summary>
            public static string Merge_NAME_
            {
                // Braces around NAME become underscores.
                get { return ScriptLocalization.Get ("Goals/Title/Merge{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge{NAME}onDeadLand
            /// </summary>
            public static string Merge_NAME_onDeadLand
            {
                // Differs from Merge_NAME_ by the "onDeadLand" ending.
                get { return ScriptLocalization.Get ("Goals/Title/Merge{NAME}onDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge{PLURAL}
            /// </summary>
            public static string Merge_PLURAL_
            {
                // One underscore per brace around PLURAL.
                get { return ScriptLocalization.Get ("Goals/Title/Merge{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge{PLURAL}fromDeadLand
            /// </summary>
            public static string Merge_PLURAL_fromDeadLand
            {
                // "fromDeadLand" follows the token; compare Merge_PLURAL_onDeadLand, a separate
                // key.
                get { return ScriptLocalization.Get ("Goals/Title/Merge{PLURAL}fromDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge{PLURAL}onDeadLand
            /// </summary>
            public static string Merge_PLURAL_onDeadLand
            {
                // Differs from Merge_PLURAL_fromDeadLand only by "on" versus "from".
                get { return ScriptLocalization.Get ("Goals/Title/Merge{PLURAL}onDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge3FallenStars
            /// </summary>
            public static string Merge3FallenStars
            {
                // The 3 is fixed key text, not a token.
                get { return ScriptLocalization.Get ("Goals/Title/Merge3FallenStars"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5{NAME}atOnce
            /// </summary>
            public static string Merge5_NAME_atOnce
            {
                // The 5 is fixed text while {NAME} is a token; the braces become underscores.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5{NAME}atOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5{NAME}StatuesatOnce
            /// </summary>
            public static string Merge5_NAME_StatuesatOnce
            {
                // Same as Merge5_NAME_atOnce with "Statues" added between the token and "atOnce".
                get { return ScriptLocalization.Get ("Goals/Title/Merge5{NAME}StatuesatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5{PLURAL}atOnce
            /// </summary>
            public static string Merge5_PLURAL_atOnce
            {
                // Five is fixed and PLURAL is a token here; Merge6_PLURAL_atOnce is a separate key
                // with a different fixed number.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5{PLURAL}atOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5BushesatOnce
            /// </summary>
            public static string Merge5BushesatOnce
            {
                // Fixed "5" with a named object and no token.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5BushesatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5CoinsatOnce
            /// </summary>
            public static string Merge5CoinsatOnce
            {
                // Plain key in the "Merge5...atOnce" group.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5CoinsatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5DragonEggsatOnce
            /// </summary>
            public static string Merge5DragonEggsatOnce
            {
                // Another fixed "Merge5...atOnce" key; each is looked up on its own.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5DragonEggsatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5DragonPortalsatOnce
            /// </summary>
            public static string Merge5DragonPortalsatOnce
            {
                // Separate from Merge5PortalsatOnce, whose key lacks "Dragon".
                get { return ScriptLocalization.Get ("Goals/Title/Merge5DragonPortalsatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5DragonTreesatOnce
            /// </summary>
            public static string Merge5DragonTreesatOnce
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5DragonTreesatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5EggsatOnce
            /// </summary>
            public static string Merge5EggsatOnce
            {
                // Separate from Merge5DragonEggsatOnce, whose key adds "Dragon".
                get { return ScriptLocalization.Get ("Goals/Title/Merge5EggsatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5FruitTreesatOnce
            /// </summary>
            public static string Merge5FruitTreesatOnce
            {
                // Plain key in the same group.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5FruitTreesatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5GrassesatOnce
            /// </summary>
            public static string Merge5GrassesatOnce
            {
                // Name and key segment are identical.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5GrassesatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5HealingStatuesatOnce
            /// </summary>
            public static string Merge5HealingStatuesatOnce
            {
                // Separate from Merge5_NAME_StatuesatOnce, which uses a {NAME} token instead of
                // "Healing".
                get { return ScriptLocalization.Get ("Goals/Title/Merge5HealingStatuesatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5LifeFlowersatOnce
            /// </summary>
            public static string Merge5LifeFlowersatOnce
            {
                // Plain key; returned unchanged.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5LifeFlowersatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5LifeOrbsatOnce
            /// </summary>
            public static string Merge5LifeOrbsatOnce
            {
                // Each read calls Get again with this literal.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5LifeOrbsatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5LivingStonesatOnce
            /// </summary>
            public static string Merge5LivingStonesatOnce
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5LivingStonesatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5MushroomCapsatOnce
            /// </summary>
            public static string Merge5MushroomCapsatOnce
            {
                // Plain key in the "Merge5...atOnce" group.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5MushroomCapsatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5ofAnything
            /// </summary>
            public static string Merge5ofAnything
            {
                // Ends in "ofAnything" instead of "atOnce"; it is a separate key.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5ofAnything"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5PortalsatOnce
            /// </summary>
            public static string Merge5PortalsatOnce
            {
                // Separate from Merge5DragonPortalsatOnce.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5PortalsatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5PrismFlowersatOnce
            /// </summary>
            public static string Merge5PrismFlowersatOnce
            {
                // Plain key; no token to fill.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5PrismFlowersatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge5StoneBricksatOnce
            /// </summary>
            public static string Merge5StoneBricksatOnce
            {
                // Fixed "5" with StoneBricks; compare Merge_Lvl_StoneBricks, which carries {Lvl}.
                get { return ScriptLocalization.Get ("Goals/Title/Merge5StoneBricksatOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Merge6{PLURAL}atOnce
            /// </summary>
            public static string Merge6_PLURAL_atOnce
            {
                // The 6 is fixed key text and {PLURAL} is a token.
                get { return ScriptLocalization.Get ("Goals/Title/Merge6{PLURAL}atOnce"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Mergea{Lvl}Chest
            /// </summary>
            public static string Mergea_Lvl_Chest
            {
                // "Mergea{Lvl}Chest" maps to Mergea_Lvl_Chest, the singular beside
                // Merge_Lvl_Chests.
                get { return ScriptLocalization.Get ("Goals/Title/Mergea{Lvl}Chest"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Mergea{NAME}fromDeadLand
            /// </summary>
            public static string Mergea_NAME_fromDeadLand
            {
                // "Mergea" before the {NAME} token, then "fromDeadLand".
                get { return ScriptLocalization.Get ("Goals/Title/Mergea{NAME}fromDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Mergea{NAME}onDeadLand
            /// </summary>
            public static string Mergea_NAME_onDeadLand
            {
                // Differs from Mergea_NAME_fromDeadLand only by "on" versus "from".
                get { return ScriptLocalization.Get ("Goals/Title/Mergea{NAME}onDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeAnyDragons
            /// </summary>
            public static string MergeAnyDragons
            {
                // Plain key; "Any" is capitalised as in the key.
                get { return ScriptLocalization.Get ("Goals/Title/MergeAnyDragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeAnyLifeFlowers
            /// </summary>
            public static string MergeAnyLifeFlowers
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/MergeAnyLifeFlowers"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeDragonEggs
            /// </summary>
            public static string MergeDragonEggs
            {
                // Separate from Merge5DragonEggsatOnce, whose key has the fixed count and
                // "atOnce".
                get { return ScriptLocalization.Get ("Goals/Title/MergeDragonEggs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeDragonPortals
            /// </summary>
            public static string MergeDragonPortals
            {
                // Plain key; returned as Get produces it.
                get { return ScriptLocalization.Get ("Goals/Title/MergeDragonPortals"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeDragonTrees
            /// </summary>
            public static string MergeDragonTrees
            {
                // Name equals the key segment.
                get { return ScriptLocalization.Get ("Goals/Title/MergeDragonTrees"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeEggsonDeadLand
            /// </summary>
            public static string MergeEggsonDeadLand
            {
                // Plain key; compare MergeMushroomsonDeadLand, which has the same ending.
                get { return ScriptLocalization.Get ("Goals/Title/MergeEggsonDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeElderwoodLogs
            /// </summary>
            public static string MergeElderwoodLogs
            {
                // No token; the lookup string is fixed.
                get { return ScriptLocalization.Get ("Goals/Title/MergeElderwoodLogs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeFruit
            /// </summary>
            public static string MergeFruit
            {
                // Short plain key.
                get { return ScriptLocalization.Get ("Goals/Title/MergeFruit"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeHealingStatues
            /// </summary>
            public static string MergeHealingStatues
            {
                // Separate from Merge5HealingStatuesatOnce.
                get { return ScriptLocalization.Get ("Goals/Title/MergeHealingStatues"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeHills&MountainsonDeadLand
            /// </summary>
            public static string MergeHills_MountainsonDeadLand
            {
                // The '&' becomes the underscore, giving MergeHills_MountainsonDeadLand; the key
                // keeps the ampersand.
                get { return ScriptLocalization.Get ("Goals/Title/MergeHills&MountainsonDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeLeaves
            /// </summary>
            public static string MergeLeaves
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/MergeLeaves"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeLevel1Dragons
            /// </summary>
            public static string MergeLevel1Dragons
            {
                // The 1 is fixed key text; Level1 through Level4 and Level7 are separate entries.
                get { return ScriptLocalization.Get ("Goals/Title/MergeLevel1Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeLevel2Dragons
            /// </summary>
            public static string MergeLevel2Dragons
            {
                // Fixed level number in the key; no token to fill.
                get { return ScriptLocalization.Get ("Goals/Title/MergeLevel2Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeLevel3Dragons
            /// </summary>
            public static string MergeLevel3Dragons
            {
                // Same fixed-level pattern as MergeLevel2Dragons.
                get { return ScriptLocalization.Get ("Goals/Title/MergeLevel3Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeLevel4Dragons
            /// </summary>
            public static string MergeLevel4Dragons
            {
                // Fixed level 4 in the key.
                get { return ScriptLocalization.Get ("Goals/Title/MergeLevel4Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeLevel7Dragons
            /// </summary>
            public static string MergeLevel7Dragons
            {
                // Fixed level 7; no entry for levels 5 or 6 appears among these properties.
                get { return ScriptLocalization.Get ("Goals/Title/MergeLevel7Dragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeLifeFlowerSeeds
            /// </summary>
            public static string MergeLifeFlowerSeeds
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/MergeLifeFlowerSeeds"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeLifeOrbs
            /// </summary>
            public static string MergeLifeOrbs
            {
                // Separate from Merge5LifeOrbsatOnce.
                get { return ScriptLocalization.Get ("Goals/Title/MergeLifeOrbs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeMushroomsonDeadLand
            /// </summary>
            public static string MergeMushroomsonDeadLand
            {
                // Plain key ending in "onDeadLand".
                get { return ScriptLocalization.Get ("Goals/Title/MergeMushroomsonDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeMysteryEggs
            /// </summary>
            public static string MergeMysteryEggs
            {
                // Plain key; looked up on every read.
                get { return ScriptLocalization.Get ("Goals/Title/MergeMysteryEggs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeObjectsfromDeadLand
            /// </summary>
            public static string MergeObjectsfromDeadLand
            {
                // Plain key; "from" is lowercase as in the key.
                get { return ScriptLocalization.Get ("Goals/Title/MergeObjectsfromDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeSomethingonDeadLand
            /// </summary>
            public static string MergeSomethingonDeadLand
            {
                // Separate from MergeThingsonDeadLand even though the wording is close.
                get { return ScriptLocalization.Get ("Goals/Title/MergeSomethingonDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeStoneBricks
            /// </summary>
            public static string MergeStoneBricks
            {
                // Plain key without the fixed count that Merge5StoneBricksatOnce has.
                get { return ScriptLocalization.Get ("Goals/Title/MergeStoneBricks"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Mergethe{PLURAL}
            /// </summary>
            public static string Mergethe_PLURAL_
            {
                // "the" joins "Merge" before the {PLURAL} token, whose braces become underscores.
                get { return ScriptLocalization.Get ("Goals/Title/Mergethe{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeThingsonDeadLand
            /// </summary>
            public static string MergeThingsonDeadLand
            {
                // Plain key; compare MergeSomethingonDeadLand.
                get { return ScriptLocalization.Get ("Goals/Title/MergeThingsonDeadLand"); }
            }

            /// <summary>
            /// Source:	Goals/Title/MergeTreasureChests
            /// </summary>
            public static string MergeTreasureChests
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/MergeTreasureChests"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Open{#}{PLURAL}
            /// </summary>
            public static string Open____PLURAL_
            {
                // "Open{#}{PLURAL}" gives the four underscores before PLURAL.
                get { return ScriptLocalization.Get ("Goals/Title/Open{#}{PLURAL}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Open{NAME}
            /// </summary>
            public static string Open_NAME_
            {
                // Braces around NAME become underscores.
                get { return ScriptLocalization.Get ("Goals/Title/Open{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Opena{Lvl}Chest
            /// </summary>
            public static string Opena_Lvl_Chest
            {
                // "Opena{Lvl}Chest" maps to Opena_Lvl_Chest; {Lvl} stays unfilled.
                get { return ScriptLocalization.Get ("Goals/Title/Opena{Lvl}Chest"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Opena{Lvl}TreasureChest
            /// </summary>
            public static string Opena_Lvl_TreasureChest
            {
                // Same {Lvl} pattern with "TreasureChest".
                get { return ScriptLocalization.Get ("Goals/Title/Opena{Lvl}TreasureChest"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Opena{NAME}
            /// </summary>
            public static string Opena_NAME_
            {
                // Braces around NAME become underscores after "Opena".
                get { return ScriptLocalization.Get ("Goals/Title/Opena{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenaLootOrb
            /// </summary>
            public static string OpenaLootOrb
            {
                // Plain key; the singular beside OpenLootOrbs.
                get { return ScriptLocalization.Get ("Goals/Title/OpenaLootOrb"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenanEggChest
            /// </summary>
            public static string OpenanEggChest
            {
                // "an" is run together with "Open" and "EggChest".
                get { return ScriptLocalization.Get ("Goals/Title/OpenanEggChest"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenaNestVault
            /// </summary>
            public static string OpenaNestVault
            {
                // Plain key; the singular beside OpenNestVaults.
                get { return ScriptLocalization.Get ("Goals/Title/OpenaNestVault"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenanyTreasureChest
            /// </summary>
            public static string OpenanyTreasureChest
            {
                // Lowercase "any" is part of the key; OpenaTreasureChest is a separate entry.
                get { return ScriptLocalization.Get ("Goals/Title/OpenanyTreasureChest"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenaTreasureChest
            /// </summary>
            public static string OpenaTreasureChest
            {
                // Separate from OpenanyTreasureChest by "a" versus "any".
                get { return ScriptLocalization.Get ("Goals/Title/OpenaTreasureChest"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenLootOrbs
            /// </summary>
            public static string OpenLootOrbs
            {
                // Plain key; plural beside OpenaLootOrb.
                get { return ScriptLocalization.Get ("Goals/Title/OpenLootOrbs"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenmoreEggChests
            /// </summary>
            public static string OpenmoreEggChests
            {
                // Lowercase "more" is exact key text; the case differs from OpenMoreTreasureChests
                // and must be kept as is.
                get { return ScriptLocalization.Get ("Goals/Title/OpenmoreEggChests"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenMoreTreasureChests
            /// </summary>
            public static string OpenMoreTreasureChests
            {
                // Uppercase "More" here, unlike OpenmoreEggChests; each key is used exactly as
                // written.
                get { return ScriptLocalization.Get ("Goals/Title/OpenMoreTreasureChests"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenNestVaults
            /// </summary>
            public static string OpenNestVaults
            {
                // Plain key; plural beside OpenaNestVault.
                get { return ScriptLocalization.Get ("Goals/Title/OpenNestVaults"); }
            }

            /// <summary>
            /// Source:	Goals/Title/OpenTreasureChests
            /// </summary>
            public static string OpenTreasureChests
            {
                // Plain key without "More" or "any".
                get { return ScriptLocalization.Get ("Goals/Title/OpenTreasureChests"); }
            }

            /// <summary>
            /// Source:	Goals/Title/PremiumFog
            /// </summary>
            public static string PremiumFog
            {
                // Separate from the Fog key, whose segment lacks "Premium".
                get { return ScriptLocalization.Get ("Goals/Title/PremiumFog"); }
            }

            /// <summary>
            /// Source:	Goals/Title/RaiseanArmyofDragons
            /// </summary>
            public static string RaiseanArmyofDragons
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/RaiseanArmyofDragons"); }
            }

            /// <summary>
            /// Source:	Goals/Title/ScatterBonePiles
            /// </summary>
            public static string ScatterBonePiles
            {
                // Separate from ScatterBones, whose key lacks "Piles".
                get { return ScriptLocalization.Get ("Goals/Title/ScatterBonePiles"); }
            }

            /// <summary>
            /// Source:	Goals/Title/ScatterBones
            /// </summary>
            public static string ScatterBones
            {
                // Plain key.
                get { return ScriptLocalization.Get ("Goals/Title/ScatterBones"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Secret:Hatch{NAME}
            /// </summary>
            public static string Secret_Hatch_NAME_
            {
                // Both ':' and the braces become underscores: "Secret:Hatch{NAME}" gives
                // Secret_Hatch_NAME_. The colon stays in the key passed to Get.
                get { return ScriptLocalization.Get ("Goals/Title/Secret:Hatch{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/SummonaDefender
            /// </summary>
            public static string SummonaDefender
            {
                // Plain key with no token.
                get { return ScriptLocalization.Get ("Goals/Title/SummonaDefender"); }
            }

            /// <summary>
            /// Source:	Goals/Title/SummonaDragon
            /// </summary>
            public static string SummonaDragon
            {
                // Plain key; SummonaHarvesterDragon is a separate entry.
                get { return ScriptLocalization.Get ("Goals/Title/SummonaDragon"); }
            }

            /// <summary>
            /// Source:	Goals/Title/SummonaHarvesterDragon
            /// </summary>
            public static string SummonaHarvesterDragon
            {
                // Plain key with no replaced characters.
                get { return ScriptLocalization.Get ("Goals/Title/SummonaHarvesterDragon"); }
            }

            /// <summary>
            /// Source:	Goals/Title/SummonTwoHarvesters
            /// </summary>
            public static string SummonTwoHarvesters
            {
                // "Two" is spelled out in the key, so there is no count token.
                get { return ScriptLocalization.Get ("Goals/Title/SummonTwoHarvesters"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tap{NAME}forDragonFruit
            /// </summary>
            public static string Tap_NAME_forDragonFruit
            {
                // Braces around NAME become underscores; "forDragonFruit" follows unchanged.
                get { return ScriptLocalization.Get ("Goals/Title/Tap{NAME}forDragonFruit"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tap{NAME}forGrapes
            /// </summary>
            public static string Tap_NAME_forGrapes
            {
                // Same "Tap{NAME}for" pattern ending in "Grapes".
                get { return ScriptLocalization.Get ("Goals/Title/Tap{NAME}forGrapes"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tap{NAME}forLifeEssence
            /// </summary>
            public static string Tap_NAME_forLifeEssence
            {
                // Same pattern ending in "LifeEssence".
                get { return ScriptLocalization.Get ("Goals/Title/Tap{NAME}forLifeEssence"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tapa{NAME}
            /// </summary>
            public static string Tapa_NAME_
            {
                // "Tapa" before the {NAME} token, with nothing after it.
                get { return ScriptLocalization.Get ("Goals/Title/Tapa{NAME}"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tapa{NAME}forBananas
            /// </summary>
            public static string Tapa_NAME_forBananas
            {
                // "Tapa{NAME}for" pattern; the {NAME} token stays unfilled here.
                get { return ScriptLocalization.Get ("Goals/Title/Tapa{NAME}forBananas"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tapa{NAME}forBricks
            /// </summary>
            public static string Tapa_NAME_forBricks
            {
                // Same "Tapa{NAME}for" pattern ending in "Bricks".
                get { return ScriptLocalization.Get ("Goals/Title/Tapa{NAME}forBricks"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tapa{NAME}forClouds
            /// </summary>
            public static string Tapa_NAME_forClouds
            {
                // Same pattern ending in "Clouds".
                get { return ScriptLocalization.Get ("Goals/Title/Tapa{NAME}forClouds"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tapa{NAME}forCoins
            /// </summary>
            public static string Tapa_NAME_forCoins
            {
                // Same pattern ending in "Coins".
                get { return ScriptLocalization.Get ("Goals/Title/Tapa{NAME}forCoins"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tapa{NAME}forHedges
            /// </summary>
            public static string Tapa_NAME_forHedges
            {
                // Same pattern ending in "Hedges".
                get { return ScriptLocalization.Get ("Goals/Title/Tapa{NAME}forHedges"); }
            }

            /// <summary>
            /// Source:	Goals/Title/Tapa{NAME}forRaspberries
            /// </summary>
            public static string Tapa_NAME_forRaspberries
            {
                // Same pattern ending in "Raspberries"; like every getter here it returns Get's
                // result for its key unchanged.
                get { return ScriptLocalization.Get ("Goals/Title/Tapa{NAME}forRaspberries"); }
            }
        }
    }
}
