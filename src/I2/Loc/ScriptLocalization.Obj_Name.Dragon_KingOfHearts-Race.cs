/*
 * Exposes localized object names as static read-only string properties, each of which passes one
 * fixed key starting with "Obj/Name/" to ScriptLocalization.Get and returns the result unchanged.
 * No property holds state or caches a value, so every read performs a fresh lookup and the getters
 * can be called in any order. Keys are grouped by dragon family name. Most families have an
 * index-0 key, root keys for indices 1 to 4, a plural key beside each of those, and a Nest key,
 * and some families add chest or vault keys. The property name always matches the last key
 * segment, so a name can be reached through the property or through Get with the spelled-out key.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Obj_Name
        {
            /// <summary>
            /// Read-only property with no setter and no backing field. Its value is whatever
            /// ScriptLocalization.Get returns for the key at the moment of the read, so two reads
            /// can differ if Get's result differs between them. Nothing here keeps an older string.
            /// </summary>
            public static string Dragon_KingOfHearts_4_Root
            {
                // The key is "Obj/Name/" followed by the property name exactly. The enclosing
                // class name Obj_Name mirrors the "Obj/Name" prefix with '/' turned into '_',
                // because '/' cannot appear in a C# identifier. Renaming the property does not
                // change this literal. The literal, not the identifier, decides which term is
                // looked up.
                get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_4_Root"); }
            }

            /// <summary>
            /// Plural counterpart of the property above. Its key is the singular key with "_Plural"
            /// appended, so "Obj/Name/Dragon_KingOfHearts_4_Root" becomes
            /// "Obj/Name/Dragon_KingOfHearts_4_Root_Plural". Choosing between the singular and
            /// plural property is left to the caller, and nothing in this class looks at a count.
            /// </summary>
            public static string Dragon_KingOfHearts_4_Root_Plural
            {
                // Get receives a plain string literal, so the compiler cannot check that the term
                // exists in the translation data. A typo in this key still compiles and only
                // surfaces when the lookup runs.
                get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_4_Root_Plural"); }
            }

            /// <summary>
            /// Nest keys carry no index and have no _Plural partner anywhere in this class. A
            /// caller that needs a plural nest name has no matching property to pick here.
            /// </summary>
            public static string Dragon_KingOfHearts_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_Nest"); }
            }

            /// <summary>
            /// For this family only the Vault_T3 key is exposed. There is no bare Vault or Vault_T2
            /// property for it, unlike the Life and Moon groups further down.
            /// </summary>
            public static string Dragon_KingOfHearts_Vault_T3
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_KingOfHearts_Vault_T3"); }
            }

            /// <summary>
            /// Index 0 breaks the pattern of indices 1 to 4 because its key has no "_Root" segment.
            /// Index 0 gives "Obj/Name/Dragon_Life_0", while index 1 gives
            /// "Obj/Name/Dragon_Life_1_Root". Code that builds keys from a family name and an index
            /// must therefore treat 0 separately.
            /// </summary>
            public static string Dragon_Life_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_0"); }
            }

            /// <summary>
            /// Applies the _Plural rule to the index-0 key: "Dragon_Life_0" plus "_Plural". Because
            /// index 0 has no _Root segment, the suffix comes directly after the digit.
            /// </summary>
            public static string Dragon_Life_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_0_Plural"); }
            }

            /// <summary>
            /// Indices 1 to 4 all use the form Dragon_, then the family name, then _, the index and
            /// _Root. For Life with index 1 that yields "Obj/Name/Dragon_Life_1_Root".
            /// </summary>
            public static string Dragon_Life_1_Root
            {
                // The getter body is a single expression with no branching, so it can only return
                // Get's result or let whatever Get throws propagate to the caller.
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_1_Root"); }
            }

            /// <summary>
            /// For indices 1 to 4, "_Plural" goes after "_Root" rather than before it. So index 1
            /// gives "Dragon_Life_1_Root_Plural", never "Dragon_Life_1_Plural_Root".
            /// </summary>
            public static string Dragon_Life_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_1_Root_Plural"); }
            }

            /// <summary>
            /// From index 0 through 4 the Life family has exactly one singular and one plural
            /// property per index, ten properties in all before its chest, nest and vault keys.
            /// </summary>
            public static string Dragon_Life_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_2_Root"); }
            }

            public static string Dragon_Life_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_2_Root_Plural"); }
            }

            /// <summary>
            /// Index 3 follows the same two-property pattern. The only difference from its
            /// neighbours is the digit inside the literal, which is easy to mistype when keys are
            /// copied between entries.
            /// </summary>
            public static string Dragon_Life_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_3_Root"); }
            }

            public static string Dragon_Life_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_3_Root_Plural"); }
            }

            /// <summary>
            /// Index 4 is the highest number used by any key in this class. Code that steps an
            /// index upward and maps it to a property must stop at 4, because no _5 property exists
            /// to return.
            /// </summary>
            public static string Dragon_Life_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_4_Root"); }
            }

            public static string Dragon_Life_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_4_Root_Plural"); }
            }

            /// <summary>
            /// Chest keys appear only for the Life and Moon families. The first chest key has no
            /// suffix and the next is Chest_T2. Key-building code must drop the suffix for the
            /// first one rather than append _T1, which no key here uses.
            /// </summary>
            public static string Dragon_Life_Chest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_Chest"); }
            }

            /// <summary>
            /// The _T2 suffix follows the object word directly: "Dragon_Life_Chest" plus "_T2". No
            /// chest or vault key in this class has a _Plural variant.
            /// </summary>
            public static string Dragon_Life_Chest_T2
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_Chest_T2"); }
            }

            /// <summary>
            /// The nest key sits between the chest and vault keys. Like every key in this class,
            /// its position in the listing has no effect on behaviour.
            /// </summary>
            public static string Dragon_Life_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_Nest"); }
            }

            /// <summary>
            /// The Life family has three vault keys: bare Vault, Vault_T2 and Vault_T3. This
            /// follows the chest scheme, in which the first key has no suffix.
            /// </summary>
            public static string Dragon_Life_Vault
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_Vault"); }
            }

            public static string Dragon_Life_Vault_T2
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_Vault_T2"); }
            }

            /// <summary>
            /// Nine families in this class have a Vault_T3 key: KingOfHearts, Life, Martian,
            /// MidasDuck, Moon, Morpho, Nature, Passion and Pegasus. Only Life and Moon also have
            /// the bare Vault and Vault_T2 forms.
            /// </summary>
            public static string Dragon_Life_Vault_T3
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Life_Vault_T3"); }
            }

            /// <summary>
            /// The Love family has indices 0 to 4 and a Nest key, but no chest or vault keys. A
            /// caller that needs a vault name for Love has no property here.
            /// </summary>
            public static string Dragon_Love_0
            {
                // The property passes Get's result through without touching it. Any formatting,
                // casing or parameter filling must happen inside Get or in the caller.
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_0"); }
            }

            public static string Dragon_Love_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_0_Plural"); }
            }

            /// <summary>
            /// Same root-key layout as Life: "Dragon_Love_1_Root", then its plural, then index 2.
            /// Within each family the pairs are listed in ordinal key order, so digits sort before
            /// Nest.
            /// </summary>
            public static string Dragon_Love_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_1_Root"); }
            }

            public static string Dragon_Love_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_1_Root_Plural"); }
            }

            public static string Dragon_Love_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_2_Root"); }
            }

            public static string Dragon_Love_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_2_Root_Plural"); }
            }

            public static string Dragon_Love_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_3_Root"); }
            }

            public static string Dragon_Love_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_3_Root_Plural"); }
            }

            public static string Dragon_Love_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_4_Root"); }
            }

            public static string Dragon_Love_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_4_Root_Plural"); }
            }

            /// <summary>
            /// This is the last key of the Love family. The next property starts the Marsupium
            /// family, and the properties are ordered by ordinal key, with digits before capital
            /// letters.
            /// </summary>
            public static string Dragon_Love_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Love_Nest"); }
            }

            /// <summary>
            /// Marsupium has the plain ten indexed properties plus a Nest key, eleven in all, and
            /// no chest or vault keys.
            /// </summary>
            public static string Dragon_Marsupium_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_0"); }
            }

            public static string Dragon_Marsupium_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_0_Plural"); }
            }

            public static string Dragon_Marsupium_1_Root
            {
                // Each read repeats the lookup. A caller that shows the same name many times can
                // read the property once and keep the returned string, at the cost of not seeing a
                // different result from Get until it reads again.
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_1_Root"); }
            }

            public static string Dragon_Marsupium_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_1_Root_Plural"); }
            }

            public static string Dragon_Marsupium_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_2_Root"); }
            }

            public static string Dragon_Marsupium_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_2_Root_Plural"); }
            }

            public static string Dragon_Marsupium_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_3_Root"); }
            }

            public static string Dragon_Marsupium_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_3_Root_Plural"); }
            }

            public static string Dragon_Marsupium_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_4_Root"); }
            }

            public static string Dragon_Marsupium_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_4_Root_Plural"); }
            }

            /// <summary>
            /// The Marsupium nest key follows the same shape as every other family's:
            /// "Obj/Name/Dragon_", then the family name, then "_Nest".
            /// </summary>
            public static string Dragon_Marsupium_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Marsupium_Nest"); }
            }

            /// <summary>
            /// Martian has the indexed properties, a Nest key and a Vault_T3 key, twelve properties
            /// in all.
            /// </summary>
            public static string Dragon_Martian_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_0"); }
            }

            public static string Dragon_Martian_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_0_Plural"); }
            }

            public static string Dragon_Martian_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_1_Root"); }
            }

            public static string Dragon_Martian_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_1_Root_Plural"); }
            }

            public static string Dragon_Martian_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_2_Root"); }
            }

            public static string Dragon_Martian_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_2_Root_Plural"); }
            }

            public static string Dragon_Martian_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_3_Root"); }
            }

            public static string Dragon_Martian_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_3_Root_Plural"); }
            }

            public static string Dragon_Martian_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_4_Root"); }
            }

            public static string Dragon_Martian_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_4_Root_Plural"); }
            }

            public static string Dragon_Martian_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_Nest"); }
            }

            /// <summary>
            /// Only the T3 vault key exists for Martian, so code that picks a vault name by suffix
            /// finds nothing here for the bare or T2 forms.
            /// </summary>
            public static string Dragon_Martian_Vault_T3
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Martian_Vault_T3"); }
            }

            /// <summary>
            /// The key keeps the mixed case of the property name exactly, as in
            /// "Dragon_MidasDuck_0". How Get compares case is decided outside this class, so
            /// changing the literal's casing on its own can change which term is found.
            /// </summary>
            public static string Dragon_MidasDuck_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_0"); }
            }

            public static string Dragon_MidasDuck_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_0_Plural"); }
            }

            public static string Dragon_MidasDuck_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_1_Root"); }
            }

            public static string Dragon_MidasDuck_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_1_Root_Plural"); }
            }

            public static string Dragon_MidasDuck_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_2_Root"); }
            }

            public static string Dragon_MidasDuck_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_2_Root_Plural"); }
            }

            public static string Dragon_MidasDuck_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_3_Root"); }
            }

            public static string Dragon_MidasDuck_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_3_Root_Plural"); }
            }

            public static string Dragon_MidasDuck_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_4_Root"); }
            }

            public static string Dragon_MidasDuck_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_4_Root_Plural"); }
            }

            public static string Dragon_MidasDuck_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_Nest"); }
            }

            /// <summary>
            /// MidasDuck has a Vault_T3 key after its nest key, in the same layout as Martian: ten
            /// indexed properties, then Nest, then Vault_T3.
            /// </summary>
            public static string Dragon_MidasDuck_Vault_T3
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_MidasDuck_Vault_T3"); }
            }

            /// <summary>
            /// Monarch has only the indexed properties and a Nest key, with no chest or vault keys.
            /// </summary>
            public static string Dragon_Monarch_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_0"); }
            }

            public static string Dragon_Monarch_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_0_Plural"); }
            }

            public static string Dragon_Monarch_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_1_Root"); }
            }

            public static string Dragon_Monarch_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_1_Root_Plural"); }
            }

            public static string Dragon_Monarch_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_2_Root"); }
            }

            public static string Dragon_Monarch_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_2_Root_Plural"); }
            }

            public static string Dragon_Monarch_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_3_Root"); }
            }

            public static string Dragon_Monarch_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_3_Root_Plural"); }
            }

            public static string Dragon_Monarch_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_4_Root"); }
            }

            public static string Dragon_Monarch_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_4_Root_Plural"); }
            }

            public static string Dragon_Monarch_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Monarch_Nest"); }
            }

            /// <summary>
            /// Moon is the second family with the full chest and vault set, matching Life: ten
            /// indexed properties plus Chest, Chest_T2, Nest, Vault, Vault_T2 and Vault_T3, sixteen
            /// properties in all.
            /// </summary>
            public static string Dragon_Moon_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_0"); }
            }

            public static string Dragon_Moon_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_0_Plural"); }
            }

            public static string Dragon_Moon_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_1_Root"); }
            }

            public static string Dragon_Moon_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_1_Root_Plural"); }
            }

            public static string Dragon_Moon_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_2_Root"); }
            }

            public static string Dragon_Moon_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_2_Root_Plural"); }
            }

            public static string Dragon_Moon_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_3_Root"); }
            }

            public static string Dragon_Moon_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_3_Root_Plural"); }
            }

            public static string Dragon_Moon_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_4_Root"); }
            }

            public static string Dragon_Moon_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_4_Root_Plural"); }
            }

            /// <summary>
            /// Same chest layout as Life. The key "Obj/Name/Dragon_Moon_Chest" has no suffix, and
            /// its follower adds "_T2".
            /// </summary>
            public static string Dragon_Moon_Chest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_Chest"); }
            }

            public static string Dragon_Moon_Chest_T2
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_Chest_T2"); }
            }

            public static string Dragon_Moon_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_Nest"); }
            }

            /// <summary>
            /// Moon's bare vault key, followed by the _T2 and _T3 forms. The three differ only in
            /// the suffix, so keep each literal aligned with its property name when editing.
            /// </summary>
            public static string Dragon_Moon_Vault
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_Vault"); }
            }

            public static string Dragon_Moon_Vault_T2
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_Vault_T2"); }
            }

            public static string Dragon_Moon_Vault_T3
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Moon_Vault_T3"); }
            }

            /// <summary>
            /// Morpho follows the Martian layout: indices 0 to 4 with plurals, then Nest, then
            /// Vault_T3.
            /// </summary>
            public static string Dragon_Morpho_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_0"); }
            }

            public static string Dragon_Morpho_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_0_Plural"); }
            }

            public static string Dragon_Morpho_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_1_Root"); }
            }

            public static string Dragon_Morpho_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_1_Root_Plural"); }
            }

            public static string Dragon_Morpho_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_2_Root"); }
            }

            public static string Dragon_Morpho_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_2_Root_Plural"); }
            }

            public static string Dragon_Morpho_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_3_Root"); }
            }

            public static string Dragon_Morpho_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_3_Root_Plural"); }
            }

            public static string Dragon_Morpho_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_4_Root"); }
            }

            public static string Dragon_Morpho_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_4_Root_Plural"); }
            }

            public static string Dragon_Morpho_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_Nest"); }
            }

            /// <summary>
            /// This is the T3 vault key for Morpho. As with the other Vault_T3 keys, it has no
            /// plural.
            /// </summary>
            public static string Dragon_Morpho_Vault_T3
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Morpho_Vault_T3"); }
            }

            /// <summary>
            /// Mountain has just the indexed properties and a Nest key.
            /// </summary>
            public static string Dragon_Mountain_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_0"); }
            }

            public static string Dragon_Mountain_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_0_Plural"); }
            }

            public static string Dragon_Mountain_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_1_Root"); }
            }

            public static string Dragon_Mountain_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_1_Root_Plural"); }
            }

            public static string Dragon_Mountain_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_2_Root"); }
            }

            public static string Dragon_Mountain_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_2_Root_Plural"); }
            }

            public static string Dragon_Mountain_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_3_Root"); }
            }

            public static string Dragon_Mountain_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_3_Root_Plural"); }
            }

            public static string Dragon_Mountain_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_4_Root"); }
            }

            public static string Dragon_Mountain_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_4_Root_Plural"); }
            }

            public static string Dragon_Mountain_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Mountain_Nest"); }
            }

            /// <summary>
            /// Nature has the indexed properties, a Nest key and a Vault_T3 key, the same shape as
            /// Morpho.
            /// </summary>
            public static string Dragon_Nature_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_0"); }
            }

            public static string Dragon_Nature_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_0_Plural"); }
            }

            public static string Dragon_Nature_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_1_Root"); }
            }

            public static string Dragon_Nature_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_1_Root_Plural"); }
            }

            public static string Dragon_Nature_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_2_Root"); }
            }

            public static string Dragon_Nature_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_2_Root_Plural"); }
            }

            public static string Dragon_Nature_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_3_Root"); }
            }

            public static string Dragon_Nature_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_3_Root_Plural"); }
            }

            public static string Dragon_Nature_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_4_Root"); }
            }

            public static string Dragon_Nature_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_4_Root_Plural"); }
            }

            public static string Dragon_Nature_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_Nest"); }
            }

            /// <summary>
            /// The last Vault_T3 key before the Nova family. In ordinal order "Nature" sorts ahead
            /// of "Nova" because 'a' comes before 'o'.
            /// </summary>
            public static string Dragon_Nature_Vault_T3
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nature_Vault_T3"); }
            }

            /// <summary>
            /// Nova has the ten indexed properties and a Nest key, with no vault or chest keys.
            /// </summary>
            public static string Dragon_Nova_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_0"); }
            }

            public static string Dragon_Nova_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_0_Plural"); }
            }

            public static string Dragon_Nova_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_1_Root"); }
            }

            public static string Dragon_Nova_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_1_Root_Plural"); }
            }

            public static string Dragon_Nova_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_2_Root"); }
            }

            public static string Dragon_Nova_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_2_Root_Plural"); }
            }

            public static string Dragon_Nova_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_3_Root"); }
            }

            public static string Dragon_Nova_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_3_Root_Plural"); }
            }

            public static string Dragon_Nova_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_4_Root"); }
            }

            public static string Dragon_Nova_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_4_Root_Plural"); }
            }

            public static string Dragon_Nova_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Nova_Nest"); }
            }

            /// <summary>
            /// Ocean matches the Nova layout: ten indexed properties, then Nest.
            /// </summary>
            public static string Dragon_Ocean_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_0"); }
            }

            public static string Dragon_Ocean_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_0_Plural"); }
            }

            public static string Dragon_Ocean_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_1_Root"); }
            }

            public static string Dragon_Ocean_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_1_Root_Plural"); }
            }

            public static string Dragon_Ocean_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_2_Root"); }
            }

            public static string Dragon_Ocean_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_2_Root_Plural"); }
            }

            public static string Dragon_Ocean_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_3_Root"); }
            }

            public static string Dragon_Ocean_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_3_Root_Plural"); }
            }

            public static string Dragon_Ocean_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_4_Root"); }
            }

            public static string Dragon_Ocean_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_4_Root_Plural"); }
            }

            public static string Dragon_Ocean_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Ocean_Nest"); }
            }

            /// <summary>
            /// Passion has the indexed properties, Nest and Vault_T3, twelve in all.
            /// </summary>
            public static string Dragon_Passion_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_0"); }
            }

            public static string Dragon_Passion_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_0_Plural"); }
            }

            public static string Dragon_Passion_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_1_Root"); }
            }

            public static string Dragon_Passion_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_1_Root_Plural"); }
            }

            public static string Dragon_Passion_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_2_Root"); }
            }

            public static string Dragon_Passion_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_2_Root_Plural"); }
            }

            public static string Dragon_Passion_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_3_Root"); }
            }

            public static string Dragon_Passion_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_3_Root_Plural"); }
            }

            public static string Dragon_Passion_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_4_Root"); }
            }

            public static string Dragon_Passion_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_4_Root_Plural"); }
            }

            public static string Dragon_Passion_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_Nest"); }
            }

            public static string Dragon_Passion_Vault_T3
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Passion_Vault_T3"); }
            }

            /// <summary>
            /// Pegasus shares the Passion layout. Its key prefix is "Obj/Name/Dragon_Pegasus_".
            /// </summary>
            public static string Dragon_Pegasus_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_0"); }
            }

            public static string Dragon_Pegasus_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_0_Plural"); }
            }

            public static string Dragon_Pegasus_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_1_Root"); }
            }

            public static string Dragon_Pegasus_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_1_Root_Plural"); }
            }

            public static string Dragon_Pegasus_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_2_Root"); }
            }

            public static string Dragon_Pegasus_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_2_Root_Plural"); }
            }

            public static string Dragon_Pegasus_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_3_Root"); }
            }

            public static string Dragon_Pegasus_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_3_Root_Plural"); }
            }

            public static string Dragon_Pegasus_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_4_Root"); }
            }

            public static string Dragon_Pegasus_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_4_Root_Plural"); }
            }

            public static string Dragon_Pegasus_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_Nest"); }
            }

            /// <summary>
            /// This is the Pegasus T3 vault key, the last Vault_T3 property in this class.
            /// </summary>
            public static string Dragon_Pegasus_Vault_T3
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pegasus_Vault_T3"); }
            }

            /// <summary>
            /// Pixie has the ten indexed properties and a Nest key, with no vault keys.
            /// </summary>
            public static string Dragon_Pixie_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_0"); }
            }

            public static string Dragon_Pixie_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_0_Plural"); }
            }

            public static string Dragon_Pixie_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_1_Root"); }
            }

            public static string Dragon_Pixie_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_1_Root_Plural"); }
            }

            public static string Dragon_Pixie_2_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_2_Root"); }
            }

            public static string Dragon_Pixie_2_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_2_Root_Plural"); }
            }

            public static string Dragon_Pixie_3_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_3_Root"); }
            }

            public static string Dragon_Pixie_3_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_3_Root_Plural"); }
            }

            public static string Dragon_Pixie_4_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_4_Root"); }
            }

            public static string Dragon_Pixie_4_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_4_Root_Plural"); }
            }

            public static string Dragon_Pixie_Nest
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Pixie_Nest"); }
            }

            /// <summary>
            /// Within this class the Race family stops after index 1. Only the index-0 and index-1
            /// keys appear, each with its plural, and there is no Nest or vault property.
            /// </summary>
            public static string Dragon_Race_0
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Race_0"); }
            }

            public static string Dragon_Race_0_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Race_0_Plural"); }
            }

            /// <summary>
            /// Race index 1 uses the usual _Root form, "Obj/Name/Dragon_Race_1_Root". Index 0 above
            /// omits _Root, as in every other family.
            /// </summary>
            public static string Dragon_Race_1_Root
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Race_1_Root"); }
            }

            /// <summary>
            /// This is the final property in the class. Its key is the index-1 root key of the Race
            /// family with "_Plural" appended.
            /// </summary>
            public static string Dragon_Race_1_Root_Plural
            {
                get { return ScriptLocalization.Get("Obj/Name/Dragon_Race_1_Root_Plural"); }
            }
        }
    }
}
