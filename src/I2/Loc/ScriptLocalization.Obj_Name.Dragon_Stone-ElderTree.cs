/*
 * Exposes localized display names as static string properties, each of which passes a fixed term
 * key under the "Obj/Name/" prefix to the enclosing ScriptLocalization class's Get method and
 * returns the result unchanged. Nothing is stored: every property read performs a new lookup, so
 * the class holds no state and needs no setup call. A caller that saves a returned string keeps
 * that text until it reads the property again. The classes are partial, so further members can
 * live beside these. Singular names and their _Plural counterparts are separate keys, and the
 * caller chooses between them.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Obj_Name
        {
            /// <summary>
            /// The key inside the quotes decides which text comes back, not the property name. The
            /// two are written to match, with the nested class path Obj_Name appearing as
            /// "Obj/Name/" in front of the member name. Renaming the property leaves the key as it
            /// is, while editing the literal points the getter at a different term.
            /// </summary>
            public static string Dragon_Stone_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Stone_1_Root_Plural");
            /// <summary>
            /// For the numbered dragon entries, the singular form carries _Root and the plural
            /// appends _Plural after it. So Dragon_Stone_2_Root pairs with
            /// Dragon_Stone_2_Root_Plural, not with Dragon_Stone_2_Plural, and anything matching
            /// these keys by text must keep that suffix order.
            /// </summary>
            public static string Dragon_Stone_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Stone_2_Root");
            public static string Dragon_Stone_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Stone_2_Root_Plural");
            /// <summary>
            /// Each property is static and has only a getter, so the class offers no way to set a
            /// name. To change what one of these returns, edit the term behind the key, not this
            /// code.
            /// </summary>
            public static string Dragon_Stone_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Stone_3_Root");
            public static string Dragon_Stone_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Stone_3_Root_Plural");
            public static string Dragon_Stone_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Stone_4_Root");
            public static string Dragon_Stone_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Stone_4_Root_Plural");
            /// <summary>
            /// The _Nest key stands outside the numbered 0 to 4 sequence and is read through its
            /// own key. Nothing in the getter ties it to the numbered entries of the same family.
            /// </summary>
            public static string Dragon_Stone_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Stone_Nest");
            /// <summary>
            /// Tier 0 of each dragon family is named Dragon_&lt;Family&gt;_0 with no _Root part,
            /// unlike tiers 1 to 4. Dragon_Sun_0 and Dragon_Sun_1_Root show the two patterns side
            /// by side, so the suffix cannot be derived from the number without treating 0 as a
            /// special case.
            /// </summary>
            public static string Dragon_Sun_0 => ScriptLocalization.Get("Obj/Name/Dragon_Sun_0");
            public static string Dragon_Sun_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sun_0_Plural");
            public static string Dragon_Sun_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Sun_1_Root");
            public static string Dragon_Sun_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sun_1_Root_Plural");
            /// <summary>
            /// Traced for one member: reading Dragon_Sun_2_Root runs the getter, which passes
            /// exactly "Obj/Name/Dragon_Sun_2_Root" to Get. It hands back whatever string Get
            /// returns, with no trimming, fallback or formatting applied in this class.
            /// </summary>
            public static string Dragon_Sun_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Sun_2_Root");
            public static string Dragon_Sun_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sun_2_Root_Plural");
            public static string Dragon_Sun_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Sun_3_Root");
            public static string Dragon_Sun_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sun_3_Root_Plural");
            public static string Dragon_Sun_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Sun_4_Root");
            public static string Dragon_Sun_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sun_4_Root_Plural");
            public static string Dragon_Sun_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Sun_Nest");
            /// <summary>
            /// Vault keys carry a tier marker such as _T3 after the family name.
            /// Dragon_Sun_Vault_T3 is a separate key from any T2 or unmarked vault, so each tier
            /// needs its own getter and its own term.
            /// </summary>
            public static string Dragon_Sun_Vault_T3 => ScriptLocalization.Get("Obj/Name/Dragon_Sun_Vault_T3");
            /// <summary>
            /// Dragon_Sunset is a family of its own, not a variant of Dragon_Sun, even though one
            /// name begins with the other. "Obj/Name/Dragon_Sun_0" and "Obj/Name/Dragon_Sunset_0"
            /// are different strings, so they name different terms.
            /// </summary>
            public static string Dragon_Sunset_0 => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_0");
            public static string Dragon_Sunset_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_0_Plural");
            public static string Dragon_Sunset_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_1_Root");
            public static string Dragon_Sunset_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_1_Root_Plural");
            public static string Dragon_Sunset_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_2_Root");
            public static string Dragon_Sunset_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_2_Root_Plural");
            public static string Dragon_Sunset_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_3_Root");
            public static string Dragon_Sunset_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_3_Root_Plural");
            public static string Dragon_Sunset_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_4_Root");
            public static string Dragon_Sunset_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_4_Root_Plural");
            public static string Dragon_Sunset_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Sunset_Nest");
            /// <summary>
            /// The Terra family follows the same layout as the others: tier 0 singular and plural,
            /// tiers 1 to 4 with _Root and _Root_Plural, then Nest. Adding a tier 5 would mean a
            /// new pair of getters and matching terms, since no getter computes a key from a
            /// number.
            /// </summary>
            public static string Dragon_Terra_0 => ScriptLocalization.Get("Obj/Name/Dragon_Terra_0");
            public static string Dragon_Terra_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Terra_0_Plural");
            public static string Dragon_Terra_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Terra_1_Root");
            public static string Dragon_Terra_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Terra_1_Root_Plural");
            public static string Dragon_Terra_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Terra_2_Root");
            public static string Dragon_Terra_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Terra_2_Root_Plural");
            public static string Dragon_Terra_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Terra_3_Root");
            public static string Dragon_Terra_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Terra_3_Root_Plural");
            public static string Dragon_Terra_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Terra_4_Root");
            public static string Dragon_Terra_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Terra_4_Root_Plural");
            public static string Dragon_Terra_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Terra_Nest");
            /// <summary>
            /// Dragon_Terra_Vault_T3 sits after the Nest entry in the listing. Member order has no
            /// effect at run time; it only keeps each family's keys together for reading.
            /// </summary>
            public static string Dragon_Terra_Vault_T3 => ScriptLocalization.Get("Obj/Name/Dragon_Terra_Vault_T3");
            /// <summary>
            /// Keys are passed with their exact letter case. Whether Get matches case-insensitively
            /// is decided by Get, not here, so copying a key character for character is the
            /// dependable choice when adding or editing a Toadstool entry.
            /// </summary>
            public static string Dragon_Toadstool_0 => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_0");
            public static string Dragon_Toadstool_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_0_Plural");
            public static string Dragon_Toadstool_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_1_Root");
            public static string Dragon_Toadstool_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_1_Root_Plural");
            public static string Dragon_Toadstool_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_2_Root");
            public static string Dragon_Toadstool_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_2_Root_Plural");
            public static string Dragon_Toadstool_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_3_Root");
            public static string Dragon_Toadstool_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_3_Root_Plural");
            public static string Dragon_Toadstool_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_4_Root");
            public static string Dragon_Toadstool_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_4_Root_Plural");
            public static string Dragon_Toadstool_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_Nest");
            /// <summary>
            /// Among the getters here, the Sun, Terra, Toadstool, Tribal, Wise, Wood and Zephyr
            /// families each have a _Vault_T3 entry, while Sunset, Twilight, Warrior and Wave do
            /// not. A view listing vault names per family therefore cannot assume every family
            /// offers one here.
            /// </summary>
            public static string Dragon_Toadstool_Vault_T3 => ScriptLocalization.Get("Obj/Name/Dragon_Toadstool_Vault_T3");
            /// <summary>
            /// The Tribal getters mirror the Toadstool layout one for one. A change to the key
            /// pattern of one family, such as a new suffix, has to be made by hand in each family's
            /// lines, because no shared helper builds the keys.
            /// </summary>
            public static string Dragon_Tribal_0 => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_0");
            public static string Dragon_Tribal_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_0_Plural");
            public static string Dragon_Tribal_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_1_Root");
            public static string Dragon_Tribal_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_1_Root_Plural");
            public static string Dragon_Tribal_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_2_Root");
            public static string Dragon_Tribal_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_2_Root_Plural");
            public static string Dragon_Tribal_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_3_Root");
            public static string Dragon_Tribal_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_3_Root_Plural");
            public static string Dragon_Tribal_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_4_Root");
            public static string Dragon_Tribal_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_4_Root_Plural");
            public static string Dragon_Tribal_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_Nest");
            public static string Dragon_Tribal_Vault_T3 => ScriptLocalization.Get("Obj/Name/Dragon_Tribal_Vault_T3");
            /// <summary>
            /// Each plural getter, such as Dragon_Twilight_0_Plural, reads its own term, so a
            /// language whose plural differs from the singular gets its own text there. The getter
            /// applies no count, so callers pick between the singular and _Plural members
            /// themselves.
            /// </summary>
            public static string Dragon_Twilight_0 => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_0");
            public static string Dragon_Twilight_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_0_Plural");
            public static string Dragon_Twilight_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_1_Root");
            public static string Dragon_Twilight_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_1_Root_Plural");
            public static string Dragon_Twilight_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_2_Root");
            public static string Dragon_Twilight_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_2_Root_Plural");
            public static string Dragon_Twilight_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_3_Root");
            public static string Dragon_Twilight_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_3_Root_Plural");
            public static string Dragon_Twilight_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_4_Root");
            public static string Dragon_Twilight_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_4_Root_Plural");
            public static string Dragon_Twilight_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Twilight_Nest");
            /// <summary>
            /// The Warrior block has eleven getters: two for tier 0, two for each of tiers 1 to 4,
            /// and one for Nest.
            /// </summary>
            public static string Dragon_Warrior_0 => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_0");
            public static string Dragon_Warrior_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_0_Plural");
            public static string Dragon_Warrior_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_1_Root");
            public static string Dragon_Warrior_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_1_Root_Plural");
            public static string Dragon_Warrior_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_2_Root");
            public static string Dragon_Warrior_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_2_Root_Plural");
            public static string Dragon_Warrior_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_3_Root");
            public static string Dragon_Warrior_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_3_Root_Plural");
            public static string Dragon_Warrior_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_4_Root");
            public static string Dragon_Warrior_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_4_Root_Plural");
            public static string Dragon_Warrior_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Warrior_Nest");
            /// <summary>
            /// Wave keys reuse the same shape, so a plural tier's key is "Obj/Name/Dragon_Wave_"
            /// plus the tier number plus "_Root_Plural". For tier 3 that gives
            /// "Obj/Name/Dragon_Wave_3_Root_Plural", the literal used by the matching getter below.
            /// </summary>
            public static string Dragon_Wave_0 => ScriptLocalization.Get("Obj/Name/Dragon_Wave_0");
            public static string Dragon_Wave_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wave_0_Plural");
            public static string Dragon_Wave_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wave_1_Root");
            public static string Dragon_Wave_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wave_1_Root_Plural");
            public static string Dragon_Wave_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wave_2_Root");
            public static string Dragon_Wave_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wave_2_Root_Plural");
            public static string Dragon_Wave_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wave_3_Root");
            public static string Dragon_Wave_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wave_3_Root_Plural");
            public static string Dragon_Wave_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wave_4_Root");
            public static string Dragon_Wave_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wave_4_Root_Plural");
            public static string Dragon_Wave_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Wave_Nest");
            /// <summary>
            /// Wise has twelve getters: the eleven of the common layout plus Dragon_Wise_Vault_T3
            /// at the end.
            /// </summary>
            public static string Dragon_Wise_0 => ScriptLocalization.Get("Obj/Name/Dragon_Wise_0");
            public static string Dragon_Wise_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wise_0_Plural");
            public static string Dragon_Wise_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wise_1_Root");
            public static string Dragon_Wise_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wise_1_Root_Plural");
            public static string Dragon_Wise_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wise_2_Root");
            public static string Dragon_Wise_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wise_2_Root_Plural");
            public static string Dragon_Wise_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wise_3_Root");
            public static string Dragon_Wise_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wise_3_Root_Plural");
            public static string Dragon_Wise_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wise_4_Root");
            public static string Dragon_Wise_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wise_4_Root_Plural");
            public static string Dragon_Wise_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Wise_Nest");
            public static string Dragon_Wise_Vault_T3 => ScriptLocalization.Get("Obj/Name/Dragon_Wise_Vault_T3");
            /// <summary>
            /// The Wood family has the largest block here, sixteen getters, with chest and vault
            /// entries beside the numbered tiers and the nest.
            /// </summary>
            public static string Dragon_Wood_0 => ScriptLocalization.Get("Obj/Name/Dragon_Wood_0");
            public static string Dragon_Wood_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wood_0_Plural");
            public static string Dragon_Wood_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wood_1_Root");
            public static string Dragon_Wood_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wood_1_Root_Plural");
            public static string Dragon_Wood_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wood_2_Root");
            public static string Dragon_Wood_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wood_2_Root_Plural");
            public static string Dragon_Wood_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wood_3_Root");
            public static string Dragon_Wood_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wood_3_Root_Plural");
            public static string Dragon_Wood_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Wood_4_Root");
            public static string Dragon_Wood_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Wood_4_Root_Plural");
            /// <summary>
            /// Dragon_Wood_Chest and Dragon_Wood_Chest_T2 are separate keys. Nothing here maps a
            /// tier number to a suffix, so a caller picks the getter for the tier it needs.
            /// </summary>
            public static string Dragon_Wood_Chest => ScriptLocalization.Get("Obj/Name/Dragon_Wood_Chest");
            public static string Dragon_Wood_Chest_T2 => ScriptLocalization.Get("Obj/Name/Dragon_Wood_Chest_T2");
            public static string Dragon_Wood_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Wood_Nest");
            /// <summary>
            /// The three Wood vault keys, unmarked, _T2 and _T3, are independent terms. Translating
            /// one leaves the other two untouched, so a new language needs all three entries before
            /// each wood vault has text of its own in it.
            /// </summary>
            public static string Dragon_Wood_Vault => ScriptLocalization.Get("Obj/Name/Dragon_Wood_Vault");
            public static string Dragon_Wood_Vault_T2 => ScriptLocalization.Get("Obj/Name/Dragon_Wood_Vault_T2");
            public static string Dragon_Wood_Vault_T3 => ScriptLocalization.Get("Obj/Name/Dragon_Wood_Vault_T3");
            /// <summary>
            /// Zephyr closes the dragon entries with the common eleven getters plus a T3 vault.
            /// After it the names leave the Dragon_ prefix but stay in the same Obj/Name key space.
            /// </summary>
            public static string Dragon_Zephyr_0 => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_0");
            public static string Dragon_Zephyr_0_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_0_Plural");
            public static string Dragon_Zephyr_1_Root => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_1_Root");
            public static string Dragon_Zephyr_1_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_1_Root_Plural");
            public static string Dragon_Zephyr_2_Root => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_2_Root");
            public static string Dragon_Zephyr_2_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_2_Root_Plural");
            public static string Dragon_Zephyr_3_Root => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_3_Root");
            public static string Dragon_Zephyr_3_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_3_Root_Plural");
            public static string Dragon_Zephyr_4_Root => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_4_Root");
            public static string Dragon_Zephyr_4_Root_Plural => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_4_Root_Plural");
            public static string Dragon_Zephyr_Nest => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_Nest");
            public static string Dragon_Zephyr_Vault_T3 => ScriptLocalization.Get("Obj/Name/Dragon_Zephyr_Vault_T3");
            /// <summary>
            /// Dreamflower entries are numbered 1 to 7, with no _Root part and no 0. Each number
            /// has a singular and a _Plural getter, fourteen in all.
            /// </summary>
            public static string Dreamflower_1 => ScriptLocalization.Get("Obj/Name/Dreamflower_1");
            public static string Dreamflower_1_Plural => ScriptLocalization.Get("Obj/Name/Dreamflower_1_Plural");
            public static string Dreamflower_2 => ScriptLocalization.Get("Obj/Name/Dreamflower_2");
            public static string Dreamflower_2_Plural => ScriptLocalization.Get("Obj/Name/Dreamflower_2_Plural");
            public static string Dreamflower_3 => ScriptLocalization.Get("Obj/Name/Dreamflower_3");
            public static string Dreamflower_3_Plural => ScriptLocalization.Get("Obj/Name/Dreamflower_3_Plural");
            public static string Dreamflower_4 => ScriptLocalization.Get("Obj/Name/Dreamflower_4");
            public static string Dreamflower_4_Plural => ScriptLocalization.Get("Obj/Name/Dreamflower_4_Plural");
            public static string Dreamflower_5 => ScriptLocalization.Get("Obj/Name/Dreamflower_5");
            public static string Dreamflower_5_Plural => ScriptLocalization.Get("Obj/Name/Dreamflower_5_Plural");
            public static string Dreamflower_6 => ScriptLocalization.Get("Obj/Name/Dreamflower_6");
            public static string Dreamflower_6_Plural => ScriptLocalization.Get("Obj/Name/Dreamflower_6_Plural");
            public static string Dreamflower_7 => ScriptLocalization.Get("Obj/Name/Dreamflower_7");
            public static string Dreamflower_7_Plural => ScriptLocalization.Get("Obj/Name/Dreamflower_7_Plural");
            /// <summary>
            /// Earth camp rewards are numbered 1 to 3, and the getters listed give _Plural keys for
            /// rewards 2 and 3 only. A count-based label for reward 1 therefore has just the
            /// singular key to use.
            /// </summary>
            public static string Earth_Camp_Reward_1 => ScriptLocalization.Get("Obj/Name/Earth_Camp_Reward_1");
            public static string Earth_Camp_Reward_2 => ScriptLocalization.Get("Obj/Name/Earth_Camp_Reward_2");
            public static string Earth_Camp_Reward_2_Plural => ScriptLocalization.Get("Obj/Name/Earth_Camp_Reward_2_Plural");
            public static string Earth_Camp_Reward_3 => ScriptLocalization.Get("Obj/Name/Earth_Camp_Reward_3");
            public static string Earth_Camp_Reward_3_Plural => ScriptLocalization.Get("Obj/Name/Earth_Camp_Reward_3_Plural");
            /// <summary>
            /// Easter camp rewards repeat the Earth layout key for key, with Easter_ in place of
            /// Earth_. The two groups share no key, so text edited for one has no effect on the
            /// other.
            /// </summary>
            public static string Easter_Camp_Reward_1 => ScriptLocalization.Get("Obj/Name/Easter_Camp_Reward_1");
            public static string Easter_Camp_Reward_2 => ScriptLocalization.Get("Obj/Name/Easter_Camp_Reward_2");
            public static string Easter_Camp_Reward_2_Plural => ScriptLocalization.Get("Obj/Name/Easter_Camp_Reward_2_Plural");
            public static string Easter_Camp_Reward_3 => ScriptLocalization.Get("Obj/Name/Easter_Camp_Reward_3");
            public static string Easter_Camp_Reward_3_Plural => ScriptLocalization.Get("Obj/Name/Easter_Camp_Reward_3_Plural");
            /// <summary>
            /// EggBank and EggBankMystery are separate terms with separate plurals. The shared
            /// start of their names means nothing to the getters, which pass each literal whole.
            /// </summary>
            public static string EggBank => ScriptLocalization.Get("Obj/Name/EggBank");
            public static string EggBank_Plural => ScriptLocalization.Get("Obj/Name/EggBank_Plural");
            /// <summary>
            /// EggBankMystery_Plural is the plural partner of EggBankMystery, not of EggBank. In
            /// every pair listed here the _Plural suffix follows the full singular name.
            /// </summary>
            public static string EggBankMystery => ScriptLocalization.Get("Obj/Name/EggBankMystery");
            public static string EggBankMystery_Plural => ScriptLocalization.Get("Obj/Name/EggBankMystery_Plural");
            /// <summary>
            /// Two spellings coexist: Elder_Tree_ with an underscore for the numbered entries, and
            /// ElderTree_ without one for Leaf and Seeds. A key copied from one group into the
            /// other must keep its own group's spelling.
            /// </summary>
            public static string Elder_Tree_1 => ScriptLocalization.Get("Obj/Name/Elder_Tree_1");
            public static string Elder_Tree_1_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_1_Plural");
            /// <summary>
            /// Elder_Tree_10 appears between _1 and _2 because the names are in text order, where
            /// "10" comes before "2". This placement has no run-time effect, and the numbered set
            /// runs from 1 to 10 with a singular and a _Plural getter each.
            /// </summary>
            public static string Elder_Tree_10 => ScriptLocalization.Get("Obj/Name/Elder_Tree_10");
            public static string Elder_Tree_10_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_10_Plural");
            /// <summary>
            /// From _2 on, the Elder_Tree entries continue up to _9, each number again with a
            /// plural partner, giving twenty Elder_Tree getters altogether.
            /// </summary>
            public static string Elder_Tree_2 => ScriptLocalization.Get("Obj/Name/Elder_Tree_2");
            public static string Elder_Tree_2_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_2_Plural");
            public static string Elder_Tree_3 => ScriptLocalization.Get("Obj/Name/Elder_Tree_3");
            public static string Elder_Tree_3_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_3_Plural");
            public static string Elder_Tree_4 => ScriptLocalization.Get("Obj/Name/Elder_Tree_4");
            public static string Elder_Tree_4_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_4_Plural");
            public static string Elder_Tree_5 => ScriptLocalization.Get("Obj/Name/Elder_Tree_5");
            public static string Elder_Tree_5_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_5_Plural");
            public static string Elder_Tree_6 => ScriptLocalization.Get("Obj/Name/Elder_Tree_6");
            public static string Elder_Tree_6_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_6_Plural");
            public static string Elder_Tree_7 => ScriptLocalization.Get("Obj/Name/Elder_Tree_7");
            public static string Elder_Tree_7_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_7_Plural");
            public static string Elder_Tree_8 => ScriptLocalization.Get("Obj/Name/Elder_Tree_8");
            public static string Elder_Tree_8_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_8_Plural");
            public static string Elder_Tree_9 => ScriptLocalization.Get("Obj/Name/Elder_Tree_9");
            public static string Elder_Tree_9_Plural => ScriptLocalization.Get("Obj/Name/Elder_Tree_9_Plural");
            /// <summary>
            /// ElderTree_Leaf and its plural are separated by the Flying_Root pair because the
            /// listing is in text order and Flying comes before Plural. ElderTree_Leaf_Plural,
            /// further down, is still the plural of ElderTree_Leaf.
            /// </summary>
            public static string ElderTree_Leaf => ScriptLocalization.Get("Obj/Name/ElderTree_Leaf");
            /// <summary>
            /// ElderTree_Leaf_Flying_Root uses the _Root suffix seen in the dragon tiers, and its
            /// plural key is formed the same way, with _Plural added after _Root.
            /// </summary>
            public static string ElderTree_Leaf_Flying_Root => ScriptLocalization.Get("Obj/Name/ElderTree_Leaf_Flying_Root");
            public static string ElderTree_Leaf_Flying_Root_Plural => ScriptLocalization.Get("Obj/Name/ElderTree_Leaf_Flying_Root_Plural");
            public static string ElderTree_Leaf_Plural => ScriptLocalization.Get("Obj/Name/ElderTree_Leaf_Plural");
            /// <summary>
            /// A getter added here is linked to its term only through its literal, so the
            /// "Obj/Name/" prefix must be written out in full, as these lines do.
            /// </summary>
            public static string ElderTree_Seeds => ScriptLocalization.Get("Obj/Name/ElderTree_Seeds");
            public static string ElderTree_Seeds_Plural => ScriptLocalization.Get("Obj/Name/ElderTree_Seeds_Plural");
        }
    }
}
