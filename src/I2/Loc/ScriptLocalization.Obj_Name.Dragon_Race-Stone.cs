/*
 * Exposes a fixed set of dragon object names as read-only static string properties under
 * ScriptLocalization.Obj_Name. Each property forwards one hard-coded key to Get and returns
 * whatever Get gives back. The key is always "Obj/Name/" followed by the exact property name, so
 * Dragon_Sea_Nest reads "Obj/Name/Dragon_Sea_Nest". Nothing is cached or stored here: every read
 * calls Get again, and the properties share no state, so they can be read in any order and at any
 * time. Members are grouped by dragon family and kept in ordinal key order.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Obj_Name
        {
            /// <summary>
            /// The Race accessors in this class body begin at tier 2 and run through the Race Nest
            /// entry. Like every family here, each numbered tier has a singular and a _Plural
            /// property. Callers reach them as ScriptLocalization.Obj_Name.Dragon_Race_2_Root. A
            /// misspelled property name fails to compile. A misspelled key passed straight to Get
            /// compiles and only shows up when the lookup runs.
            /// </summary>
            public static string Dragon_Race_2_Root
            {
                // The literal is the property name with "Obj/Name/" in front. Dragon_Race_2_Root
                // becomes "Obj/Name/Dragon_Race_2_Root". Renaming the property leaves this key
                // unchanged. Editing the literal alone points the property at a different term.
                // The two must be changed together to keep their one-to-one match.
                get { return Get("Obj/Name/Dragon_Race_2_Root"); }
            }
            /// <summary>
            /// The _Plural sibling differs from its singular key only by the "_Plural" suffix.
            /// Nothing here looks at a count: the caller picks the singular or plural property
            /// itself.
            /// </summary>
            public static string Dragon_Race_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Race_2_Root_Plural"); }
            }
            public static string Dragon_Race_3_Root
            {
                get { return Get("Obj/Name/Dragon_Race_3_Root"); }
            }
            public static string Dragon_Race_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Race_3_Root_Plural"); }
            }
            /// <summary>
            /// Tier 4 is the highest numbered tier in every family shown here, and no family in
            /// this class body has a fifth tier.
            /// </summary>
            public static string Dragon_Race_4_Root
            {
                get { return Get("Obj/Name/Dragon_Race_4_Root"); }
            }
            public static string Dragon_Race_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Race_4_Root_Plural"); }
            }
            /// <summary>
            /// Nest entries carry no tier number and have no _Plural sibling. Each family in this
            /// class body has exactly one, and it comes after that family's tier 4 pair in ordinal
            /// order, because digits sort before uppercase letters.
            /// </summary>
            public static string Dragon_Race_Nest
            {
                get { return Get("Obj/Name/Dragon_Race_Nest"); }
            }
            /// <summary>
            /// Tier 0 keys end in the bare number, while tiers 1 to 4 add "_Root". Code that builds
            /// a key from a tier number needs that special case. Tier 0 gives "Dragon_Rain_0" and
            /// tier 3 gives "Dragon_Rain_3_Root", and a string like "Dragon_Rain_0_Root" matches no
            /// key in this class.
            /// </summary>
            public static string Dragon_Rain_0
            {
                // The getter runs on every read and keeps nothing. A value read earlier and held
                // by a caller does not follow later changes in what Get returns, but a fresh read
                // of the property does.
                get { return Get("Obj/Name/Dragon_Rain_0"); }
            }
            public static string Dragon_Rain_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Rain_0_Plural"); }
            }
            public static string Dragon_Rain_1_Root
            {
                get { return Get("Obj/Name/Dragon_Rain_1_Root"); }
            }
            public static string Dragon_Rain_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Rain_1_Root_Plural"); }
            }
            public static string Dragon_Rain_2_Root
            {
                get { return Get("Obj/Name/Dragon_Rain_2_Root"); }
            }
            public static string Dragon_Rain_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Rain_2_Root_Plural"); }
            }
            public static string Dragon_Rain_3_Root
            {
                get { return Get("Obj/Name/Dragon_Rain_3_Root"); }
            }
            public static string Dragon_Rain_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Rain_3_Root_Plural"); }
            }
            public static string Dragon_Rain_4_Root
            {
                get { return Get("Obj/Name/Dragon_Rain_4_Root"); }
            }
            public static string Dragon_Rain_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Rain_4_Root_Plural"); }
            }
            public static string Dragon_Rain_Nest
            {
                get { return Get("Obj/Name/Dragon_Rain_Nest"); }
            }
            /// <summary>
            /// RainbowDuck comes after Rain because the keys are compared ordinally after
            /// "Dragon_Rain": "_" (0x5F) sorts before "b" (0x62). The Rain block therefore ends
            /// before any RainbowDuck entry starts. C# does not care about member order, so this
            /// ordering only helps locate entries.
            /// </summary>
            public static string Dragon_RainbowDuck_0
            {
                // The key mixes letter case exactly as the property name does ("RainbowDuck"). The
                // literal must keep that spelling character for character.
                get { return Get("Obj/Name/Dragon_RainbowDuck_0"); }
            }
            public static string Dragon_RainbowDuck_0_Plural
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_0_Plural"); }
            }
            public static string Dragon_RainbowDuck_1_Root
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_1_Root"); }
            }
            public static string Dragon_RainbowDuck_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_1_Root_Plural"); }
            }
            public static string Dragon_RainbowDuck_2_Root
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_2_Root"); }
            }
            public static string Dragon_RainbowDuck_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_2_Root_Plural"); }
            }
            public static string Dragon_RainbowDuck_3_Root
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_3_Root"); }
            }
            public static string Dragon_RainbowDuck_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_3_Root_Plural"); }
            }
            public static string Dragon_RainbowDuck_4_Root
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_4_Root"); }
            }
            public static string Dragon_RainbowDuck_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_4_Root_Plural"); }
            }
            /// <summary>
            /// As with every Nest accessor, there is no numbered or plural form.
            /// </summary>
            public static string Dragon_RainbowDuck_Nest
            {
                get { return Get("Obj/Name/Dragon_RainbowDuck_Nest"); }
            }
            /// <summary>
            /// River is the first family in this class body with a Vault_T3 entry. The others that
            /// have one are Rock, Sea, Sensei, Sharp, Skeleton, Spotted and Stadium. The rest of
            /// the families stop at their Nest entry.
            /// </summary>
            public static string Dragon_River_0
            {
                get { return Get("Obj/Name/Dragon_River_0"); }
            }
            public static string Dragon_River_0_Plural
            {
                get { return Get("Obj/Name/Dragon_River_0_Plural"); }
            }
            public static string Dragon_River_1_Root
            {
                get { return Get("Obj/Name/Dragon_River_1_Root"); }
            }
            public static string Dragon_River_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_River_1_Root_Plural"); }
            }
            public static string Dragon_River_2_Root
            {
                get { return Get("Obj/Name/Dragon_River_2_Root"); }
            }
            public static string Dragon_River_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_River_2_Root_Plural"); }
            }
            public static string Dragon_River_3_Root
            {
                get { return Get("Obj/Name/Dragon_River_3_Root"); }
            }
            public static string Dragon_River_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_River_3_Root_Plural"); }
            }
            public static string Dragon_River_4_Root
            {
                get { return Get("Obj/Name/Dragon_River_4_Root"); }
            }
            public static string Dragon_River_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_River_4_Root_Plural"); }
            }
            /// <summary>
            /// The Nest entry sorts before Vault_T3 because "N" sorts before "V".
            /// </summary>
            public static string Dragon_River_Nest
            {
                get { return Get("Obj/Name/Dragon_River_Nest"); }
            }
            /// <summary>
            /// Vault_T3 keys carry no tier number and have no _Plural sibling. "T3" is simply part
            /// of the key text and is kept verbatim.
            /// </summary>
            public static string Dragon_River_Vault_T3
            {
                get { return Get("Obj/Name/Dragon_River_Vault_T3"); }
            }
            /// <summary>
            /// Rock follows River because "o" sorts after "i" in the letter after "Dragon_R". Its
            /// layout is the same: tier 0, tiers 1 to 4 with "_Root", then Nest and Vault_T3.
            /// </summary>
            public static string Dragon_Rock_0
            {
                get { return Get("Obj/Name/Dragon_Rock_0"); }
            }
            public static string Dragon_Rock_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Rock_0_Plural"); }
            }
            public static string Dragon_Rock_1_Root
            {
                get { return Get("Obj/Name/Dragon_Rock_1_Root"); }
            }
            public static string Dragon_Rock_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Rock_1_Root_Plural"); }
            }
            public static string Dragon_Rock_2_Root
            {
                get { return Get("Obj/Name/Dragon_Rock_2_Root"); }
            }
            public static string Dragon_Rock_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Rock_2_Root_Plural"); }
            }
            public static string Dragon_Rock_3_Root
            {
                get { return Get("Obj/Name/Dragon_Rock_3_Root"); }
            }
            public static string Dragon_Rock_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Rock_3_Root_Plural"); }
            }
            public static string Dragon_Rock_4_Root
            {
                get { return Get("Obj/Name/Dragon_Rock_4_Root"); }
            }
            public static string Dragon_Rock_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Rock_4_Root_Plural"); }
            }
            public static string Dragon_Rock_Nest
            {
                get { return Get("Obj/Name/Dragon_Rock_Nest"); }
            }
            /// <summary>
            /// This key text is "Obj/Name/Dragon_Rock_Vault_T3". It has no plural companion, like
            /// every Vault_T3 entry here.
            /// </summary>
            public static string Dragon_Rock_Vault_T3
            {
                get { return Get("Obj/Name/Dragon_Rock_Vault_T3"); }
            }
            /// <summary>
            /// RoyalPegasus sorts after Rock because "y" follows "c" in the third letter of the
            /// family name. Its block ends at Nest, with no Vault_T3 entry.
            /// </summary>
            public static string Dragon_RoyalPegasus_0
            {
                // The literal keeps the capital "P" inside "RoyalPegasus".
                get { return Get("Obj/Name/Dragon_RoyalPegasus_0"); }
            }
            public static string Dragon_RoyalPegasus_0_Plural
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_0_Plural"); }
            }
            public static string Dragon_RoyalPegasus_1_Root
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_1_Root"); }
            }
            public static string Dragon_RoyalPegasus_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_1_Root_Plural"); }
            }
            public static string Dragon_RoyalPegasus_2_Root
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_2_Root"); }
            }
            public static string Dragon_RoyalPegasus_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_2_Root_Plural"); }
            }
            public static string Dragon_RoyalPegasus_3_Root
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_3_Root"); }
            }
            public static string Dragon_RoyalPegasus_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_3_Root_Plural"); }
            }
            public static string Dragon_RoyalPegasus_4_Root
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_4_Root"); }
            }
            public static string Dragon_RoyalPegasus_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_4_Root_Plural"); }
            }
            public static string Dragon_RoyalPegasus_Nest
            {
                get { return Get("Obj/Name/Dragon_RoyalPegasus_Nest"); }
            }
            /// <summary>
            /// Sea starts the "S" families. In ordinal order they run Sea, Selva, Sensei, Sentinal,
            /// Shaman, Sharp, Skeleton, Spirit, Spotted, Stadium, Stone.
            /// </summary>
            public static string Dragon_Sea_0
            {
                get { return Get("Obj/Name/Dragon_Sea_0"); }
            }
            public static string Dragon_Sea_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Sea_0_Plural"); }
            }
            public static string Dragon_Sea_1_Root
            {
                get { return Get("Obj/Name/Dragon_Sea_1_Root"); }
            }
            public static string Dragon_Sea_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sea_1_Root_Plural"); }
            }
            public static string Dragon_Sea_2_Root
            {
                get { return Get("Obj/Name/Dragon_Sea_2_Root"); }
            }
            public static string Dragon_Sea_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sea_2_Root_Plural"); }
            }
            public static string Dragon_Sea_3_Root
            {
                get { return Get("Obj/Name/Dragon_Sea_3_Root"); }
            }
            public static string Dragon_Sea_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sea_3_Root_Plural"); }
            }
            public static string Dragon_Sea_4_Root
            {
                get { return Get("Obj/Name/Dragon_Sea_4_Root"); }
            }
            public static string Dragon_Sea_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sea_4_Root_Plural"); }
            }
            public static string Dragon_Sea_Nest
            {
                get { return Get("Obj/Name/Dragon_Sea_Nest"); }
            }
            /// <summary>
            /// The Sea Vault_T3 entry is the last Sea member, placed after its Nest entry.
            /// </summary>
            public static string Dragon_Sea_Vault_T3
            {
                get { return Get("Obj/Name/Dragon_Sea_Vault_T3"); }
            }
            /// <summary>
            /// Selva has the standard eleven accessors: tier 0 and its plural, four "_Root" tiers
            /// each with a plural, and Nest. It has no Vault_T3 entry.
            /// </summary>
            public static string Dragon_Selva_0
            {
                get { return Get("Obj/Name/Dragon_Selva_0"); }
            }
            public static string Dragon_Selva_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Selva_0_Plural"); }
            }
            public static string Dragon_Selva_1_Root
            {
                get { return Get("Obj/Name/Dragon_Selva_1_Root"); }
            }
            public static string Dragon_Selva_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Selva_1_Root_Plural"); }
            }
            public static string Dragon_Selva_2_Root
            {
                get { return Get("Obj/Name/Dragon_Selva_2_Root"); }
            }
            public static string Dragon_Selva_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Selva_2_Root_Plural"); }
            }
            public static string Dragon_Selva_3_Root
            {
                get { return Get("Obj/Name/Dragon_Selva_3_Root"); }
            }
            public static string Dragon_Selva_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Selva_3_Root_Plural"); }
            }
            public static string Dragon_Selva_4_Root
            {
                get { return Get("Obj/Name/Dragon_Selva_4_Root"); }
            }
            public static string Dragon_Selva_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Selva_4_Root_Plural"); }
            }
            public static string Dragon_Selva_Nest
            {
                get { return Get("Obj/Name/Dragon_Selva_Nest"); }
            }
            /// <summary>
            /// Sensei sorts before Sentinal: both start with "Sen", and "s" comes before "t".
            /// </summary>
            public static string Dragon_Sensei_0
            {
                get { return Get("Obj/Name/Dragon_Sensei_0"); }
            }
            public static string Dragon_Sensei_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Sensei_0_Plural"); }
            }
            public static string Dragon_Sensei_1_Root
            {
                get { return Get("Obj/Name/Dragon_Sensei_1_Root"); }
            }
            public static string Dragon_Sensei_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sensei_1_Root_Plural"); }
            }
            public static string Dragon_Sensei_2_Root
            {
                get { return Get("Obj/Name/Dragon_Sensei_2_Root"); }
            }
            public static string Dragon_Sensei_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sensei_2_Root_Plural"); }
            }
            public static string Dragon_Sensei_3_Root
            {
                get { return Get("Obj/Name/Dragon_Sensei_3_Root"); }
            }
            public static string Dragon_Sensei_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sensei_3_Root_Plural"); }
            }
            public static string Dragon_Sensei_4_Root
            {
                get { return Get("Obj/Name/Dragon_Sensei_4_Root"); }
            }
            public static string Dragon_Sensei_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sensei_4_Root_Plural"); }
            }
            public static string Dragon_Sensei_Nest
            {
                get { return Get("Obj/Name/Dragon_Sensei_Nest"); }
            }
            /// <summary>
            /// Sensei is one of the families whose block ends with a Vault_T3 entry after the Nest
            /// entry.
            /// </summary>
            public static string Dragon_Sensei_Vault_T3
            {
                get { return Get("Obj/Name/Dragon_Sensei_Vault_T3"); }
            }
            /// <summary>
            /// The property name and its key share the spelling "Sentinal" in every accessor of
            /// this family. Changing the spelling in only one place breaks the name-to-key match
            /// described above.
            /// </summary>
            public static string Dragon_Sentinal_0
            {
                // The same "Sentinal" spelling appears inside the literal. The lookup key is
                // exactly "Obj/Name/Dragon_Sentinal_0".
                get { return Get("Obj/Name/Dragon_Sentinal_0"); }
            }
            public static string Dragon_Sentinal_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Sentinal_0_Plural"); }
            }
            public static string Dragon_Sentinal_1_Root
            {
                get { return Get("Obj/Name/Dragon_Sentinal_1_Root"); }
            }
            public static string Dragon_Sentinal_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sentinal_1_Root_Plural"); }
            }
            public static string Dragon_Sentinal_2_Root
            {
                get { return Get("Obj/Name/Dragon_Sentinal_2_Root"); }
            }
            public static string Dragon_Sentinal_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sentinal_2_Root_Plural"); }
            }
            public static string Dragon_Sentinal_3_Root
            {
                get { return Get("Obj/Name/Dragon_Sentinal_3_Root"); }
            }
            public static string Dragon_Sentinal_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sentinal_3_Root_Plural"); }
            }
            public static string Dragon_Sentinal_4_Root
            {
                get { return Get("Obj/Name/Dragon_Sentinal_4_Root"); }
            }
            public static string Dragon_Sentinal_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sentinal_4_Root_Plural"); }
            }
            public static string Dragon_Sentinal_Nest
            {
                get { return Get("Obj/Name/Dragon_Sentinal_Nest"); }
            }
            /// <summary>
            /// Shaman sorts before Sharp: both start with "Sha", and "m" comes before "r". Its
            /// block ends at Nest.
            /// </summary>
            public static string Dragon_Shaman_0
            {
                get { return Get("Obj/Name/Dragon_Shaman_0"); }
            }
            public static string Dragon_Shaman_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Shaman_0_Plural"); }
            }
            public static string Dragon_Shaman_1_Root
            {
                get { return Get("Obj/Name/Dragon_Shaman_1_Root"); }
            }
            public static string Dragon_Shaman_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Shaman_1_Root_Plural"); }
            }
            public static string Dragon_Shaman_2_Root
            {
                get { return Get("Obj/Name/Dragon_Shaman_2_Root"); }
            }
            public static string Dragon_Shaman_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Shaman_2_Root_Plural"); }
            }
            public static string Dragon_Shaman_3_Root
            {
                get { return Get("Obj/Name/Dragon_Shaman_3_Root"); }
            }
            public static string Dragon_Shaman_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Shaman_3_Root_Plural"); }
            }
            public static string Dragon_Shaman_4_Root
            {
                get { return Get("Obj/Name/Dragon_Shaman_4_Root"); }
            }
            public static string Dragon_Shaman_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Shaman_4_Root_Plural"); }
            }
            public static string Dragon_Shaman_Nest
            {
                get { return Get("Obj/Name/Dragon_Shaman_Nest"); }
            }
            /// <summary>
            /// Sharp follows Shaman and adds a Vault_T3 entry after its Nest entry, so it has
            /// twelve accessors.
            /// </summary>
            public static string Dragon_Sharp_0
            {
                // This key follows the tier 0 form: "Obj/Name/Dragon_Sharp_0", with no "_Root".
                get { return Get("Obj/Name/Dragon_Sharp_0"); }
            }
            public static string Dragon_Sharp_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Sharp_0_Plural"); }
            }
            public static string Dragon_Sharp_1_Root
            {
                get { return Get("Obj/Name/Dragon_Sharp_1_Root"); }
            }
            public static string Dragon_Sharp_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sharp_1_Root_Plural"); }
            }
            public static string Dragon_Sharp_2_Root
            {
                get { return Get("Obj/Name/Dragon_Sharp_2_Root"); }
            }
            public static string Dragon_Sharp_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sharp_2_Root_Plural"); }
            }
            public static string Dragon_Sharp_3_Root
            {
                get { return Get("Obj/Name/Dragon_Sharp_3_Root"); }
            }
            public static string Dragon_Sharp_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sharp_3_Root_Plural"); }
            }
            public static string Dragon_Sharp_4_Root
            {
                get { return Get("Obj/Name/Dragon_Sharp_4_Root"); }
            }
            public static string Dragon_Sharp_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Sharp_4_Root_Plural"); }
            }
            public static string Dragon_Sharp_Nest
            {
                get { return Get("Obj/Name/Dragon_Sharp_Nest"); }
            }
            public static string Dragon_Sharp_Vault_T3
            {
                get { return Get("Obj/Name/Dragon_Sharp_Vault_T3"); }
            }
            /// <summary>
            /// Skeleton has the full numbered set plus Nest and Vault_T3, twelve accessors in all.
            /// </summary>
            public static string Dragon_Skeleton_0
            {
                get { return Get("Obj/Name/Dragon_Skeleton_0"); }
            }
            public static string Dragon_Skeleton_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Skeleton_0_Plural"); }
            }
            public static string Dragon_Skeleton_1_Root
            {
                get { return Get("Obj/Name/Dragon_Skeleton_1_Root"); }
            }
            public static string Dragon_Skeleton_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Skeleton_1_Root_Plural"); }
            }
            public static string Dragon_Skeleton_2_Root
            {
                get { return Get("Obj/Name/Dragon_Skeleton_2_Root"); }
            }
            public static string Dragon_Skeleton_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Skeleton_2_Root_Plural"); }
            }
            public static string Dragon_Skeleton_3_Root
            {
                get { return Get("Obj/Name/Dragon_Skeleton_3_Root"); }
            }
            public static string Dragon_Skeleton_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Skeleton_3_Root_Plural"); }
            }
            public static string Dragon_Skeleton_4_Root
            {
                get { return Get("Obj/Name/Dragon_Skeleton_4_Root"); }
            }
            public static string Dragon_Skeleton_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Skeleton_4_Root_Plural"); }
            }
            public static string Dragon_Skeleton_Nest
            {
                get { return Get("Obj/Name/Dragon_Skeleton_Nest"); }
            }
            /// <summary>
            /// The "Skeleton" spelling here must match the rest of its family, or the Vault_T3 key
            /// stands apart from its group.
            /// </summary>
            public static string Dragon_Skeleton_Vault_T3
            {
                get { return Get("Obj/Name/Dragon_Skeleton_Vault_T3"); }
            }
            /// <summary>
            /// Spirit sorts before Spotted: both start with "Sp", and "i" comes before "o". Spirit
            /// stops at its Nest entry.
            /// </summary>
            public static string Dragon_Spirit_0
            {
                get { return Get("Obj/Name/Dragon_Spirit_0"); }
            }
            public static string Dragon_Spirit_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Spirit_0_Plural"); }
            }
            public static string Dragon_Spirit_1_Root
            {
                get { return Get("Obj/Name/Dragon_Spirit_1_Root"); }
            }
            public static string Dragon_Spirit_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Spirit_1_Root_Plural"); }
            }
            public static string Dragon_Spirit_2_Root
            {
                get { return Get("Obj/Name/Dragon_Spirit_2_Root"); }
            }
            public static string Dragon_Spirit_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Spirit_2_Root_Plural"); }
            }
            public static string Dragon_Spirit_3_Root
            {
                get { return Get("Obj/Name/Dragon_Spirit_3_Root"); }
            }
            public static string Dragon_Spirit_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Spirit_3_Root_Plural"); }
            }
            public static string Dragon_Spirit_4_Root
            {
                get { return Get("Obj/Name/Dragon_Spirit_4_Root"); }
            }
            public static string Dragon_Spirit_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Spirit_4_Root_Plural"); }
            }
            public static string Dragon_Spirit_Nest
            {
                get { return Get("Obj/Name/Dragon_Spirit_Nest"); }
            }
            /// <summary>
            /// Spotted has the standard numbered and Nest accessors plus a Vault_T3 entry.
            /// </summary>
            public static string Dragon_Spotted_0
            {
                get { return Get("Obj/Name/Dragon_Spotted_0"); }
            }
            public static string Dragon_Spotted_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Spotted_0_Plural"); }
            }
            public static string Dragon_Spotted_1_Root
            {
                get { return Get("Obj/Name/Dragon_Spotted_1_Root"); }
            }
            public static string Dragon_Spotted_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Spotted_1_Root_Plural"); }
            }
            public static string Dragon_Spotted_2_Root
            {
                get { return Get("Obj/Name/Dragon_Spotted_2_Root"); }
            }
            public static string Dragon_Spotted_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Spotted_2_Root_Plural"); }
            }
            public static string Dragon_Spotted_3_Root
            {
                get { return Get("Obj/Name/Dragon_Spotted_3_Root"); }
            }
            public static string Dragon_Spotted_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Spotted_3_Root_Plural"); }
            }
            public static string Dragon_Spotted_4_Root
            {
                get { return Get("Obj/Name/Dragon_Spotted_4_Root"); }
            }
            public static string Dragon_Spotted_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Spotted_4_Root_Plural"); }
            }
            public static string Dragon_Spotted_Nest
            {
                get { return Get("Obj/Name/Dragon_Spotted_Nest"); }
            }
            /// <summary>
            /// Keys for this family take the same "Obj/Name/Dragon_Spotted_" prefix as the property
            /// names.
            /// </summary>
            public static string Dragon_Spotted_Vault_T3
            {
                get { return Get("Obj/Name/Dragon_Spotted_Vault_T3"); }
            }
            /// <summary>
            /// Stadium has the most untiered entries in this class body: Chest, Chest_T2, Nest,
            /// Vault, Vault_T2 and Vault_T3, placed after its numbered tiers.
            /// </summary>
            public static string Dragon_Stadium_0
            {
                get { return Get("Obj/Name/Dragon_Stadium_0"); }
            }
            public static string Dragon_Stadium_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Stadium_0_Plural"); }
            }
            public static string Dragon_Stadium_1_Root
            {
                get { return Get("Obj/Name/Dragon_Stadium_1_Root"); }
            }
            public static string Dragon_Stadium_1_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Stadium_1_Root_Plural"); }
            }
            public static string Dragon_Stadium_2_Root
            {
                get { return Get("Obj/Name/Dragon_Stadium_2_Root"); }
            }
            public static string Dragon_Stadium_2_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Stadium_2_Root_Plural"); }
            }
            public static string Dragon_Stadium_3_Root
            {
                get { return Get("Obj/Name/Dragon_Stadium_3_Root"); }
            }
            public static string Dragon_Stadium_3_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Stadium_3_Root_Plural"); }
            }
            public static string Dragon_Stadium_4_Root
            {
                get { return Get("Obj/Name/Dragon_Stadium_4_Root"); }
            }
            public static string Dragon_Stadium_4_Root_Plural
            {
                get { return Get("Obj/Name/Dragon_Stadium_4_Root_Plural"); }
            }
            /// <summary>
            /// Chest and Chest_T2 appear only in the Stadium family here. Neither has a _Plural
            /// sibling. The bare Chest key sorts before Chest_T2 because a shorter string that is a
            /// prefix of another sorts first.
            /// </summary>
            public static string Dragon_Stadium_Chest
            {
                get { return Get("Obj/Name/Dragon_Stadium_Chest"); }
            }
            public static string Dragon_Stadium_Chest_T2
            {
                get { return Get("Obj/Name/Dragon_Stadium_Chest_T2"); }
            }
            /// <summary>
            /// Nest falls between Chest_T2 and Vault because "C" &lt; "N" &lt; "V" in ordinal
            /// order.
            /// </summary>
            public static string Dragon_Stadium_Nest
            {
                get { return Get("Obj/Name/Dragon_Stadium_Nest"); }
            }
            /// <summary>
            /// Stadium is the only family in this class body with a plain Vault entry and a
            /// Vault_T2 entry. Other families have only Vault_T3. Each of the three vault keys
            /// differs only in its suffix: none, "_T2" or "_T3".
            /// </summary>
            public static string Dragon_Stadium_Vault
            {
                get { return Get("Obj/Name/Dragon_Stadium_Vault"); }
            }
            public static string Dragon_Stadium_Vault_T2
            {
                get { return Get("Obj/Name/Dragon_Stadium_Vault_T2"); }
            }
            /// <summary>
            /// The Stadium Vault_T3 key is "Obj/Name/Dragon_Stadium_Vault_T3". It follows Vault_T2
            /// because "3" sorts after "2".
            /// </summary>
            public static string Dragon_Stadium_Vault_T3
            {
                get { return Get("Obj/Name/Dragon_Stadium_Vault_T3"); }
            }
            /// <summary>
            /// Stone sorts after Stadium: both start with "St", and "o" comes after "a". This class
            /// body holds three Stone accessors: tier 0, its plural, and tier 1's "_Root" form.
            /// </summary>
            public static string Dragon_Stone_0
            {
                get { return Get("Obj/Name/Dragon_Stone_0"); }
            }
            /// <summary>
            /// This key is the tier 0 key with the "_Plural" suffix added.
            /// </summary>
            public static string Dragon_Stone_0_Plural
            {
                get { return Get("Obj/Name/Dragon_Stone_0_Plural"); }
            }
            /// <summary>
            /// Tier 1 takes the "_Root" suffix that tier 0 lacks, so this key is
            /// "Obj/Name/Dragon_Stone_1_Root".
            /// </summary>
            public static string Dragon_Stone_1_Root
            {
                // Like every getter here, this one only passes its literal to Get and returns the
                // result unchanged.
                get { return Get("Obj/Name/Dragon_Stone_1_Root"); }
            }
        }
    }
}
