/*
 * Maps dragon object names to localized strings through static read-only properties. Each property
 * passes a fixed term key to ScriptLocalization.Get and returns the result unchanged. Every key is
 * "Obj/Name/" followed by exactly the property's own name, so one property matches one term. The
 * properties hold no state and need no call order, and each read runs the lookup again. Most
 * families run from level 0 through levels 1 to 4 with a Root suffix, each with a Plural twin,
 * then a Nest entry; some also have a T2 series and a Vault_T3 entry.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Obj_Name
        {
            /// <summary>
            /// The string literal, not the property name, decides which term is fetched. For
            /// example, reading Dragon_Charm_4_Root looks up "Obj/Name/Dragon_Charm_4_Root".
            /// Renaming only the property leaves the lookup the same but breaks callers that use
            /// the old name. Editing only the literal makes the property fetch a different term.
            /// </summary>
            public static string Dragon_Charm_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Charm_4_Root"); } }
            /// <summary>
            /// A Plural entry adds "_Plural" to the end of the singular key and nothing else. For
            /// example, "Obj/Name/Dragon_Charm_4_Root" becomes
            /// "Obj/Name/Dragon_Charm_4_Root_Plural". Callers choose between the two properties
            /// themselves. This getter does no counting or plural-rule logic of its own.
            /// </summary>
            public static string Dragon_Charm_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Charm_4_Root_Plural"); } }
            /// <summary>
            /// A Nest entry has no level number and no Plural twin. Only one string is defined for
            /// it, so a caller that needs a plural form of a nest has no property here to use.
            /// </summary>
            public static string Dragon_Charm_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Charm_Nest"); } }
            /// <summary>
            /// Level 0 of a family has no "_Root" suffix, while levels 1 to 4 do. For example,
            /// Dragon_Chinese_0 looks up "Obj/Name/Dragon_Chinese_0", but level 1 looks up
            /// "Obj/Name/Dragon_Chinese_1_Root". Building a key from a level number by always
            /// appending "_Root" would therefore miss level 0.
            /// </summary>
            public static string Dragon_Chinese_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_0"); } }
            public static string Dragon_Chinese_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_0_Plural"); } }
            /// <summary>
            /// Levels 1 through 4 follow one pattern. The key is family, level digit and "_Root",
            /// and the plural adds "_Plural" after that. For level 3, that gives
            /// "Obj/Name/Dragon_Chinese_3_Root" and "Obj/Name/Dragon_Chinese_3_Root_Plural".
            /// </summary>
            public static string Dragon_Chinese_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_1_Root"); } }
            public static string Dragon_Chinese_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_1_Root_Plural"); } }
            public static string Dragon_Chinese_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_2_Root"); } }
            public static string Dragon_Chinese_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_2_Root_Plural"); } }
            public static string Dragon_Chinese_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_3_Root"); } }
            public static string Dragon_Chinese_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_3_Root_Plural"); } }
            public static string Dragon_Chinese_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_4_Root"); } }
            public static string Dragon_Chinese_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_4_Root_Plural"); } }
            /// <summary>
            /// Ends the numbered levels for this family with its Nest term. That key is
            /// "Obj/Name/Dragon_Chinese_Nest".
            /// </summary>
            public static string Dragon_Chinese_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_Nest"); } }
            /// <summary>
            /// Vault_T3 appears in only some families, and it has no Plural twin or level number.
            /// Here the key is "Obj/Name/Dragon_Chinese_Vault_T3". The Citrus family that follows
            /// has no such property, so code that builds names per family must not expect a
            /// Vault_T3 entry for every family.
            /// </summary>
            public static string Dragon_Chinese_Vault_T3 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Chinese_Vault_T3"); } }
            /// <summary>
            /// The Citrus family has only the base pattern. That pattern is level 0, levels 1 to 4
            /// with Root, a Plural for each, and a Nest entry, for eleven properties in all. It has
            /// no T2 series and no Vault_T3.
            /// </summary>
            public static string Dragon_Citrus_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_0"); } }
            public static string Dragon_Citrus_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_0_Plural"); } }
            public static string Dragon_Citrus_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_1_Root"); } }
            public static string Dragon_Citrus_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_1_Root_Plural"); } }
            public static string Dragon_Citrus_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_2_Root"); } }
            public static string Dragon_Citrus_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_2_Root_Plural"); } }
            public static string Dragon_Citrus_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_3_Root"); } }
            public static string Dragon_Citrus_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_3_Root_Plural"); } }
            public static string Dragon_Citrus_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_4_Root"); } }
            public static string Dragon_Citrus_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_4_Root_Plural"); } }
            /// <summary>
            /// This is the last Citrus entry. It is followed straight away by the next family's
            /// level 0, with no Vault_T3 in between.
            /// </summary>
            public static string Dragon_Citrus_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Citrus_Nest"); } }
            /// <summary>
            /// The Cool family is the first here with the full set. That set is the base eleven
            /// entries, a T2 copy of them, and a Vault_T3 entry, making twenty-three properties.
            /// </summary>
            public static string Dragon_Cool_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_0"); } }
            public static string Dragon_Cool_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_0_Plural"); } }
            public static string Dragon_Cool_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_1_Root"); } }
            public static string Dragon_Cool_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_1_Root_Plural"); } }
            public static string Dragon_Cool_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_2_Root"); } }
            public static string Dragon_Cool_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_2_Root_Plural"); } }
            public static string Dragon_Cool_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_3_Root"); } }
            public static string Dragon_Cool_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_3_Root_Plural"); } }
            public static string Dragon_Cool_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_4_Root"); } }
            public static string Dragon_Cool_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_4_Root_Plural"); } }
            public static string Dragon_Cool_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_Nest"); } }
            /// <summary>
            /// The T2 series repeats the base pattern with "_T2" put right after the family name.
            /// For example, level 0 becomes "Obj/Name/Dragon_Cool_T2_0". Level 1 becomes
            /// "Obj/Name/Dragon_Cool_T2_1_Root", and its plural becomes
            /// "Obj/Name/Dragon_Cool_T2_1_Root_Plural". Level 0 still has no "_Root" suffix in this
            /// series.
            /// </summary>
            public static string Dragon_Cool_T2_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_0"); } }
            public static string Dragon_Cool_T2_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_0_Plural"); } }
            public static string Dragon_Cool_T2_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_1_Root"); } }
            public static string Dragon_Cool_T2_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_1_Root_Plural"); } }
            public static string Dragon_Cool_T2_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_2_Root"); } }
            public static string Dragon_Cool_T2_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_2_Root_Plural"); } }
            /// <summary>
            /// Worked example for the T2 series. Reading Dragon_Cool_T2_3_Root_Plural sends the key
            /// "Obj/Name/Dragon_Cool_T2_3_Root_Plural" to Get. That differs from the base level 3
            /// plural only in the inserted "_T2".
            /// </summary>
            public static string Dragon_Cool_T2_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_3_Root"); } }
            public static string Dragon_Cool_T2_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_3_Root_Plural"); } }
            public static string Dragon_Cool_T2_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_4_Root"); } }
            public static string Dragon_Cool_T2_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_4_Root_Plural"); } }
            /// <summary>
            /// The T2 Nest follows the same pattern, with its key being
            /// "Obj/Name/Dragon_Cool_T2_Nest". It sits apart from the base
            /// "Obj/Name/Dragon_Cool_Nest", so the two nests can have different text.
            /// </summary>
            public static string Dragon_Cool_T2_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_T2_Nest"); } }
            /// <summary>
            /// Vault_T3 has no "T2" in it and belongs to the family as a whole, not to the T2
            /// series. Its key is "Obj/Name/Dragon_Cool_Vault_T3".
            /// </summary>
            public static string Dragon_Cool_Vault_T3 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cool_Vault_T3"); } }
            /// <summary>
            /// The Cosmos family has the base eleven entries plus Vault_T3, but no T2 series. The
            /// Chinese and Crimson families are built the same way.
            /// </summary>
            public static string Dragon_Cosmos_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_0"); } }
            public static string Dragon_Cosmos_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_0_Plural"); } }
            public static string Dragon_Cosmos_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_1_Root"); } }
            public static string Dragon_Cosmos_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_1_Root_Plural"); } }
            public static string Dragon_Cosmos_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_2_Root"); } }
            public static string Dragon_Cosmos_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_2_Root_Plural"); } }
            public static string Dragon_Cosmos_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_3_Root"); } }
            public static string Dragon_Cosmos_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_3_Root_Plural"); } }
            public static string Dragon_Cosmos_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_4_Root"); } }
            public static string Dragon_Cosmos_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_4_Root_Plural"); } }
            public static string Dragon_Cosmos_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_Nest"); } }
            /// <summary>
            /// This Vault_T3 comes straight after the base Nest because no T2 entries sit between
            /// them in this family.
            /// </summary>
            public static string Dragon_Cosmos_Vault_T3 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cosmos_Vault_T3"); } }
            /// <summary>
            /// The Costume family has the same full set as Cool. That set is the base levels, a T2
            /// series, and Vault_T3.
            /// </summary>
            public static string Dragon_Costume_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_0"); } }
            public static string Dragon_Costume_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_0_Plural"); } }
            public static string Dragon_Costume_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_1_Root"); } }
            public static string Dragon_Costume_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_1_Root_Plural"); } }
            public static string Dragon_Costume_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_2_Root"); } }
            public static string Dragon_Costume_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_2_Root_Plural"); } }
            public static string Dragon_Costume_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_3_Root"); } }
            public static string Dragon_Costume_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_3_Root_Plural"); } }
            public static string Dragon_Costume_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_4_Root"); } }
            public static string Dragon_Costume_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_4_Root_Plural"); } }
            public static string Dragon_Costume_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_Nest"); } }
            /// <summary>
            /// The T2 level 0 key for this family is "Obj/Name/Dragon_Costume_T2_0". Like every
            /// level 0 here, it has no "_Root" suffix.
            /// </summary>
            public static string Dragon_Costume_T2_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_0"); } }
            public static string Dragon_Costume_T2_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_0_Plural"); } }
            public static string Dragon_Costume_T2_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_1_Root"); } }
            public static string Dragon_Costume_T2_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_1_Root_Plural"); } }
            public static string Dragon_Costume_T2_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_2_Root"); } }
            public static string Dragon_Costume_T2_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_2_Root_Plural"); } }
            public static string Dragon_Costume_T2_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_3_Root"); } }
            public static string Dragon_Costume_T2_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_3_Root_Plural"); } }
            public static string Dragon_Costume_T2_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_4_Root"); } }
            public static string Dragon_Costume_T2_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_4_Root_Plural"); } }
            public static string Dragon_Costume_T2_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_T2_Nest"); } }
            public static string Dragon_Costume_Vault_T3 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Costume_Vault_T3"); } }
            /// <summary>
            /// The Crimson family has the base entries plus Vault_T3, and no T2 series.
            /// </summary>
            public static string Dragon_Crimson_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_0"); } }
            public static string Dragon_Crimson_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_0_Plural"); } }
            public static string Dragon_Crimson_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_1_Root"); } }
            public static string Dragon_Crimson_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_1_Root_Plural"); } }
            public static string Dragon_Crimson_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_2_Root"); } }
            public static string Dragon_Crimson_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_2_Root_Plural"); } }
            public static string Dragon_Crimson_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_3_Root"); } }
            public static string Dragon_Crimson_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_3_Root_Plural"); } }
            public static string Dragon_Crimson_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_4_Root"); } }
            public static string Dragon_Crimson_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_4_Root_Plural"); } }
            public static string Dragon_Crimson_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_Nest"); } }
            /// <summary>
            /// Because Get is called on every read, a change to what Get returns is picked up on
            /// the next read of this property. Nothing in this class caches the string.
            /// </summary>
            public static string Dragon_Crimson_Vault_T3 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Crimson_Vault_T3"); } }
            /// <summary>
            /// The Cupid family has only the base eleven entries. Like Citrus, it has no T2 series
            /// and no Vault_T3.
            /// </summary>
            public static string Dragon_Cupid_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_0"); } }
            public static string Dragon_Cupid_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_0_Plural"); } }
            public static string Dragon_Cupid_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_1_Root"); } }
            public static string Dragon_Cupid_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_1_Root_Plural"); } }
            public static string Dragon_Cupid_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_2_Root"); } }
            public static string Dragon_Cupid_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_2_Root_Plural"); } }
            public static string Dragon_Cupid_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_3_Root"); } }
            public static string Dragon_Cupid_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_3_Root_Plural"); } }
            public static string Dragon_Cupid_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_4_Root"); } }
            public static string Dragon_Cupid_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_4_Root_Plural"); } }
            /// <summary>
            /// Closes the Cupid family. The next line starts Diva at level 0, with no Vault_T3 for
            /// Cupid.
            /// </summary>
            public static string Dragon_Cupid_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Cupid_Nest"); } }
            /// <summary>
            /// The Diva family has the full set of twenty-three properties. That is the base
            /// levels, a T2 series and Vault_T3.
            /// </summary>
            public static string Dragon_Diva_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_0"); } }
            public static string Dragon_Diva_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_0_Plural"); } }
            public static string Dragon_Diva_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_1_Root"); } }
            public static string Dragon_Diva_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_1_Root_Plural"); } }
            public static string Dragon_Diva_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_2_Root"); } }
            public static string Dragon_Diva_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_2_Root_Plural"); } }
            public static string Dragon_Diva_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_3_Root"); } }
            public static string Dragon_Diva_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_3_Root_Plural"); } }
            public static string Dragon_Diva_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_4_Root"); } }
            public static string Dragon_Diva_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_4_Root_Plural"); } }
            public static string Dragon_Diva_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_Nest"); } }
            /// <summary>
            /// This starts the Diva T2 series. Its key is "Obj/Name/Dragon_Diva_T2_0".
            /// </summary>
            public static string Dragon_Diva_T2_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_0"); } }
            public static string Dragon_Diva_T2_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_0_Plural"); } }
            public static string Dragon_Diva_T2_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_1_Root"); } }
            public static string Dragon_Diva_T2_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_1_Root_Plural"); } }
            public static string Dragon_Diva_T2_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_2_Root"); } }
            public static string Dragon_Diva_T2_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_2_Root_Plural"); } }
            public static string Dragon_Diva_T2_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_3_Root"); } }
            public static string Dragon_Diva_T2_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_3_Root_Plural"); } }
            public static string Dragon_Diva_T2_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_4_Root"); } }
            public static string Dragon_Diva_T2_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_4_Root_Plural"); } }
            public static string Dragon_Diva_T2_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_T2_Nest"); } }
            public static string Dragon_Diva_Vault_T3 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Diva_Vault_T3"); } }
            /// <summary>
            /// The Dog family also has the full set: base, T2 and Vault_T3.
            /// </summary>
            public static string Dragon_Dog_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_0"); } }
            public static string Dragon_Dog_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_0_Plural"); } }
            public static string Dragon_Dog_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_1_Root"); } }
            public static string Dragon_Dog_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_1_Root_Plural"); } }
            public static string Dragon_Dog_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_2_Root"); } }
            public static string Dragon_Dog_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_2_Root_Plural"); } }
            public static string Dragon_Dog_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_3_Root"); } }
            public static string Dragon_Dog_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_3_Root_Plural"); } }
            public static string Dragon_Dog_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_4_Root"); } }
            public static string Dragon_Dog_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_4_Root_Plural"); } }
            public static string Dragon_Dog_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_Nest"); } }
            /// <summary>
            /// For example, the Dog T2 level 4 singular key is "Obj/Name/Dragon_Dog_T2_4_Root", a
            /// few entries below.
            /// </summary>
            public static string Dragon_Dog_T2_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_0"); } }
            public static string Dragon_Dog_T2_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_0_Plural"); } }
            public static string Dragon_Dog_T2_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_1_Root"); } }
            public static string Dragon_Dog_T2_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_1_Root_Plural"); } }
            public static string Dragon_Dog_T2_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_2_Root"); } }
            public static string Dragon_Dog_T2_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_2_Root_Plural"); } }
            public static string Dragon_Dog_T2_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_3_Root"); } }
            public static string Dragon_Dog_T2_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_3_Root_Plural"); } }
            public static string Dragon_Dog_T2_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_4_Root"); } }
            public static string Dragon_Dog_T2_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_4_Root_Plural"); } }
            public static string Dragon_Dog_T2_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_T2_Nest"); } }
            public static string Dragon_Dog_Vault_T3 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Dog_Vault_T3"); } }
            /// <summary>
            /// The Doll family has the same full set as Dog and Diva.
            /// </summary>
            public static string Dragon_Doll_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_0"); } }
            public static string Dragon_Doll_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_0_Plural"); } }
            public static string Dragon_Doll_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_1_Root"); } }
            public static string Dragon_Doll_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_1_Root_Plural"); } }
            public static string Dragon_Doll_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_2_Root"); } }
            public static string Dragon_Doll_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_2_Root_Plural"); } }
            public static string Dragon_Doll_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_3_Root"); } }
            public static string Dragon_Doll_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_3_Root_Plural"); } }
            public static string Dragon_Doll_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_4_Root"); } }
            public static string Dragon_Doll_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_4_Root_Plural"); } }
            public static string Dragon_Doll_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_Nest"); } }
            /// <summary>
            /// The Doll T2 series follows the same key pattern as the other T2 series.
            /// </summary>
            public static string Dragon_Doll_T2_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_0"); } }
            public static string Dragon_Doll_T2_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_0_Plural"); } }
            public static string Dragon_Doll_T2_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_1_Root"); } }
            public static string Dragon_Doll_T2_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_1_Root_Plural"); } }
            public static string Dragon_Doll_T2_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_2_Root"); } }
            public static string Dragon_Doll_T2_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_2_Root_Plural"); } }
            public static string Dragon_Doll_T2_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_3_Root"); } }
            public static string Dragon_Doll_T2_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_3_Root_Plural"); } }
            public static string Dragon_Doll_T2_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_4_Root"); } }
            public static string Dragon_Doll_T2_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_4_Root_Plural"); } }
            public static string Dragon_Doll_T2_Nest { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_T2_Nest"); } }
            public static string Dragon_Doll_Vault_T3 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Doll_Vault_T3"); } }
            /// <summary>
            /// The Emerald family is the last one in this class. Level 0 again has no Root suffix,
            /// and its key is "Obj/Name/Dragon_Emerald_0".
            /// </summary>
            public static string Dragon_Emerald_0 { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_0"); } }
            public static string Dragon_Emerald_0_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_0_Plural"); } }
            public static string Dragon_Emerald_1_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_1_Root"); } }
            public static string Dragon_Emerald_1_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_1_Root_Plural"); } }
            public static string Dragon_Emerald_2_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_2_Root"); } }
            public static string Dragon_Emerald_2_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_2_Root_Plural"); } }
            public static string Dragon_Emerald_3_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_3_Root"); } }
            public static string Dragon_Emerald_3_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_3_Root_Plural"); } }
            /// <summary>
            /// Level 4 is the highest level in every family here. Emerald's Root entries stop at
            /// this level and its Plural twin on the next line. No Nest, T2 or Vault_T3 property
            /// for Emerald is declared in this class.
            /// </summary>
            public static string Dragon_Emerald_4_Root { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_4_Root"); } }
            public static string Dragon_Emerald_4_Root_Plural { get { return ScriptLocalization.Get("Obj/Name/Dragon_Emerald_4_Root_Plural"); } }
        }
    }
}
