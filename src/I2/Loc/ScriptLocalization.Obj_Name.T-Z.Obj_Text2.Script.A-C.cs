/*
 * Exposes translated text as static read-only properties grouped in classes nested inside
 * ScriptLocalization. Each getter passes a fixed slash-separated key to ScriptLocalization.Get and
 * returns the result unchanged. The key's leading segments match the class the property sits in:
 * Obj/Name/ for Obj_Name, Obj/Text2/ for Obj_Text2 and Script/ for Script. The last segment is the
 * term name. No state is kept here, so every read makes a new Get call, and callers may read the
 * properties in any order. Obj_Name and Script are declared partial, so more members may be
 * declared in other parts; Obj_Text2 is not partial.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
        public static partial class Obj_Name
        {
            /// <summary>
            /// The property name and the key literal are independent. Renaming the property keeps
            /// the same lookup, while editing the literal makes the getter read a different term.
            /// </summary>
            public static string Tutorial_TapEggNest
            {
                // Only a getter is declared, so the property is read-only and no code can assign
                // the text through it.
                get
                {
                    // Get is called on every read and nothing is stored. A caller that keeps the
                    // returned string holds whatever Get returned at that moment, not a live
                    // value.
                    return ScriptLocalization.Get("Obj/Name/Tutorial_TapEggNest");
                }
            }

            /// <summary>
            /// Like the other Tutorial_ entries in this block, this term has no _Plural partner, so
            /// only one form of the name can be requested.
            /// </summary>
            public static string Tutorial_TapFallenStar
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Tutorial_TapFallenStar");
                }
            }

            /// <summary>
            /// The key repeats the property name exactly after the Obj/Name/ prefix, which is the
            /// pattern for every Obj_Name entry except the two whose keys contain a space.
            /// </summary>
            public static string Tutorial_TapPurpleStar
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Tutorial_TapPurpleStar");
                }
            }

            /// <summary>
            /// The _Root suffix is part of the term name in the literal. The digit follows Zomblin
            /// directly with no underscore, unlike the Zomblin_1_Root style used further down.
            /// </summary>
            public static string Tutorial_TargetZomblin1_Root
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Tutorial_TargetZomblin1_Root");
                }
            }

            /// <summary>
            /// Each Tutorial_ getter is independent. Reading one does not read or affect any other,
            /// and there is no ordering between them in this code.
            /// </summary>
            public static string Tutorial_YellowHighlight
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Tutorial_YellowHighlight");
                }
            }

            /// <summary>
            /// Both the name and the key use the spelling Tuturial, not the Tutorial prefix of the
            /// entries above. Get receives the literal exactly as written, so changing any of its
            /// letters produces a different key.
            /// </summary>
            public static string Tuturial_StoneDragon
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Tuturial_StoneDragon");
                }
            }

            /// <summary>
            /// The key has a space, Unearthed Skeleton, where the property name has an underscore,
            /// because a C# identifier cannot contain a space. The literal, not the identifier, is
            /// what Get receives.
            /// </summary>
            public static string Unearthed_Skeleton
            {
                get
                {
                    // The space sits inside the final segment, after Obj/Name/. Any code that
                    // rebuilds this key from the property name by adding the prefix would produce
                    // Unearthed_Skeleton and not this literal.
                    return ScriptLocalization.Get("Obj/Name/Unearthed Skeleton");
                }
            }

            /// <summary>
            /// Only the space between the two words differs from the property name; the _Plural
            /// suffix is an underscore in both, giving Obj/Name/Unearthed Skeleton_Plural.
            /// </summary>
            public static string Unearthed_Skeleton_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Unearthed Skeleton_Plural");
                }
            }

            /// <summary>
            /// The singular and plural forms are separate terms with separate keys. Neither getter
            /// takes a count, so choosing between this and VDay_Camp_Reward_Bear_Plural is left to
            /// the caller.
            /// </summary>
            public static string VDay_Camp_Reward_Bear
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/VDay_Camp_Reward_Bear");
                }
            }

            /// <summary>
            /// Plural keys throughout Obj_Name are the full singular term with _Plural appended.
            /// Here that gives VDay_Camp_Reward_Bear followed by _Plural.
            /// </summary>
            public static string VDay_Camp_Reward_Bear_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/VDay_Camp_Reward_Bear_Plural");
                }
            }

            /// <summary>
            /// Water_1 through Water_8 form a numbered series, each with a _Plural partner, and
            /// Water_1B adds one more term. The numbers are plain text in the literals and are not
            /// computed from any value.
            /// </summary>
            public static string Water_1
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_1");
                }
            }

            public static string Water_1_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_1_Plural");
                }
            }

            /// <summary>
            /// Water_1B is its own key with its own _Plural partner. Nothing in this getter relates
            /// it to Water_1 or falls back to it.
            /// </summary>
            public static string Water_1B
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_1B");
                }
            }

            public static string Water_1B_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_1B_Plural");
                }
            }

            /// <summary>
            /// Each Water_ getter builds no part of its key at run time. Adding a number to the
            /// series means writing a new singular property and a new _Plural property.
            /// </summary>
            public static string Water_2
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_2");
                }
            }

            public static string Water_2_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_2_Plural");
                }
            }

            /// <summary>
            /// The Water_ properties appear in pairs, each singular followed by its _Plural. The
            /// order has no effect on lookup, which depends only on the literal in each getter.
            /// </summary>
            public static string Water_3
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_3");
                }
            }

            public static string Water_3_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_3_Plural");
                }
            }

            /// <summary>
            /// Water_4 and its plural follow the same two-key pattern as the rest of the series;
            /// the text of one form is never derived from the other.
            /// </summary>
            public static string Water_4
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_4");
                }
            }

            public static string Water_4_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_4_Plural");
                }
            }

            /// <summary>
            /// Like its neighbours, this getter returns Get's result as is, with no trimming, case
            /// change or formatting applied.
            /// </summary>
            public static string Water_5
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_5");
                }
            }

            public static string Water_5_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_5_Plural");
                }
            }

            public static string Water_6
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_6");
                }
            }

            public static string Water_6_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_6_Plural");
                }
            }

            /// <summary>
            /// A caller that selects a Water_ term by number must map the number to one of these
            /// properties itself, because the getters take no arguments.
            /// </summary>
            public static string Water_7
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_7");
                }
            }

            public static string Water_7_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_7_Plural");
                }
            }

            /// <summary>
            /// Water_8 is the highest number in the Water series here.
            /// </summary>
            public static string Water_8
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_8");
                }
            }

            public static string Water_8_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Water_8_Plural");
                }
            }

            /// <summary>
            /// This series is numbered from 0, unlike Water and Wood, which start at 1. In the
            /// plural key, _Root stays ahead of _Plural.
            /// </summary>
            public static string WindClouds_0_Root
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/WindClouds_0_Root");
                }
            }

            /// <summary>
            /// The plural key appends _Plural after _Root, so the two keys share the whole singular
            /// term as a common prefix.
            /// </summary>
            public static string WindClouds_0_Root_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/WindClouds_0_Root_Plural");
                }
            }

            /// <summary>
            /// Wood_1 to Wood_3 are three singular keys, each with a _Plural key formed by
            /// appending _Plural to the full singular term.
            /// </summary>
            public static string Wood_1
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Wood_1");
                }
            }

            public static string Wood_1_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Wood_1_Plural");
                }
            }

            /// <summary>
            /// Wood_2 and Wood_2_Plural follow the same two-key pattern; reading one makes no call
            /// for the other.
            /// </summary>
            public static string Wood_2
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Wood_2");
                }
            }

            public static string Wood_2_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Wood_2_Plural");
                }
            }

            /// <summary>
            /// Wood_3 is the last Wood entry in this block, and its _Plural partner directly
            /// follows it.
            /// </summary>
            public static string Wood_3
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Wood_3");
                }
            }

            public static string Wood_3_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Wood_3_Plural");
                }
            }

            /// <summary>
            /// Zen_Temple entries run from 1 to 13 and are listed in text order, so 10 to 13 sit
            /// between 1 and 2. Property order has no effect on lookup.
            /// </summary>
            public static string Zen_Temple_1
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_1");
                }
            }

            public static string Zen_Temple_1_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_1_Plural");
                }
            }

            /// <summary>
            /// Two-digit numbers are written without padding, so this key is
            /// Obj/Name/Zen_Temple_10, and Zen_Temple_1 is not a zero-padded form of it.
            /// </summary>
            public static string Zen_Temple_10
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_10");
                }
            }

            /// <summary>
            /// The _Plural key for 10 follows the same rule as for the single digits: the whole
            /// singular term with _Plural appended.
            /// </summary>
            public static string Zen_Temple_10_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_10_Plural");
                }
            }

            public static string Zen_Temple_11
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_11");
                }
            }

            public static string Zen_Temple_11_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_11_Plural");
                }
            }

            /// <summary>
            /// Zen_Temple_12 and its plural are separate Get calls, like every pair in this class.
            /// A screen showing both forms triggers two lookups.
            /// </summary>
            public static string Zen_Temple_12
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_12");
                }
            }

            public static string Zen_Temple_12_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_12_Plural");
                }
            }

            /// <summary>
            /// Zen_Temple_13 is the highest number in the Zen_Temple series.
            /// </summary>
            public static string Zen_Temple_13
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_13");
                }
            }

            public static string Zen_Temple_13_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_13_Plural");
                }
            }

            /// <summary>
            /// The single-digit Zen_Temple entries resume here after the two-digit ones, each still
            /// paired with a _Plural key.
            /// </summary>
            public static string Zen_Temple_2
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_2");
                }
            }

            public static string Zen_Temple_2_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_2_Plural");
                }
            }

            public static string Zen_Temple_3
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_3");
                }
            }

            public static string Zen_Temple_3_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_3_Plural");
                }
            }

            public static string Zen_Temple_4
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_4");
                }
            }

            public static string Zen_Temple_4_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_4_Plural");
                }
            }

            /// <summary>
            /// No getter in this series checks whether Get returned an empty or null string;
            /// whatever Get produces passes straight to the caller.
            /// </summary>
            public static string Zen_Temple_5
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_5");
                }
            }

            public static string Zen_Temple_5_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_5_Plural");
                }
            }

            public static string Zen_Temple_6
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_6");
                }
            }

            public static string Zen_Temple_6_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_6_Plural");
                }
            }

            public static string Zen_Temple_7
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_7");
                }
            }

            public static string Zen_Temple_7_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_7_Plural");
                }
            }

            public static string Zen_Temple_8
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_8");
                }
            }

            public static string Zen_Temple_8_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_8_Plural");
                }
            }

            /// <summary>
            /// Zen_Temple_9 and its plural end the series in this text order, even though 13 is the
            /// highest number.
            /// </summary>
            public static string Zen_Temple_9
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_9");
                }
            }

            public static string Zen_Temple_9_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zen_Temple_9_Plural");
                }
            }

            /// <summary>
            /// Zomblin_1_Root through Zomblin_4_Root put an underscore before the digit and _Root
            /// after it. Each has a _Plural key ending in _Root_Plural.
            /// </summary>
            public static string Zomblin_1_Root
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zomblin_1_Root");
                }
            }

            public static string Zomblin_1_Root_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zomblin_1_Root_Plural");
                }
            }

            /// <summary>
            /// The number is fixed in the literal. Selecting Zomblin_2_Root from the number 2 is
            /// the caller's mapping, not something these getters do.
            /// </summary>
            public static string Zomblin_2_Root
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zomblin_2_Root");
                }
            }

            public static string Zomblin_2_Root_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zomblin_2_Root_Plural");
                }
            }

            public static string Zomblin_3_Root
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zomblin_3_Root");
                }
            }

            public static string Zomblin_3_Root_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zomblin_3_Root_Plural");
                }
            }

            /// <summary>
            /// Zomblin_4_Root is the last in its numbered series; its plural partner follows.
            /// </summary>
            public static string Zomblin_4_Root
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zomblin_4_Root");
                }
            }

            public static string Zomblin_4_Root_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/Zomblin_4_Root_Plural");
                }
            }

            /// <summary>
            /// ZomblinCave_1 and ZomblinCave_2 have no _Root suffix, unlike the Zomblin_ entries
            /// above, and each has a _Plural partner.
            /// </summary>
            public static string ZomblinCave_1
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/ZomblinCave_1");
                }
            }

            public static string ZomblinCave_1_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/ZomblinCave_1_Plural");
                }
            }

            /// <summary>
            /// ZomblinCave_2_Plural, which follows, is the last Obj_Name member in this
            /// declaration.
            /// </summary>
            public static string ZomblinCave_2
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/ZomblinCave_2");
                }
            }

            public static string ZomblinCave_2_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Name/ZomblinCave_2_Plural");
                }
            }
        }

        /// <summary>
        /// Because this class is not partial, every member it has is in this declaration. Its keys
        /// use the Obj/Text2/ prefix. It holds two six-entry series, GoldStorage_1 to _6 and
        /// StoneStorage_1 to _6, and neither series has _Plural forms.
        /// </summary>
        public static class Obj_Text2
        {
            /// <summary>
            /// The prefix is part of the key, so Obj/Text2/GoldStorage_1 and a term of the same
            /// name under Obj/Name/ would be different keys.
            /// </summary>
            public static string GoldStorage_1
            {
                get
                {
                    // As in Obj_Name, the literal is the full path, so moving this property into
                    // another nested class would not change the key it reads.
                    return ScriptLocalization.Get("Obj/Text2/GoldStorage_1");
                }
            }

            public static string GoldStorage_2
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/GoldStorage_2");
                }
            }

            public static string GoldStorage_3
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/GoldStorage_3");
                }
            }

            public static string GoldStorage_4
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/GoldStorage_4");
                }
            }

            /// <summary>
            /// The numbers 1 to 6 are fixed in the literals. A caller picking one by a level value
            /// must map that value to the matching property.
            /// </summary>
            public static string GoldStorage_5
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/GoldStorage_5");
                }
            }

            public static string GoldStorage_6
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/GoldStorage_6");
                }
            }

            /// <summary>
            /// StoneStorage_1 to _6 mirror the GoldStorage series one for one, but each key is read
            /// separately and none is derived from a GoldStorage term.
            /// </summary>
            public static string StoneStorage_1
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/StoneStorage_1");
                }
            }

            public static string StoneStorage_2
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/StoneStorage_2");
                }
            }

            public static string StoneStorage_3
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/StoneStorage_3");
                }
            }

            public static string StoneStorage_4
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/StoneStorage_4");
                }
            }

            /// <summary>
            /// StoneStorage_5 follows the same single-key pattern; with no plural partner, one Get
            /// call supplies the only form.
            /// </summary>
            public static string StoneStorage_5
            {
                get
                {
                    return ScriptLocalization.Get("Obj/Text2/StoneStorage_5");
                }
            }

            public static string StoneStorage_6
            {
                get
                {
                    // This is the last key in Obj_Text2. Adding a seventh level means adding a
                    // property here, since the class cannot be extended in another part.
                    return ScriptLocalization.Get("Obj/Text2/StoneStorage_6");
                }
            }
        }

        public static partial class Script
        {
            /// <summary>
            /// Script keys use a single prefix segment, Script/. Obj_Name and Obj_Text2 fold two
            /// segments into one class name; all three classes sit directly inside
            /// ScriptLocalization.
            /// </summary>
            public static string ActionText_Build
            {
                get
                {
                    return ScriptLocalization.Get("Script/ActionText_Build");
                }
            }

            public static string ActionText_Destroy
            {
                get
                {
                    return ScriptLocalization.Get("Script/ActionText_Destroy");
                }
            }

            /// <summary>
            /// The three ActionText_ terms, Build, Destroy and Harvest, are independent keys.
            /// Choosing one for an action is done by the caller.
            /// </summary>
            public static string ActionText_Harvest
            {
                get
                {
                    return ScriptLocalization.Get("Script/ActionText_Harvest");
                }
            }

            public static string Activate
            {
                get
                {
                    return ScriptLocalization.Get("Script/Activate");
                }
            }

            /// <summary>
            /// Like every Script entry, AddTime returns Get's result directly, with no formatting
            /// arguments, so any placeholders in the text are filled in elsewhere.
            /// </summary>
            public static string AddTime
            {
                get
                {
                    return ScriptLocalization.Get("Script/AddTime");
                }
            }

            /// <summary>
            /// Body and Header are separate terms. A dialog built from them reads two properties,
            /// and each read is its own Get call.
            /// </summary>
            public static string Android_BackExitConfirm_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/Android_BackExitConfirm_Body");
                }
            }

            public static string Android_BackExitConfirm_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Android_BackExitConfirm_Header");
                }
            }

            /// <summary>
            /// The three Baby_Pack_Confirmation_Popup entries split one popup into CTA, Desc and
            /// Title terms. Nothing here ties them together beyond their shared key prefix.
            /// </summary>
            public static string Baby_Pack_Confirmation_Popup_CTA
            {
                get
                {
                    return ScriptLocalization.Get("Script/Baby_Pack_Confirmation_Popup_CTA");
                }
            }

            public static string Baby_Pack_Confirmation_Popup_Desc
            {
                get
                {
                    return ScriptLocalization.Get("Script/Baby_Pack_Confirmation_Popup_Desc");
                }
            }

            public static string Baby_Pack_Confirmation_Popup_Title
            {
                get
                {
                    return ScriptLocalization.Get("Script/Baby_Pack_Confirmation_Popup_Title");
                }
            }

            /// <summary>
            /// The trailing 2 is part of the term name. This getter reads only
            /// Script/Banned_Description2 and has no link in code to any term without the digit.
            /// </summary>
            public static string Banned_Description2
            {
                get
                {
                    return ScriptLocalization.Get("Script/Banned_Description2");
                }
            }

            public static string Banner_AllLandHealed
            {
                get
                {
                    return ScriptLocalization.Get("Script/Banner_AllLandHealed");
                }
            }

            public static string BestValue
            {
                get
                {
                    return ScriptLocalization.Get("Script/BestValue");
                }
            }

            public static string Block_Another_Player_Desc
            {
                get
                {
                    return ScriptLocalization.Get("Script/Block_Another_Player_Desc");
                }
            }

            /// <summary>
            /// Bonus and BonusVault share a prefix but are separate keys; reading Bonus does not
            /// return or include BonusVault's text.
            /// </summary>
            public static string Bonus
            {
                get
                {
                    return ScriptLocalization.Get("Script/Bonus");
                }
            }

            public static string BonusVault
            {
                get
                {
                    return ScriptLocalization.Get("Script/BonusVault");
                }
            }

            /// <summary>
            /// Breed_Common, Breed_Event, Breed_Premium and Breed_Rare are four independent keys. A
            /// caller choosing among them by category does that mapping itself.
            /// </summary>
            public static string Breed_Common
            {
                get
                {
                    return ScriptLocalization.Get("Script/Breed_Common");
                }
            }

            public static string Breed_Event
            {
                get
                {
                    return ScriptLocalization.Get("Script/Breed_Event");
                }
            }

            public static string Breed_Premium
            {
                get
                {
                    return ScriptLocalization.Get("Script/Breed_Premium");
                }
            }

            public static string Breed_Rare
            {
                get
                {
                    return ScriptLocalization.Get("Script/Breed_Rare");
                }
            }

            public static string Bronze_Chest
            {
                get
                {
                    return ScriptLocalization.Get("Script/Bronze_Chest");
                }
            }

            /// <summary>
            /// The Button_ entries are labels read one key at a time. The returned text goes to the
            /// caller unchanged, with no case or length adjustment.
            /// </summary>
            public static string Button_Accept
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Accept");
                }
            }

            public static string Button_Awesome
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Awesome");
                }
            }

            public static string Button_Cancel
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Cancel");
                }
            }

            public static string Button_Continue
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Continue");
                }
            }

            public static string Button_Disable
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Disable");
                }
            }

            public static string Button_Discuss
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Discuss");
                }
            }

            public static string Button_EmailDev
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_EmailDev");
                }
            }

            public static string Button_Enable
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Enable");
                }
            }

            public static string Button_Exit
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Exit");
                }
            }

            public static string Button_Finish
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Finish");
                }
            }

            public static string Button_GotIt
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_GotIt");
                }
            }

            public static string Button_Hail
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Hail");
                }
            }

            public static string Button_HideThis
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_HideThis");
                }
            }

            public static string Button_Merge
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Merge");
                }
            }

            public static string Button_NextQuest
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_NextQuest");
                }
            }

            public static string Button_NoThanks
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_NoThanks");
                }
            }

            public static string Button_Okay
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Okay");
                }
            }

            /// <summary>
            /// This is a separate key from Button_Okay, so the two labels can differ per language.
            /// This getter does not derive its text from Button_Okay.
            /// </summary>
            public static string Button_OkayExclaim
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_OkayExclaim");
                }
            }

            public static string Button_PlayCamp
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_PlayCamp");
                }
            }

            public static string Button_Reset
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Reset");
                }
            }

            /// <summary>
            /// Button_ResetTutorial and Button_ResetTutorialQuestion are distinct keys. The second
            /// is not built by adding text to the first.
            /// </summary>
            public static string Button_ResetTutorial
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_ResetTutorial");
                }
            }

            public static string Button_ResetTutorialQuestion
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_ResetTutorialQuestion");
                }
            }

            public static string Button_Right
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Right");
                }
            }

            public static string Button_SaveAndClose
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_SaveAndClose");
                }
            }

            public static string Button_Sell
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Sell");
                }
            }

            public static string Button_StayHere
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_StayHere");
                }
            }

            public static string Button_Sweet
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Sweet");
                }
            }

            /// <summary>
            /// The upper-case TOGGLE is in both the property and the key literal, and Get receives
            /// it exactly as written.
            /// </summary>
            public static string Button_TOGGLE
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_TOGGLE");
                }
            }

            public static string Button_Trash
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_Trash");
                }
            }

            public static string Button_WatchForEgg
            {
                get
                {
                    return ScriptLocalization.Get("Script/Button_WatchForEgg");
                }
            }

            /// <summary>
            /// These entries have no underscore after Button, so their keys start with
            /// Script/Button and no separator. A search for the prefix Script/Button_ will not
            /// match them.
            /// </summary>
            public static string ButtonBuyInShop
            {
                get
                {
                    return ScriptLocalization.Get("Script/ButtonBuyInShop");
                }
            }

            public static string ButtonGetGems
            {
                get
                {
                    return ScriptLocalization.Get("Script/ButtonGetGems");
                }
            }

            public static string ButtonGetMoreTime
            {
                get
                {
                    return ScriptLocalization.Get("Script/ButtonGetMoreTime");
                }
            }

            public static string ButtonJustExit
            {
                get
                {
                    return ScriptLocalization.Get("Script/ButtonJustExit");
                }
            }

            /// <summary>
            /// CampActionsLabel is a single term with no parts; its getter makes one Get call and
            /// nothing else.
            /// </summary>
            public static string CampActionsLabel
            {
                get
                {
                    return ScriptLocalization.Get("Script/CampActionsLabel");
                }
            }

            public static string Cannot_Visit_Popup_Desc
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cannot_Visit_Popup_Desc");
                }
            }

            /// <summary>
            /// In this declaration the camp celebration has only a Header term, while the Kala,
            /// Quests and Rewards celebrations each pair a Header with a Bullets term.
            /// </summary>
            public static string Celebration_CampUnlocked_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Celebration_CampUnlocked_Header");
                }
            }

            /// <summary>
            /// The Bullets text is one term read with one call. Any splitting of it into separate
            /// items is not done here.
            /// </summary>
            public static string Celebration_KalaUnlocked_Bullets
            {
                get
                {
                    return ScriptLocalization.Get("Script/Celebration_KalaUnlocked_Bullets");
                }
            }

            public static string Celebration_KalaUnlocked_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Celebration_KalaUnlocked_Header");
                }
            }

            public static string Celebration_QuestsUnlocked_Bullets
            {
                get
                {
                    return ScriptLocalization.Get("Script/Celebration_QuestsUnlocked_Bullets");
                }
            }

            public static string Celebration_QuestsUnlocked_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Celebration_QuestsUnlocked_Header");
                }
            }

            public static string Celebration_RewardsUnlocked_Bullets
            {
                get
                {
                    return ScriptLocalization.Get("Script/Celebration_RewardsUnlocked_Bullets");
                }
            }

            public static string Celebration_RewardsUnlocked_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Celebration_RewardsUnlocked_Header");
                }
            }

            public static string Challenge_PlayChallenge
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_PlayChallenge");
                }
            }

            /// <summary>
            /// Challenge_Start_ covers six keys: Go, Goal, Make, Ready, ReadyIn and Set. The order
            /// in which a caller shows them is decided outside these getters.
            /// </summary>
            public static string Challenge_Start_Go
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Start_Go");
                }
            }

            public static string Challenge_Start_Goal
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Start_Goal");
                }
            }

            public static string Challenge_Start_Make
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Start_Make");
                }
            }

            public static string Challenge_Start_Ready
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Start_Ready");
                }
            }

            public static string Challenge_Start_ReadyIn
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Start_ReadyIn");
                }
            }

            public static string Challenge_Start_Set
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Start_Set");
                }
            }

            /// <summary>
            /// Challenge_Type is a key of its own and also the prefix of Challenge_Type_Horde,
            /// _Rush and _Trick. Reading it does not return or combine those three.
            /// </summary>
            public static string Challenge_Type
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Type");
                }
            }

            public static string Challenge_Type_Horde
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Type_Horde");
                }
            }

            public static string Challenge_Type_Rush
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Type_Rush");
                }
            }

            public static string Challenge_Type_Trick
            {
                get
                {
                    return ScriptLocalization.Get("Script/Challenge_Type_Trick");
                }
            }

            public static string Chat_Kicked_Out_Desc
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chat_Kicked_Out_Desc");
                }
            }

            /// <summary>
            /// Five Chat_Notification_ keys follow. Each is read on its own, and any names or
            /// values a caller inserts into the text are not supplied here, since the getters take
            /// no arguments.
            /// </summary>
            public static string Chat_Notification_DP
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chat_Notification_DP");
                }
            }

            public static string Chat_Notification_Join_Another_Clan
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chat_Notification_Join_Another_Clan");
                }
            }

            public static string Chat_Notification_New_Dragon
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chat_Notification_New_Dragon");
                }
            }

            public static string Chat_Notification_Player_Reported
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chat_Notification_Player_Reported");
                }
            }

            public static string Chat_Notification_Star
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chat_Notification_Star");
                }
            }

            /// <summary>
            /// Chest_Full, Chest_Guaranteed, Chest_Precious, Chest_Room_Collect and Chest_Tier are
            /// unrelated keys that share the Chest_ prefix.
            /// </summary>
            public static string Chest_Full
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chest_Full");
                }
            }

            public static string Chest_Guaranteed
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chest_Guaranteed");
                }
            }

            public static string Chest_Precious
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chest_Precious");
                }
            }

            public static string Chest_Room_Collect
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chest_Room_Collect");
                }
            }

            public static string Chest_Tier
            {
                get
                {
                    return ScriptLocalization.Get("Script/Chest_Tier");
                }
            }

            /// <summary>
            /// The Clan_ description terms each map to one key. The Leave entry ends in Desc2, and
            /// that digit must stay in the literal for the getter to read the same term.
            /// </summary>
            public static string Clan_Join_Other_Clan_Desc
            {
                get
                {
                    return ScriptLocalization.Get("Script/Clan_Join_Other_Clan_Desc");
                }
            }

            public static string Clan_Main_UI_Leave_Desc2
            {
                get
                {
                    return ScriptLocalization.Get("Script/Clan_Main_UI_Leave_Desc2");
                }
            }

            public static string Clan_Main_UI_Manage_Promote_Desc
            {
                get
                {
                    return ScriptLocalization.Get("Script/Clan_Main_UI_Manage_Promote_Desc");
                }
            }

            public static string Clan_Main_UI_Manage_Remove_Desc
            {
                get
                {
                    return ScriptLocalization.Get("Script/Clan_Main_UI_Manage_Remove_Desc");
                }
            }

            public static string Clan_Main_UI_Report_Desc
            {
                get
                {
                    return ScriptLocalization.Get("Script/Clan_Main_UI_Report_Desc");
                }
            }

            /// <summary>
            /// As with Unearthed Skeleton, the key has a space where the property name has an
            /// underscore, so Get receives Script/Clan_Member_Last Online.
            /// </summary>
            public static string Clan_Member_Last_Online
            {
                get
                {
                    return ScriptLocalization.Get("Script/Clan_Member_Last Online");
                }
            }

            /// <summary>
            /// Cloud_Modal entries come in Body and Header pairs for five outcomes, so showing one
            /// modal means reading two properties.
            /// </summary>
            public static string Cloud_Modal_CannotConnectGeneric_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_CannotConnectGeneric_Body");
                }
            }

            public static string Cloud_Modal_CannotConnectGeneric_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_CannotConnectGeneric_Header");
                }
            }

            public static string Cloud_Modal_ConnectFB_Fail_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_ConnectFB_Fail_Body");
                }
            }

            public static string Cloud_Modal_ConnectFB_Fail_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_ConnectFB_Fail_Header");
                }
            }

            public static string Cloud_Modal_ConnectFB_Success_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_ConnectFB_Success_Body");
                }
            }

            public static string Cloud_Modal_ConnectFB_Success_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_ConnectFB_Success_Header");
                }
            }

            public static string Cloud_Modal_DisconnectFB_Success_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_DisconnectFB_Success_Body");
                }
            }

            public static string Cloud_Modal_DisconnectFB_Success_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_DisconnectFB_Success_Header");
                }
            }

            public static string Cloud_Modal_RetrieveSaveFailed_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_RetrieveSaveFailed_Body");
                }
            }

            public static string Cloud_Modal_RetrieveSaveFailed_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Modal_RetrieveSaveFailed_Header");
                }
            }

            /// <summary>
            /// Cloud_Problem_Dialog uses the same Body and Header split under its own prefix;
            /// neither half is derived from the Cloud_Modal terms.
            /// </summary>
            public static string Cloud_Problem_Dialog_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Problem_Dialog_Body");
                }
            }

            public static string Cloud_Problem_Dialog_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/Cloud_Problem_Dialog_Header");
                }
            }

            /// <summary>
            /// CloudSave is a key in its own right and also the prefix of every CloudSave_ entry
            /// below; reading it fetches only this one term.
            /// </summary>
            public static string CloudSave
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave");
                }
            }

            public static string CloudSave_DragonPowerProgress
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_DragonPowerProgress");
                }
            }

            /// <summary>
            /// The FirstTimeGems pair is Received_Body and Received_Header, with Received as part
            /// of both term names.
            /// </summary>
            public static string CloudSave_FirstTimeGems_Received_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_FirstTimeGems_Received_Body");
                }
            }

            public static string CloudSave_FirstTimeGems_Received_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_FirstTimeGems_Received_Header");
                }
            }

            /// <summary>
            /// Days, Hours and Minutes each have Singular and Plural keys, with JustNow, Preface
            /// and SavingNow alongside. No count is passed, so the caller decides which form fits a
            /// value such as 1 or 3.
            /// </summary>
            public static string CloudSave_LastSave_Days_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_LastSave_Days_Plural");
                }
            }

            /// <summary>
            /// Plural comes before Singular here because the entries are in text order; the order
            /// does not affect lookup.
            /// </summary>
            public static string CloudSave_LastSave_Days_Singular
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_LastSave_Days_Singular");
                }
            }

            public static string CloudSave_LastSave_Hours_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_LastSave_Hours_Plural");
                }
            }

            public static string CloudSave_LastSave_Hours_Singular
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_LastSave_Hours_Singular");
                }
            }

            public static string CloudSave_LastSave_JustNow
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_LastSave_JustNow");
                }
            }

            public static string CloudSave_LastSave_Minutes_Plural
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_LastSave_Minutes_Plural");
                }
            }

            public static string CloudSave_LastSave_Minutes_Singular
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_LastSave_Minutes_Singular");
                }
            }

            /// <summary>
            /// Preface is its own term. Joining it to a time phrase such as a Minutes_ term is done
            /// by the caller, since this getter only returns one string.
            /// </summary>
            public static string CloudSave_LastSave_Preface
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_LastSave_Preface");
                }
            }

            public static string CloudSave_LastSave_SavingNow
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_LastSave_SavingNow");
                }
            }

            /// <summary>
            /// MostProgress and When are the two SaveFound terms, each read with its own call.
            /// </summary>
            public static string CloudSave_SaveFound_MostProgress
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_SaveFound_MostProgress");
                }
            }

            public static string CloudSave_SaveFound_When
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_SaveFound_When");
                }
            }

            public static string CloudSave_StarProgress
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_StarProgress");
                }
            }

            /// <summary>
            /// The Upload group has Confirm, Fail and Success, each with Body and Header, and
            /// Confirm adds a Button term. That makes seven keys, none derived from another.
            /// </summary>
            public static string CloudSave_Upload_UploadConfirm_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_Upload_UploadConfirm_Body");
                }
            }

            public static string CloudSave_Upload_UploadConfirm_Button
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_Upload_UploadConfirm_Button");
                }
            }

            public static string CloudSave_Upload_UploadConfirm_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_Upload_UploadConfirm_Header");
                }
            }

            public static string CloudSave_Upload_UploadFail_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_Upload_UploadFail_Body");
                }
            }

            public static string CloudSave_Upload_UploadFail_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_Upload_UploadFail_Header");
                }
            }

            public static string CloudSave_Upload_UploadSuccess_Body
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_Upload_UploadSuccess_Body");
                }
            }

            public static string CloudSave_Upload_UploadSuccess_Header
            {
                get
                {
                    return ScriptLocalization.Get("Script/CloudSave_Upload_UploadSuccess_Header");
                }
            }

            /// <summary>
            /// CoinStorage under Script/ is a different key from the GoldStorage terms under
            /// Obj/Text2/, even where their texts might relate.
            /// </summary>
            public static string CoinStorage
            {
                get
                {
                    return ScriptLocalization.Get("Script/CoinStorage");
                }
            }

            /// <summary>
            /// ComboBonus is read with a single Get call and returned unchanged, like every other
            /// getter in this class.
            /// </summary>
            public static string ComboBonus
            {
                get
                {
                    return ScriptLocalization.Get("Script/ComboBonus");
                }
            }

            /// <summary>
            /// The three Competition_ keys end in First, Second and Th. Each is a separate term,
            /// and any ranking number shown with them is not part of these keys.
            /// </summary>
            public static string Competition_Dec_2017_End_Event_First
            {
                get
                {
                    return ScriptLocalization.Get("Script/Competition_Dec_2017_End_Event_First");
                }
            }

            public static string Competition_Dec_2017_End_Event_Second
            {
                get
                {
                    return ScriptLocalization.Get("Script/Competition_Dec_2017_End_Event_Second");
                }
            }

            public static string Competition_Dec_2017_End_Event_Th
            {
                get
                {
                    // This is the last key in this part of Script, and it is passed to Get exactly
                    // as written.
                    return ScriptLocalization.Get("Script/Competition_Dec_2017_End_Event_Th");
                }
            }
        }
    }
}
