/*
 * Exposes localized text as static string properties grouped by nested class, each getter passing
 * a fixed literal key to ScriptLocalization.Get and returning that call's result unchanged.
 * Nothing is stored, so every property read runs the lookup again. The key's leading path follows
 * the nested class: Dialogs members pass "Dialogs/…", Dialogs_Buttons members pass
 * "Dialogs/Buttons/…" and DragonName members pass "DragonName/…". Dialogs and DragonName are
 * partial and may be split across several declarations, while Dialogs_Buttons is a plain static
 * class that can be declared only once. Within each group, members appear in ordinal string order
 * of their names.
 */
using UnityEngine;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
        #region ScriptLocalizations: Dialogs
        public static partial class Dialogs
        {
            /// <summary>
            /// Dialogs members in this declaration run from Stone_HowToGet to You_Blocked_Title in
            /// string order. Dialogs is partial, so any later declaration of it shares one member
            /// list, and a second property named Stone_HowToGet anywhere in Dialogs would be a
            /// duplicate-member compile error.
            /// </summary>
            public static string Stone_HowToGet
            {
                // The key is a string literal, so the compiler never checks it against the
                // localization entries. Renaming the property leaves "Dialogs/Stone_HowToGet"
                // untouched, while editing the literal silently changes which entry Get is asked
                // for.
                get { return ScriptLocalization.Get("Dialogs/Stone_HowToGet"); }
            }
            /// <summary>
            /// Stone_WhereToSpend and the later WhereToSpend pass different keys,
            /// "Dialogs/Stone_WhereToSpend" and "Dialogs/WhereToSpend". They are two independent
            /// lookups even though their names end the same way.
            /// </summary>
            public static string Stone_WhereToSpend
            {
                get { return ScriptLocalization.Get("Dialogs/Stone_WhereToSpend"); }
            }
            /// <summary>
            /// Stone sorts ahead of SuperDeadLand because their second characters compare 't'
            /// (0x74) with 'u' (0x75). The three SuperDeadLand entries then follow in the order
            /// Description, Immune, Title, since 'D' &lt; 'I' &lt; 'T' after the shared
            /// "SuperDeadLand_" prefix.
            /// </summary>
            public static string SuperDeadLand_Description
            {
                get { return ScriptLocalization.Get("Dialogs/SuperDeadLand_Description"); }
            }
            /// <summary>
            /// The getter hands back Get's result exactly as returned. No formatting, trimming or
            /// argument substitution happens in this file, so any processing of the text is up to
            /// the caller.
            /// </summary>
            public static string SuperDeadLand_Immune_FloatingText
            {
                get { return ScriptLocalization.Get("Dialogs/SuperDeadLand_Immune_FloatingText"); }
            }
            /// <summary>
            /// The getter body is a single return with no branches. A null or empty string from Get
            /// therefore reaches the caller as is, because nothing here substitutes a fallback.
            /// </summary>
            public static string SuperDeadLand_Title
            {
                get { return ScriptLocalization.Get("Dialogs/SuperDeadLand_Title"); }
            }
            /// <summary>
            /// Each property has only a get accessor, so an assignment such as
            /// Dialogs.TapConfirm_Label = "x" does not compile. Changing what the property yields
            /// has to happen outside this code, through whatever Get resolves the key to.
            /// </summary>
            public static string TapConfirm_Label
            {
                get { return ScriptLocalization.Get("Dialogs/TapConfirm_Label"); }
            }
            /// <summary>
            /// The TimedBonus_Alarm entries sort as Offer_Body, Offer_ButtonLabel, Success_Body.
            /// After "TimedBonus_Alarm_", 'O' precedes 'S'. Within the Offer_ pair, "Bo" precedes
            /// "Bu" because 'o' (0x6F) is below 'u' (0x75).
            /// </summary>
            public static string TimedBonus_Alarm_Offer_Body
            {
                get { return ScriptLocalization.Get("Dialogs/TimedBonus_Alarm_Offer_Body"); }
            }
            public static string TimedBonus_Alarm_Offer_ButtonLabel
            {
                get { return ScriptLocalization.Get("Dialogs/TimedBonus_Alarm_Offer_ButtonLabel"); }
            }
            /// <summary>
            /// Each read calls Get again. A caller that copies TimedBonus_Alarm_Success_Body into a
            /// field keeps the string from that earlier call, while one that reads the property at
            /// display time gets Get's result at that moment.
            /// </summary>
            public static string TimedBonus_Alarm_Success_Body
            {
                get { return ScriptLocalization.Get("Dialogs/TimedBonus_Alarm_Success_Body"); }
            }
            /// <summary>
            /// Trees comes after both TimedBonus entries and TapConfirm_Label because the second
            /// characters compare 'r' against 'i' and 'a'. Placement has no effect on behaviour; it
            /// only helps a reader find a member.
            /// </summary>
            public static string Trees
            {
                get { return ScriptLocalization.Get("Dialogs/Trees"); }
            }
            /// <summary>
            /// The suffix after the category is part of the key. As a result,
            /// "Dialogs/Unbanned_Description" and "Dialogs/Unbanned_Title" are separate entries,
            /// and so are the matching Unmuted pair.
            /// </summary>
            public static string Unbanned_Description
            {
                get { return ScriptLocalization.Get("Dialogs/Unbanned_Description"); }
            }
            public static string Unbanned_Title
            {
                get { return ScriptLocalization.Get("Dialogs/Unbanned_Title"); }
            }
            /// <summary>
            /// Unfriend_Button and Unfriend_Popup_Title sit between the Unbanned and Unmuted pairs
            /// because the third characters compare 'b' &lt; 'f' &lt; 'm'. Within Unfriend_, 'B'
            /// (0x42) precedes 'P' (0x50).
            /// </summary>
            public static string Unfriend_Button
            {
                get { return ScriptLocalization.Get("Dialogs/Unfriend_Button"); }
            }
            public static string Unfriend_Popup_Title
            {
                get { return ScriptLocalization.Get("Dialogs/Unfriend_Popup_Title"); }
            }
            /// <summary>
            /// Unmuted_Description and Unmuted_Title mirror the Unbanned pair in shape but not in
            /// key. Sharing a suffix does not make two properties share text; only an identical key
            /// string passed to Get could.
            /// </summary>
            public static string Unmuted_Description
            {
                get { return ScriptLocalization.Get("Dialogs/Unmuted_Description"); }
            }
            public static string Unmuted_Title
            {
                get { return ScriptLocalization.Get("Dialogs/Unmuted_Title"); }
            }
            /// <summary>
            /// Upgrade precedes Upgrade_Zen_Temple_Question because a string that is a prefix of a
            /// longer one sorts first in ordinal order. The same rule places Name_1 ahead of
            /// Name_10 in DragonName.
            /// </summary>
            public static string Upgrade
            {
                get { return ScriptLocalization.Get("Dialogs/Upgrade"); }
            }
            /// <summary>
            /// The key literal repeats the property name character for character, including every
            /// underscore. A maintainer adding an entry keeps that correspondence by copying the
            /// name into the literal after the "Dialogs/" prefix.
            /// </summary>
            public static string Upgrade_Zen_Temple_Question
            {
                get { return ScriptLocalization.Get("Dialogs/Upgrade_Zen_Temple_Question"); }
            }
            /// <summary>
            /// Victory_Chest_Get_Now sorts after all the U entries and before the W entries, purely
            /// by its first letter 'V'.
            /// </summary>
            public static string Victory_Chest_Get_Now
            {
                get { return ScriptLocalization.Get("Dialogs/Victory_Chest_Get_Now"); }
            }
            /// <summary>
            /// Wallet_Desc_CTA comes before Wallet_Title since 'D' &lt; 'T'. Both sort ahead of the
            /// Warned entries because, after "Wa", 'l' (0x6C) is lower than 'r' (0x72).
            /// </summary>
            public static string Wallet_Desc_CTA
            {
                get { return ScriptLocalization.Get("Dialogs/Wallet_Desc_CTA"); }
            }
            public static string Wallet_Title
            {
                get { return ScriptLocalization.Get("Dialogs/Wallet_Title"); }
            }
            /// <summary>
            /// The trailing 2 in Warned_Description2 is carried into the key
            /// "Dialogs/Warned_Description2". If the name and the literal ever diverge, only the
            /// literal decides which entry Get receives.
            /// </summary>
            public static string Warned_Description2
            {
                get { return ScriptLocalization.Get("Dialogs/Warned_Description2"); }
            }
            /// <summary>
            /// Warned_Title is read the same way as every other Dialogs property: one call per
            /// read, no shared field, no state left behind in this class.
            /// </summary>
            public static string Warned_Title
            {
                get { return ScriptLocalization.Get("Dialogs/Warned_Title"); }
            }
            /// <summary>
            /// Whelps sorts ahead of WhereToSpend because, after "Wh", the third characters compare
            /// 'e' with 'e' and then the fourth compare 'l' (0x6C) with 'r' (0x72).
            /// </summary>
            public static string Whelps
            {
                get { return ScriptLocalization.Get("Dialogs/Whelps"); }
            }
            /// <summary>
            /// WhereToSpend has no prefix before the shared suffix, so its key is simply
            /// "Dialogs/WhereToSpend". It is distinct from "Dialogs/Stone_WhereToSpend" near the
            /// top of this class.
            /// </summary>
            public static string WhereToSpend
            {
                get { return ScriptLocalization.Get("Dialogs/WhereToSpend"); }
            }
            /// <summary>
            /// You_Blocked_Title is the last Dialogs member in this declaration. 'Y' is the highest
            /// first letter used here, so keeping string order means any Dialogs entry sorting
            /// after it goes below this one.
            /// </summary>
            public static string You_Blocked_Title
            {
                get { return ScriptLocalization.Get("Dialogs/You_Blocked_Title"); }
            }
        }
        #endregion // ScriptLocalizations: Dialogs
        #region ScriptLocalizations: Dialogs_Buttons
        /// <summary>
        /// The underscore in the class name becomes a slash in the key, so Discuss passes
        /// "Dialogs/Buttons/Discuss", not "Dialogs_Buttons/Discuss". The class is not partial, so
        /// further button entries must go inside this declaration; declaring Dialogs_Buttons again
        /// in ScriptLocalization would be a duplicate-definition compile error.
        /// </summary>
        public static class Dialogs_Buttons
        {
            /// <summary>
            /// The extra "Buttons/" path segment keeps this key apart from the Dialogs group. A
            /// Dialogs property named Discuss would pass "Dialogs/Discuss" and therefore ask Get
            /// for a different entry.
            /// </summary>
            public static string Discuss
            {
                get { return ScriptLocalization.Get("Dialogs/Buttons/Discuss"); }
            }
        }
        #endregion // ScriptLocalizations: Dialogs_Buttons
        #region ScriptLocalizations: DragonName
        public static partial class DragonName
        {
            /// <summary>
            /// DragonName members differ only in the number after Name_, and that number is copied
            /// unchanged into the key: Name_0 passes "DragonName/Name_0". Because the class is
            /// partial, the same Name_ number declared in any other declaration of DragonName would
            /// be a duplicate-member compile error.
            /// </summary>
            public static string Name_0
            {
                get { return ScriptLocalization.Get("DragonName/Name_0"); }
            }
            /// <summary>
            /// Name_1 is followed by Name_10 rather than Name_2. The numbers carry no zero padding
            /// and members are ordered as strings, so "Name_1" is a prefix of "Name_10" and sorts
            /// first.
            /// </summary>
            public static string Name_1
            {
                get { return ScriptLocalization.Get("DragonName/Name_1"); }
            }
            /// <summary>
            /// Name_10 is followed by Name_100 through Name_109 before Name_11 appears. At the
            /// seventh character, "Name_100" has '0' while "Name_11" has '1', so every "Name_10…"
            /// name sorts earlier.
            /// </summary>
            public static string Name_10
            {
                get { return ScriptLocalization.Get("DragonName/Name_10"); }
            }
            /// <summary>
            /// The number is part of the member name, not an argument. Code holding the number only
            /// at run time therefore cannot pick one of these properties by it without reflection.
            /// The keys themselves follow one pattern, "DragonName/Name_" plus the decimal number,
            /// so 100 gives "DragonName/Name_100".
            /// </summary>
            public static string Name_100
            {
                get { return ScriptLocalization.Get("DragonName/Name_100"); }
            }
            public static string Name_101
            {
                get { return ScriptLocalization.Get("DragonName/Name_101"); }
            }
            public static string Name_102
            {
                get { return ScriptLocalization.Get("DragonName/Name_102"); }
            }
            public static string Name_103
            {
                get { return ScriptLocalization.Get("DragonName/Name_103"); }
            }
            public static string Name_104
            {
                get { return ScriptLocalization.Get("DragonName/Name_104"); }
            }
            public static string Name_105
            {
                get { return ScriptLocalization.Get("DragonName/Name_105"); }
            }
            public static string Name_106
            {
                get { return ScriptLocalization.Get("DragonName/Name_106"); }
            }
            public static string Name_107
            {
                get { return ScriptLocalization.Get("DragonName/Name_107"); }
            }
            public static string Name_108
            {
                get { return ScriptLocalization.Get("DragonName/Name_108"); }
            }
            public static string Name_109
            {
                get { return ScriptLocalization.Get("DragonName/Name_109"); }
            }
            /// <summary>
            /// Name_11 follows Name_109 and precedes Name_110. "Name_109" has '0' at the seventh
            /// character where "Name_11" has '1', and "Name_11" is a prefix of "Name_110".
            /// </summary>
            public static string Name_11
            {
                get { return ScriptLocalization.Get("DragonName/Name_11"); }
            }
            /// <summary>
            /// From here the pattern repeats: each two-digit name from Name_11 onward is directly
            /// followed by its three-digit extensions. For example, Name_110 to Name_119 come after
            /// Name_11, and then Name_12 opens the next block.
            /// </summary>
            public static string Name_110
            {
                get { return ScriptLocalization.Get("DragonName/Name_110"); }
            }
            public static string Name_111
            {
                get { return ScriptLocalization.Get("DragonName/Name_111"); }
            }
            public static string Name_112
            {
                get { return ScriptLocalization.Get("DragonName/Name_112"); }
            }
            public static string Name_113
            {
                get { return ScriptLocalization.Get("DragonName/Name_113"); }
            }
            public static string Name_114
            {
                get { return ScriptLocalization.Get("DragonName/Name_114"); }
            }
            public static string Name_115
            {
                get { return ScriptLocalization.Get("DragonName/Name_115"); }
            }
            public static string Name_116
            {
                get { return ScriptLocalization.Get("DragonName/Name_116"); }
            }
            public static string Name_117
            {
                get { return ScriptLocalization.Get("DragonName/Name_117"); }
            }
            public static string Name_118
            {
                get { return ScriptLocalization.Get("DragonName/Name_118"); }
            }
            public static string Name_119
            {
                get { return ScriptLocalization.Get("DragonName/Name_119"); }
            }
            /// <summary>
            /// Name_12 sits after Name_119 because the seventh characters compare '1' with '2'. It
            /// is then followed by Name_120 to Name_129, as "Name_12" is a prefix of each of them.
            /// </summary>
            public static string Name_12
            {
                get { return ScriptLocalization.Get("DragonName/Name_12"); }
            }
            public static string Name_120
            {
                get { return ScriptLocalization.Get("DragonName/Name_120"); }
            }
            public static string Name_121
            {
                get { return ScriptLocalization.Get("DragonName/Name_121"); }
            }
            public static string Name_122
            {
                get { return ScriptLocalization.Get("DragonName/Name_122"); }
            }
            public static string Name_123
            {
                get { return ScriptLocalization.Get("DragonName/Name_123"); }
            }
            public static string Name_124
            {
                get { return ScriptLocalization.Get("DragonName/Name_124"); }
            }
            public static string Name_125
            {
                get { return ScriptLocalization.Get("DragonName/Name_125"); }
            }
            public static string Name_126
            {
                get { return ScriptLocalization.Get("DragonName/Name_126"); }
            }
            public static string Name_127
            {
                get { return ScriptLocalization.Get("DragonName/Name_127"); }
            }
            public static string Name_128
            {
                get { return ScriptLocalization.Get("DragonName/Name_128"); }
            }
            public static string Name_129
            {
                get { return ScriptLocalization.Get("DragonName/Name_129"); }
            }
            /// <summary>
            /// Name_13 sorts after Name_129 even though 13 is numerically far smaller. The seventh
            /// characters '2' and '3' decide the order before the length of the number is
            /// considered.
            /// </summary>
            public static string Name_13
            {
                get { return ScriptLocalization.Get("DragonName/Name_13"); }
            }
            public static string Name_130
            {
                get { return ScriptLocalization.Get("DragonName/Name_130"); }
            }
            public static string Name_131
            {
                get { return ScriptLocalization.Get("DragonName/Name_131"); }
            }
            public static string Name_132
            {
                get { return ScriptLocalization.Get("DragonName/Name_132"); }
            }
            public static string Name_133
            {
                get { return ScriptLocalization.Get("DragonName/Name_133"); }
            }
            public static string Name_134
            {
                get { return ScriptLocalization.Get("DragonName/Name_134"); }
            }
            public static string Name_135
            {
                get { return ScriptLocalization.Get("DragonName/Name_135"); }
            }
            public static string Name_136
            {
                get { return ScriptLocalization.Get("DragonName/Name_136"); }
            }
            public static string Name_137
            {
                get { return ScriptLocalization.Get("DragonName/Name_137"); }
            }
            public static string Name_138
            {
                get { return ScriptLocalization.Get("DragonName/Name_138"); }
            }
            public static string Name_139
            {
                get { return ScriptLocalization.Get("DragonName/Name_139"); }
            }
            /// <summary>
            /// For each two-digit number n in the teens, the names n×10 through n×10+9 follow
            /// directly. For 14 that is Name_140 to Name_149, which then end at Name_15.
            /// </summary>
            public static string Name_14
            {
                get { return ScriptLocalization.Get("DragonName/Name_14"); }
            }
            public static string Name_140
            {
                get { return ScriptLocalization.Get("DragonName/Name_140"); }
            }
            public static string Name_141
            {
                get { return ScriptLocalization.Get("DragonName/Name_141"); }
            }
            public static string Name_142
            {
                get { return ScriptLocalization.Get("DragonName/Name_142"); }
            }
            public static string Name_143
            {
                get { return ScriptLocalization.Get("DragonName/Name_143"); }
            }
            public static string Name_144
            {
                get { return ScriptLocalization.Get("DragonName/Name_144"); }
            }
            public static string Name_145
            {
                get { return ScriptLocalization.Get("DragonName/Name_145"); }
            }
            public static string Name_146
            {
                get { return ScriptLocalization.Get("DragonName/Name_146"); }
            }
            public static string Name_147
            {
                get { return ScriptLocalization.Get("DragonName/Name_147"); }
            }
            public static string Name_148
            {
                get { return ScriptLocalization.Get("DragonName/Name_148"); }
            }
            public static string Name_149
            {
                get { return ScriptLocalization.Get("DragonName/Name_149"); }
            }
            /// <summary>
            /// Name_15 opens the 150 to 159 block. As in all the others, its getter builds nothing
            /// at run time: the key is a compile-time literal.
            /// </summary>
            public static string Name_15
            {
                get { return ScriptLocalization.Get("DragonName/Name_15"); }
            }
            public static string Name_150
            {
                get { return ScriptLocalization.Get("DragonName/Name_150"); }
            }
            public static string Name_151
            {
                get { return ScriptLocalization.Get("DragonName/Name_151"); }
            }
            public static string Name_152
            {
                get { return ScriptLocalization.Get("DragonName/Name_152"); }
            }
            public static string Name_153
            {
                get { return ScriptLocalization.Get("DragonName/Name_153"); }
            }
            public static string Name_154
            {
                get { return ScriptLocalization.Get("DragonName/Name_154"); }
            }
            public static string Name_155
            {
                get { return ScriptLocalization.Get("DragonName/Name_155"); }
            }
            public static string Name_156
            {
                get { return ScriptLocalization.Get("DragonName/Name_156"); }
            }
            public static string Name_157
            {
                get { return ScriptLocalization.Get("DragonName/Name_157"); }
            }
            public static string Name_158
            {
                get { return ScriptLocalization.Get("DragonName/Name_158"); }
            }
            public static string Name_159
            {
                get { return ScriptLocalization.Get("DragonName/Name_159"); }
            }
            /// <summary>
            /// The getter reads no field and writes none, so any rule about calling it from several
            /// threads rests entirely with Get. Two simultaneous reads of Name_16 are simply two
            /// Get calls.
            /// </summary>
            public static string Name_16
            {
                get { return ScriptLocalization.Get("DragonName/Name_16"); }
            }
            public static string Name_160
            {
                get { return ScriptLocalization.Get("DragonName/Name_160"); }
            }
            public static string Name_161
            {
                get { return ScriptLocalization.Get("DragonName/Name_161"); }
            }
            public static string Name_162
            {
                get { return ScriptLocalization.Get("DragonName/Name_162"); }
            }
            public static string Name_163
            {
                get { return ScriptLocalization.Get("DragonName/Name_163"); }
            }
            public static string Name_164
            {
                get { return ScriptLocalization.Get("DragonName/Name_164"); }
            }
            public static string Name_165
            {
                get { return ScriptLocalization.Get("DragonName/Name_165"); }
            }
            public static string Name_166
            {
                get { return ScriptLocalization.Get("DragonName/Name_166"); }
            }
            public static string Name_167
            {
                get { return ScriptLocalization.Get("DragonName/Name_167"); }
            }
            public static string Name_168
            {
                get { return ScriptLocalization.Get("DragonName/Name_168"); }
            }
            public static string Name_169
            {
                get { return ScriptLocalization.Get("DragonName/Name_169"); }
            }
            /// <summary>
            /// Name_17 is followed by Name_170 to Name_179 and then by Name_18, following the same
            /// prefix-first rule as the blocks above.
            /// </summary>
            public static string Name_17
            {
                get { return ScriptLocalization.Get("DragonName/Name_17"); }
            }
            public static string Name_170
            {
                get { return ScriptLocalization.Get("DragonName/Name_170"); }
            }
            public static string Name_171
            {
                get { return ScriptLocalization.Get("DragonName/Name_171"); }
            }
            public static string Name_172
            {
                get { return ScriptLocalization.Get("DragonName/Name_172"); }
            }
            public static string Name_173
            {
                get { return ScriptLocalization.Get("DragonName/Name_173"); }
            }
            public static string Name_174
            {
                get { return ScriptLocalization.Get("DragonName/Name_174"); }
            }
            public static string Name_175
            {
                get { return ScriptLocalization.Get("DragonName/Name_175"); }
            }
            public static string Name_176
            {
                get { return ScriptLocalization.Get("DragonName/Name_176"); }
            }
            public static string Name_177
            {
                get { return ScriptLocalization.Get("DragonName/Name_177"); }
            }
            public static string Name_178
            {
                get { return ScriptLocalization.Get("DragonName/Name_178"); }
            }
            public static string Name_179
            {
                get { return ScriptLocalization.Get("DragonName/Name_179"); }
            }
            /// <summary>
            /// Name_18 follows Name_179 because at the seventh character '7' is below '8'. Its own
            /// block, Name_180 to Name_189, comes next.
            /// </summary>
            public static string Name_18
            {
                get { return ScriptLocalization.Get("DragonName/Name_18"); }
            }
            public static string Name_180
            {
                get { return ScriptLocalization.Get("DragonName/Name_180"); }
            }
            public static string Name_181
            {
                get { return ScriptLocalization.Get("DragonName/Name_181"); }
            }
            public static string Name_182
            {
                get { return ScriptLocalization.Get("DragonName/Name_182"); }
            }
            public static string Name_183
            {
                get { return ScriptLocalization.Get("DragonName/Name_183"); }
            }
            public static string Name_184
            {
                get { return ScriptLocalization.Get("DragonName/Name_184"); }
            }
            public static string Name_185
            {
                get { return ScriptLocalization.Get("DragonName/Name_185"); }
            }
            public static string Name_186
            {
                get { return ScriptLocalization.Get("DragonName/Name_186"); }
            }
            public static string Name_187
            {
                get { return ScriptLocalization.Get("DragonName/Name_187"); }
            }
            public static string Name_188
            {
                get { return ScriptLocalization.Get("DragonName/Name_188"); }
            }
            public static string Name_189
            {
                get { return ScriptLocalization.Get("DragonName/Name_189"); }
            }
            /// <summary>
            /// Name_19 is followed by Name_190 to Name_199 and then jumps to Name_2. After "Name_"
            /// the sixth character of "Name_199" is '1' and of "Name_2" is '2', so every name
            /// starting with 1 comes first.
            /// </summary>
            public static string Name_19
            {
                get { return ScriptLocalization.Get("DragonName/Name_19"); }
            }
            public static string Name_190
            {
                get { return ScriptLocalization.Get("DragonName/Name_190"); }
            }
            public static string Name_191
            {
                get { return ScriptLocalization.Get("DragonName/Name_191"); }
            }
            public static string Name_192
            {
                get { return ScriptLocalization.Get("DragonName/Name_192"); }
            }
            public static string Name_193
            {
                get { return ScriptLocalization.Get("DragonName/Name_193"); }
            }
            public static string Name_194
            {
                get { return ScriptLocalization.Get("DragonName/Name_194"); }
            }
            public static string Name_195
            {
                get { return ScriptLocalization.Get("DragonName/Name_195"); }
            }
            public static string Name_196
            {
                get { return ScriptLocalization.Get("DragonName/Name_196"); }
            }
            public static string Name_197
            {
                get { return ScriptLocalization.Get("DragonName/Name_197"); }
            }
            public static string Name_198
            {
                get { return ScriptLocalization.Get("DragonName/Name_198"); }
            }
            public static string Name_199
            {
                get { return ScriptLocalization.Get("DragonName/Name_199"); }
            }
            /// <summary>
            /// Name_2 appears only after all names beginning "Name_1" (1, 10 to 19, 100 to 199).
            /// The same jump recurs at Name_3, Name_4, Name_5 and Name_6.
            /// </summary>
            public static string Name_2
            {
                get { return ScriptLocalization.Get("DragonName/Name_2"); }
            }
            /// <summary>
            /// Name_20 begins the two-hundreds section. Each of Name_20 through Name_28 is followed
            /// by its own three-digit extensions, for example Name_200 to Name_209 here.
            /// </summary>
            public static string Name_20
            {
                get { return ScriptLocalization.Get("DragonName/Name_20"); }
            }
            /// <summary>
            /// The key for this member is "DragonName/Name_200", with the digits written exactly as
            /// in the property name. "Name_0200" or "Name_200 " would be different keys to Get.
            /// </summary>
            public static string Name_200
            {
                get { return ScriptLocalization.Get("DragonName/Name_200"); }
            }
            public static string Name_201
            {
                get { return ScriptLocalization.Get("DragonName/Name_201"); }
            }
            public static string Name_202
            {
                get { return ScriptLocalization.Get("DragonName/Name_202"); }
            }
            public static string Name_203
            {
                get { return ScriptLocalization.Get("DragonName/Name_203"); }
            }
            public static string Name_204
            {
                get { return ScriptLocalization.Get("DragonName/Name_204"); }
            }
            public static string Name_205
            {
                get { return ScriptLocalization.Get("DragonName/Name_205"); }
            }
            public static string Name_206
            {
                get { return ScriptLocalization.Get("DragonName/Name_206"); }
            }
            public static string Name_207
            {
                get { return ScriptLocalization.Get("DragonName/Name_207"); }
            }
            public static string Name_208
            {
                get { return ScriptLocalization.Get("DragonName/Name_208"); }
            }
            public static string Name_209
            {
                get { return ScriptLocalization.Get("DragonName/Name_209"); }
            }
            /// <summary>
            /// Name_21 follows Name_209 for the usual reason, '0' below '1' at the seventh
            /// character. Its block Name_210 to Name_219 then follows.
            /// </summary>
            public static string Name_21
            {
                get { return ScriptLocalization.Get("DragonName/Name_21"); }
            }
            public static string Name_210
            {
                get { return ScriptLocalization.Get("DragonName/Name_210"); }
            }
            public static string Name_211
            {
                get { return ScriptLocalization.Get("DragonName/Name_211"); }
            }
            public static string Name_212
            {
                get { return ScriptLocalization.Get("DragonName/Name_212"); }
            }
            public static string Name_213
            {
                get { return ScriptLocalization.Get("DragonName/Name_213"); }
            }
            public static string Name_214
            {
                get { return ScriptLocalization.Get("DragonName/Name_214"); }
            }
            public static string Name_215
            {
                get { return ScriptLocalization.Get("DragonName/Name_215"); }
            }
            public static string Name_216
            {
                get { return ScriptLocalization.Get("DragonName/Name_216"); }
            }
            public static string Name_217
            {
                get { return ScriptLocalization.Get("DragonName/Name_217"); }
            }
            public static string Name_218
            {
                get { return ScriptLocalization.Get("DragonName/Name_218"); }
            }
            public static string Name_219
            {
                get { return ScriptLocalization.Get("DragonName/Name_219"); }
            }
            /// <summary>
            /// Name_22 precedes Name_220 because it is a prefix of it. In string order a shorter
            /// name always comes before any longer name that starts with it.
            /// </summary>
            public static string Name_22
            {
                get { return ScriptLocalization.Get("DragonName/Name_22"); }
            }
            public static string Name_220
            {
                get { return ScriptLocalization.Get("DragonName/Name_220"); }
            }
            public static string Name_221
            {
                get { return ScriptLocalization.Get("DragonName/Name_221"); }
            }
            public static string Name_222
            {
                get { return ScriptLocalization.Get("DragonName/Name_222"); }
            }
            public static string Name_223
            {
                get { return ScriptLocalization.Get("DragonName/Name_223"); }
            }
            public static string Name_224
            {
                get { return ScriptLocalization.Get("DragonName/Name_224"); }
            }
            public static string Name_225
            {
                get { return ScriptLocalization.Get("DragonName/Name_225"); }
            }
            public static string Name_226
            {
                get { return ScriptLocalization.Get("DragonName/Name_226"); }
            }
            public static string Name_227
            {
                get { return ScriptLocalization.Get("DragonName/Name_227"); }
            }
            public static string Name_228
            {
                get { return ScriptLocalization.Get("DragonName/Name_228"); }
            }
            public static string Name_229
            {
                get { return ScriptLocalization.Get("DragonName/Name_229"); }
            }
            /// <summary>
            /// Name_23 is followed by Name_230 to Name_239. Locating a member by number means
            /// reading the first two digits to find the block, then the third digit within it.
            /// </summary>
            public static string Name_23
            {
                get { return ScriptLocalization.Get("DragonName/Name_23"); }
            }
            public static string Name_230
            {
                get { return ScriptLocalization.Get("DragonName/Name_230"); }
            }
            public static string Name_231
            {
                get { return ScriptLocalization.Get("DragonName/Name_231"); }
            }
            public static string Name_232
            {
                get { return ScriptLocalization.Get("DragonName/Name_232"); }
            }
            public static string Name_233
            {
                get { return ScriptLocalization.Get("DragonName/Name_233"); }
            }
            public static string Name_234
            {
                get { return ScriptLocalization.Get("DragonName/Name_234"); }
            }
            public static string Name_235
            {
                get { return ScriptLocalization.Get("DragonName/Name_235"); }
            }
            public static string Name_236
            {
                get { return ScriptLocalization.Get("DragonName/Name_236"); }
            }
            public static string Name_237
            {
                get { return ScriptLocalization.Get("DragonName/Name_237"); }
            }
            public static string Name_238
            {
                get { return ScriptLocalization.Get("DragonName/Name_238"); }
            }
            public static string Name_239
            {
                get { return ScriptLocalization.Get("DragonName/Name_239"); }
            }
            /// <summary>
            /// Name_24 and its block Name_240 to Name_249 follow Name_239, ordered by the seventh
            /// character '3' &lt; '4'.
            /// </summary>
            public static string Name_24
            {
                get { return ScriptLocalization.Get("DragonName/Name_24"); }
            }
            public static string Name_240
            {
                get { return ScriptLocalization.Get("DragonName/Name_240"); }
            }
            public static string Name_241
            {
                get { return ScriptLocalization.Get("DragonName/Name_241"); }
            }
            public static string Name_242
            {
                get { return ScriptLocalization.Get("DragonName/Name_242"); }
            }
            public static string Name_243
            {
                get { return ScriptLocalization.Get("DragonName/Name_243"); }
            }
            public static string Name_244
            {
                get { return ScriptLocalization.Get("DragonName/Name_244"); }
            }
            public static string Name_245
            {
                get { return ScriptLocalization.Get("DragonName/Name_245"); }
            }
            public static string Name_246
            {
                get { return ScriptLocalization.Get("DragonName/Name_246"); }
            }
            public static string Name_247
            {
                get { return ScriptLocalization.Get("DragonName/Name_247"); }
            }
            public static string Name_248
            {
                get { return ScriptLocalization.Get("DragonName/Name_248"); }
            }
            public static string Name_249
            {
                get { return ScriptLocalization.Get("DragonName/Name_249"); }
            }
            /// <summary>
            /// Name_25 opens the 250 to 259 block. Like every getter here, it returns whatever Get
            /// yields for "DragonName/Name_25" without inspecting it.
            /// </summary>
            public static string Name_25
            {
                get { return ScriptLocalization.Get("DragonName/Name_25"); }
            }
            public static string Name_250
            {
                get { return ScriptLocalization.Get("DragonName/Name_250"); }
            }
            public static string Name_251
            {
                get { return ScriptLocalization.Get("DragonName/Name_251"); }
            }
            public static string Name_252
            {
                get { return ScriptLocalization.Get("DragonName/Name_252"); }
            }
            public static string Name_253
            {
                get { return ScriptLocalization.Get("DragonName/Name_253"); }
            }
            public static string Name_254
            {
                get { return ScriptLocalization.Get("DragonName/Name_254"); }
            }
            public static string Name_255
            {
                get { return ScriptLocalization.Get("DragonName/Name_255"); }
            }
            public static string Name_256
            {
                get { return ScriptLocalization.Get("DragonName/Name_256"); }
            }
            public static string Name_257
            {
                get { return ScriptLocalization.Get("DragonName/Name_257"); }
            }
            public static string Name_258
            {
                get { return ScriptLocalization.Get("DragonName/Name_258"); }
            }
            public static string Name_259
            {
                get { return ScriptLocalization.Get("DragonName/Name_259"); }
            }
            /// <summary>
            /// Name_26 follows Name_259, and Name_260 to Name_269 follow it, by the same
            /// character-by-character comparison used throughout.
            /// </summary>
            public static string Name_26
            {
                get { return ScriptLocalization.Get("DragonName/Name_26"); }
            }
            public static string Name_260
            {
                get { return ScriptLocalization.Get("DragonName/Name_260"); }
            }
            public static string Name_261
            {
                get { return ScriptLocalization.Get("DragonName/Name_261"); }
            }
            public static string Name_262
            {
                get { return ScriptLocalization.Get("DragonName/Name_262"); }
            }
            public static string Name_263
            {
                get { return ScriptLocalization.Get("DragonName/Name_263"); }
            }
            public static string Name_264
            {
                get { return ScriptLocalization.Get("DragonName/Name_264"); }
            }
            public static string Name_265
            {
                get { return ScriptLocalization.Get("DragonName/Name_265"); }
            }
            public static string Name_266
            {
                get { return ScriptLocalization.Get("DragonName/Name_266"); }
            }
            public static string Name_267
            {
                get { return ScriptLocalization.Get("DragonName/Name_267"); }
            }
            public static string Name_268
            {
                get { return ScriptLocalization.Get("DragonName/Name_268"); }
            }
            public static string Name_269
            {
                get { return ScriptLocalization.Get("DragonName/Name_269"); }
            }
            /// <summary>
            /// Name_27 precedes Name_270 to Name_279. Property names must be unique within
            /// DragonName, but key literals are not checked for uniqueness, so two properties
            /// passing the same key would both compile.
            /// </summary>
            public static string Name_27
            {
                get { return ScriptLocalization.Get("DragonName/Name_27"); }
            }
            public static string Name_270
            {
                get { return ScriptLocalization.Get("DragonName/Name_270"); }
            }
            public static string Name_271
            {
                get { return ScriptLocalization.Get("DragonName/Name_271"); }
            }
            public static string Name_272
            {
                get { return ScriptLocalization.Get("DragonName/Name_272"); }
            }
            public static string Name_273
            {
                get { return ScriptLocalization.Get("DragonName/Name_273"); }
            }
            public static string Name_274
            {
                get { return ScriptLocalization.Get("DragonName/Name_274"); }
            }
            public static string Name_275
            {
                get { return ScriptLocalization.Get("DragonName/Name_275"); }
            }
            public static string Name_276
            {
                get { return ScriptLocalization.Get("DragonName/Name_276"); }
            }
            public static string Name_277
            {
                get { return ScriptLocalization.Get("DragonName/Name_277"); }
            }
            public static string Name_278
            {
                get { return ScriptLocalization.Get("DragonName/Name_278"); }
            }
            public static string Name_279
            {
                get { return ScriptLocalization.Get("DragonName/Name_279"); }
            }
            /// <summary>
            /// Name_28 is followed by Name_280 through Name_288. Name_288 is the highest number in
            /// this declaration, so this block has nine three-digit members where the earlier ones
            /// have ten.
            /// </summary>
            public static string Name_28
            {
                get { return ScriptLocalization.Get("DragonName/Name_28"); }
            }
            public static string Name_280
            {
                get { return ScriptLocalization.Get("DragonName/Name_280"); }
            }
            public static string Name_281
            {
                get { return ScriptLocalization.Get("DragonName/Name_281"); }
            }
            public static string Name_282
            {
                get { return ScriptLocalization.Get("DragonName/Name_282"); }
            }
            public static string Name_283
            {
                get { return ScriptLocalization.Get("DragonName/Name_283"); }
            }
            public static string Name_284
            {
                get { return ScriptLocalization.Get("DragonName/Name_284"); }
            }
            public static string Name_285
            {
                get { return ScriptLocalization.Get("DragonName/Name_285"); }
            }
            public static string Name_286
            {
                get { return ScriptLocalization.Get("DragonName/Name_286"); }
            }
            public static string Name_287
            {
                get { return ScriptLocalization.Get("DragonName/Name_287"); }
            }
            public static string Name_288
            {
                get { return ScriptLocalization.Get("DragonName/Name_288"); }
            }
            /// <summary>
            /// Name_29 has no three-digit followers in this declaration, so Name_3 comes directly
            /// after it.
            /// </summary>
            public static string Name_29
            {
                get { return ScriptLocalization.Get("DragonName/Name_29"); }
            }
            /// <summary>
            /// From Name_3 on, each single digit is followed only by its ten two-digit names,
            /// because this declaration has no three-digit number beginning with 3, 4, 5 or 6.
            /// Name_3 is therefore followed by Name_30 to Name_39.
            /// </summary>
            public static string Name_3
            {
                get { return ScriptLocalization.Get("DragonName/Name_3"); }
            }
            /// <summary>
            /// Name_30 through Name_39 run in numeric order because, with no three-digit names
            /// between them, string order and numeric order agree within this run.
            /// </summary>
            public static string Name_30
            {
                get { return ScriptLocalization.Get("DragonName/Name_30"); }
            }
            public static string Name_31
            {
                get { return ScriptLocalization.Get("DragonName/Name_31"); }
            }
            public static string Name_32
            {
                get { return ScriptLocalization.Get("DragonName/Name_32"); }
            }
            public static string Name_33
            {
                get { return ScriptLocalization.Get("DragonName/Name_33"); }
            }
            public static string Name_34
            {
                get { return ScriptLocalization.Get("DragonName/Name_34"); }
            }
            public static string Name_35
            {
                get { return ScriptLocalization.Get("DragonName/Name_35"); }
            }
            public static string Name_36
            {
                get { return ScriptLocalization.Get("DragonName/Name_36"); }
            }
            public static string Name_37
            {
                get { return ScriptLocalization.Get("DragonName/Name_37"); }
            }
            public static string Name_38
            {
                get { return ScriptLocalization.Get("DragonName/Name_38"); }
            }
            public static string Name_39
            {
                get { return ScriptLocalization.Get("DragonName/Name_39"); }
            }
            /// <summary>
            /// Name_4 follows Name_39 because the sixth characters compare '3' with '4'. It is then
            /// followed by Name_40 to Name_49.
            /// </summary>
            public static string Name_4
            {
                get { return ScriptLocalization.Get("DragonName/Name_4"); }
            }
            public static string Name_40
            {
                get { return ScriptLocalization.Get("DragonName/Name_40"); }
            }
            public static string Name_41
            {
                get { return ScriptLocalization.Get("DragonName/Name_41"); }
            }
            public static string Name_42
            {
                get { return ScriptLocalization.Get("DragonName/Name_42"); }
            }
            public static string Name_43
            {
                get { return ScriptLocalization.Get("DragonName/Name_43"); }
            }
            public static string Name_44
            {
                get { return ScriptLocalization.Get("DragonName/Name_44"); }
            }
            public static string Name_45
            {
                get { return ScriptLocalization.Get("DragonName/Name_45"); }
            }
            public static string Name_46
            {
                get { return ScriptLocalization.Get("DragonName/Name_46"); }
            }
            public static string Name_47
            {
                get { return ScriptLocalization.Get("DragonName/Name_47"); }
            }
            public static string Name_48
            {
                get { return ScriptLocalization.Get("DragonName/Name_48"); }
            }
            public static string Name_49
            {
                get { return ScriptLocalization.Get("DragonName/Name_49"); }
            }
            /// <summary>
            /// Name_5 and Name_50 to Name_59 follow the same shape as the Name_3 and Name_4 runs:
            /// one single-digit name, then its ten two-digit names.
            /// </summary>
            public static string Name_5
            {
                get { return ScriptLocalization.Get("DragonName/Name_5"); }
            }
            public static string Name_50
            {
                get { return ScriptLocalization.Get("DragonName/Name_50"); }
            }
            public static string Name_51
            {
                get { return ScriptLocalization.Get("DragonName/Name_51"); }
            }
            public static string Name_52
            {
                get { return ScriptLocalization.Get("DragonName/Name_52"); }
            }
            public static string Name_53
            {
                get { return ScriptLocalization.Get("DragonName/Name_53"); }
            }
            public static string Name_54
            {
                get { return ScriptLocalization.Get("DragonName/Name_54"); }
            }
            public static string Name_55
            {
                get { return ScriptLocalization.Get("DragonName/Name_55"); }
            }
            public static string Name_56
            {
                get { return ScriptLocalization.Get("DragonName/Name_56"); }
            }
            public static string Name_57
            {
                get { return ScriptLocalization.Get("DragonName/Name_57"); }
            }
            public static string Name_58
            {
                get { return ScriptLocalization.Get("DragonName/Name_58"); }
            }
            public static string Name_59
            {
                get { return ScriptLocalization.Get("DragonName/Name_59"); }
            }
            /// <summary>
            /// Name_6 is followed only by Name_60 in this declaration. Their keys,
            /// "DragonName/Name_6" and "DragonName/Name_60", differ by the final digit alone.
            /// </summary>
            public static string Name_6
            {
                get { return ScriptLocalization.Get("DragonName/Name_6"); }
            }
            /// <summary>
            /// Name_60 is last in both position and string order here. Its key "DragonName/Name_60"
            /// is built like every other in this class: the class name, a slash, then the property
            /// name.
            /// </summary>
            public static string Name_60
            {
                get { return ScriptLocalization.Get("DragonName/Name_60"); }
            }
        }
        #endregion // ScriptLocalizations: DragonName
    }
}
