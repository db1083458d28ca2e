/*
 * Exposes a fixed set of localized object names as read-only static string properties, reached as
 * ScriptLocalization.Obj_Name.<Name>. Every getter passes one constant key to
 * ScriptLocalization.Get and returns what that call gives back. The key is the prefix "Obj/Name/"
 * followed by the property's own name. Singular and plural wordings are separate properties with
 * separate keys, so the caller picks the form to show. The properties share no state, store
 * nothing and can be read in any order.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Obj_Name
		{
			/// <summary>
			/// The key is the property name verbatim after "Obj/Name/". Renaming the property
			/// without editing the string leaves the old key in use. Editing the string without
			/// renaming the property leaves callers on a name that no longer matches the key it
			/// reads.
			/// </summary>
			public static string Monster_Portal_Builder_0_Root_Plural
			{
				get
				{
					// Nothing is cached: each read of the property makes a fresh Get call, and the
					// getter adds no fallback or check on the result. If Get's answer for this key
					// changes between two reads, the second read sees the new text. A caller that
					// needs one stable value must keep the string it read.
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Builder_0_Root_Plural");
				}
			}

			/// <summary>
			/// Singular and plural are independent entries. This property reads
			/// "Obj/Name/Monster_Portal_Builder_1_Root", and the next one reads the same key with
			/// "_Plural" appended. No count is passed in, so a caller showing 1 versus 3 items must
			/// choose between the two properties itself.
			/// </summary>
			public static string Monster_Portal_Builder_1_Root
			{
				get
				{
					// The returned string comes straight from Get with no trimming, formatting or
					// placeholder substitution here. Any count or name that the text expects must
					// be filled in by the caller after reading it.
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Builder_1_Root");
				}
			}

			public static string Monster_Portal_Builder_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Builder_1_Root_Plural");
				}
			}

			/// <summary>
			/// The 0 and 1 in the Monster_Portal_*_0_Root and *_1_Root names are literal characters
			/// of the key, not a formatted index. There is no way to request, say, variant 2
			/// through these properties without adding new ones with their own keys.
			/// </summary>
			public static string Monster_Portal_Defender_0_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Defender_0_Root");
				}
			}

			public static string Monster_Portal_Defender_0_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Defender_0_Root_Plural");
				}
			}

			/// <summary>
			/// Each Monster_Portal word (Builder, Defender, Harvester, Random, Zoomer) appears with
			/// variants 0 and 1, and each variant has a _Root key and a _Root_Plural key. That
			/// makes four properties per word in this run, except Builder, whose run opens with
			/// only the variant 0 plural.
			/// </summary>
			public static string Monster_Portal_Defender_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Defender_1_Root");
				}
			}

			public static string Monster_Portal_Defender_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Defender_1_Root_Plural");
				}
			}

			public static string Monster_Portal_Harvester_0_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Harvester_0_Root");
				}
			}

			public static string Monster_Portal_Harvester_0_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Harvester_0_Root_Plural");
				}
			}

			public static string Monster_Portal_Harvester_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Harvester_1_Root");
				}
			}

			public static string Monster_Portal_Harvester_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Harvester_1_Root_Plural");
				}
			}

			/// <summary>
			/// This getter has no randomness of its own. It returns Get's result for a fixed key,
			/// exactly like its neighbours, so every read with the same Get state yields the same
			/// text.
			/// </summary>
			public static string Monster_Portal_Random_0_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Random_0_Root");
				}
			}

			public static string Monster_Portal_Random_0_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Random_0_Root_Plural");
				}
			}

			public static string Monster_Portal_Random_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Random_1_Root");
				}
			}

			public static string Monster_Portal_Random_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Random_1_Root_Plural");
				}
			}

			public static string Monster_Portal_Zoomer_0_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Zoomer_0_Root");
				}
			}

			public static string Monster_Portal_Zoomer_0_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Zoomer_0_Root_Plural");
				}
			}

			public static string Monster_Portal_Zoomer_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Zoomer_1_Root");
				}
			}

			public static string Monster_Portal_Zoomer_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monster_Portal_Zoomer_1_Root_Plural");
				}
			}

			/// <summary>
			/// The MonsterHouse keys run from _1 to _8 without a gap, and each has a _Plural twin,
			/// so sixteen properties cover the run. Adding a ninth means adding both MonsterHouse_9
			/// and MonsterHouse_9_Plural if the plural wording is wanted.
			/// </summary>
			public static string MonsterHouse_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_1");
				}
			}

			public static string MonsterHouse_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_1_Plural");
				}
			}

			public static string MonsterHouse_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_2");
				}
			}

			public static string MonsterHouse_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_2_Plural");
				}
			}

			public static string MonsterHouse_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_3");
				}
			}

			public static string MonsterHouse_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_3_Plural");
				}
			}

			public static string MonsterHouse_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_4");
				}
			}

			public static string MonsterHouse_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_4_Plural");
				}
			}

			public static string MonsterHouse_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_5");
				}
			}

			public static string MonsterHouse_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_5_Plural");
				}
			}

			public static string MonsterHouse_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_6");
				}
			}

			public static string MonsterHouse_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_6_Plural");
				}
			}

			public static string MonsterHouse_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_7");
				}
			}

			public static string MonsterHouse_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_7_Plural");
				}
			}

			public static string MonsterHouse_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_8");
				}
			}

			public static string MonsterHouse_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MonsterHouse_8_Plural");
				}
			}

			/// <summary>
			/// Monument_1 has no _Plural property in this class, so callers can fetch only its
			/// singular wording here.
			/// </summary>
			public static string Monument_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Monument_1");
				}
			}

			/// <summary>
			/// Moon_Camp_Reward_1 to _3 each pair a singular key with a _Plural key, the same shape
			/// as the Pets_Camp_Reward entries further down.
			/// </summary>
			public static string Moon_Camp_Reward_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Moon_Camp_Reward_1");
				}
			}

			public static string Moon_Camp_Reward_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Moon_Camp_Reward_1_Plural");
				}
			}

			public static string Moon_Camp_Reward_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Moon_Camp_Reward_2");
				}
			}

			public static string Moon_Camp_Reward_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Moon_Camp_Reward_2_Plural");
				}
			}

			public static string Moon_Camp_Reward_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Moon_Camp_Reward_3");
				}
			}

			public static string Moon_Camp_Reward_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Moon_Camp_Reward_3_Plural");
				}
			}

			/// <summary>
			/// Mushroom_1 and Mushroom_1_Plural open a run of eleven numbered mushrooms, each with
			/// a singular and a plural property, giving twenty-two properties before MushroomCaps.
			/// </summary>
			public static string Mushroom_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_1");
				}
			}

			public static string Mushroom_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_1_Plural");
				}
			}

			/// <summary>
			/// Properties are ordered by text, not by number: Mushroom_1, Mushroom_10, Mushroom_11,
			/// then Mushroom_2 through Mushroom_9. A new Mushroom_12 would keep this order by going
			/// after Mushroom_11 and before Mushroom_2.
			/// </summary>
			public static string Mushroom_10
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_10");
				}
			}

			public static string Mushroom_10_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_10_Plural");
				}
			}

			public static string Mushroom_11
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_11");
				}
			}

			public static string Mushroom_11_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_11_Plural");
				}
			}

			public static string Mushroom_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_2");
				}
			}

			public static string Mushroom_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_2_Plural");
				}
			}

			public static string Mushroom_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_3");
				}
			}

			public static string Mushroom_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_3_Plural");
				}
			}

			public static string Mushroom_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_4");
				}
			}

			public static string Mushroom_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_4_Plural");
				}
			}

			public static string Mushroom_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_5");
				}
			}

			public static string Mushroom_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_5_Plural");
				}
			}

			public static string Mushroom_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_6");
				}
			}

			public static string Mushroom_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_6_Plural");
				}
			}

			public static string Mushroom_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_7");
				}
			}

			public static string Mushroom_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_7_Plural");
				}
			}

			public static string Mushroom_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_8");
				}
			}

			public static string Mushroom_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_8_Plural");
				}
			}

			public static string Mushroom_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_9");
				}
			}

			public static string Mushroom_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mushroom_9_Plural");
				}
			}

			/// <summary>
			/// MushroomCaps carries no numeric suffix and is a separate key from every Mushroom_N.
			/// Reading it never returns a numbered mushroom's text unless Get maps both keys to the
			/// same string.
			/// </summary>
			public static string MushroomCaps
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MushroomCaps");
				}
			}

			public static string MushroomCaps_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MushroomCaps_Plural");
				}
			}

			/// <summary>
			/// Each of Mystery_Egg_1, _2 and _3 comes with five keys: the plain one, _Plural,
			/// _Nest, _Nest_Plural and _Vault_T3. The first four form two singular/plural pairs,
			/// while the _Vault_T3 key stands alone with no plural.
			/// </summary>
			public static string Mystery_Egg_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_1");
				}
			}

			public static string Mystery_Egg_1_Nest
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_1_Nest");
				}
			}

			public static string Mystery_Egg_1_Nest_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_1_Nest_Plural");
				}
			}

			public static string Mystery_Egg_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_1_Plural");
				}
			}

			/// <summary>
			/// Keys are listed alphabetically, so the plain key's _Plural twin
			/// (Mystery_Egg_1_Plural) sits after the two nest keys rather than right after
			/// Mystery_Egg_1. Look up a pair by name, not by position.
			/// </summary>
			public static string Mystery_Egg_1_Vault_T3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_1_Vault_T3");
				}
			}

			public static string Mystery_Egg_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_2");
				}
			}

			public static string Mystery_Egg_2_Nest
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_2_Nest");
				}
			}

			public static string Mystery_Egg_2_Nest_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_2_Nest_Plural");
				}
			}

			public static string Mystery_Egg_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_2_Plural");
				}
			}

			public static string Mystery_Egg_2_Vault_T3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_2_Vault_T3");
				}
			}

			public static string Mystery_Egg_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_3");
				}
			}

			public static string Mystery_Egg_3_Nest
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_3_Nest");
				}
			}

			public static string Mystery_Egg_3_Nest_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_3_Nest_Plural");
				}
			}

			public static string Mystery_Egg_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_3_Plural");
				}
			}

			public static string Mystery_Egg_3_Vault_T3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_3_Vault_T3");
				}
			}

			/// <summary>
			/// MegaNest and SuperNest have _Plural keys, while MegaVault and SuperVault have only a
			/// singular key. A plural lookup for either vault is not available through this class.
			/// </summary>
			public static string Mystery_Egg_MegaNest
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_MegaNest");
				}
			}

			public static string Mystery_Egg_MegaNest_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_MegaNest_Plural");
				}
			}

			public static string Mystery_Egg_MegaVault
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_MegaVault");
				}
			}

			public static string Mystery_Egg_SuperNest
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_SuperNest");
				}
			}

			public static string Mystery_Egg_SuperNest_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_SuperNest_Plural");
				}
			}

			public static string Mystery_Egg_SuperVault
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystery_Egg_SuperVault");
				}
			}

			/// <summary>
			/// Mystic_Topiary_1 to _8 each have a singular and a _Plural property. Because the
			/// numbers stop at 8, alphabetical and numeric order agree for this run.
			/// </summary>
			public static string Mystic_Topiary_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_1");
				}
			}

			public static string Mystic_Topiary_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_1_Plural");
				}
			}

			public static string Mystic_Topiary_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_2");
				}
			}

			public static string Mystic_Topiary_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_2_Plural");
				}
			}

			public static string Mystic_Topiary_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_3");
				}
			}

			public static string Mystic_Topiary_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_3_Plural");
				}
			}

			public static string Mystic_Topiary_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_4");
				}
			}

			public static string Mystic_Topiary_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_4_Plural");
				}
			}

			public static string Mystic_Topiary_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_5");
				}
			}

			public static string Mystic_Topiary_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_5_Plural");
				}
			}

			public static string Mystic_Topiary_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_6");
				}
			}

			public static string Mystic_Topiary_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_6_Plural");
				}
			}

			public static string Mystic_Topiary_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_7");
				}
			}

			public static string Mystic_Topiary_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_7_Plural");
				}
			}

			public static string Mystic_Topiary_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_8");
				}
			}

			public static string Mystic_Topiary_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Mystic_Topiary_8_Plural");
				}
			}

			/// <summary>
			/// These two MysticCloud keys have no number and no _Plural twin. They sit under the
			/// same "Obj/Name/" prefix and are fetched exactly like the object names around them.
			/// </summary>
			public static string MysticCloud_HowToUnlock
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MysticCloud_HowToUnlock");
				}
			}

			public static string MysticCloud_LockAndCloudsImage
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/MysticCloud_LockAndCloudsImage");
				}
			}

			/// <summary>
			/// The digit follows the word directly with no underscore ("Zomblin1"), unlike
			/// "Monster_Portal_Builder_1_Root". Keys must be copied character for character,
			/// because "Nexus_Zomblin_1_Root" would be a different string to Get.
			/// </summary>
			public static string Nexus_Zomblin1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Nexus_Zomblin1_Root");
				}
			}

			public static string Nexus_Zomblin2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Nexus_Zomblin2_Root");
				}
			}

			/// <summary>
			/// Nexus_Zomblin1_Root to Nexus_Zomblin4_Root are singular only; none of the four has a
			/// _Plural property.
			/// </summary>
			public static string Nexus_Zomblin3_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Nexus_Zomblin3_Root");
				}
			}

			public static string Nexus_Zomblin4_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Nexus_Zomblin4_Root");
				}
			}

			/// <summary>
			/// NullSkull1 and NullSkull2 put the digit straight after the word, as the Nexus keys
			/// do, and each has a _Plural twin that appends "_Plural" after the digit.
			/// </summary>
			public static string NullSkull1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/NullSkull1");
				}
			}

			public static string NullSkull1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/NullSkull1_Plural");
				}
			}

			public static string NullSkull2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/NullSkull2");
				}
			}

			public static string NullSkull2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/NullSkull2_Plural");
				}
			}

			/// <summary>
			/// Ornate_Chest_1 to _6 are singular only; this class holds no _Plural key for any of
			/// the six.
			/// </summary>
			public static string Ornate_Chest_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Ornate_Chest_1");
				}
			}

			public static string Ornate_Chest_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Ornate_Chest_2");
				}
			}

			public static string Ornate_Chest_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Ornate_Chest_3");
				}
			}

			public static string Ornate_Chest_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Ornate_Chest_4");
				}
			}

			public static string Ornate_Chest_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Ornate_Chest_5");
				}
			}

			public static string Ornate_Chest_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Ornate_Chest_6");
				}
			}

			/// <summary>
			/// Pets_Camp_Reward_1 to _3 follow the singular-plus-_Plural pattern. The pair for a
			/// given number is always adjacent here, because "_Plural" sorts before the next
			/// number's name.
			/// </summary>
			public static string Pets_Camp_Reward_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Pets_Camp_Reward_1");
				}
			}

			public static string Pets_Camp_Reward_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Pets_Camp_Reward_1_Plural");
				}
			}

			public static string Pets_Camp_Reward_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Pets_Camp_Reward_2");
				}
			}

			public static string Pets_Camp_Reward_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Pets_Camp_Reward_2_Plural");
				}
			}

			public static string Pets_Camp_Reward_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Pets_Camp_Reward_3");
				}
			}

			public static string Pets_Camp_Reward_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Pets_Camp_Reward_3_Plural");
				}
			}

			/// <summary>
			/// PileOfRiches_1 to _4 have no _Plural properties, so only one wording per item can be
			/// read through this class.
			/// </summary>
			public static string PileOfRiches_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PileOfRiches_1");
				}
			}

			public static string PileOfRiches_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PileOfRiches_2");
				}
			}

			public static string PileOfRiches_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PileOfRiches_3");
				}
			}

			public static string PileOfRiches_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PileOfRiches_4");
				}
			}

			/// <summary>
			/// The first grass key has no number: PlainGrass, then PlainGrass2 and PlainGrass3,
			/// each with a _Plural twin, for six properties in all. A caller mapping a tier number
			/// to a property has to treat tier 1 as the unnumbered name.
			/// </summary>
			public static string PlainGrass
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PlainGrass");
				}
			}

			public static string PlainGrass_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PlainGrass_Plural");
				}
			}

			public static string PlainGrass2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PlainGrass2");
				}
			}

			public static string PlainGrass2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PlainGrass2_Plural");
				}
			}

			public static string PlainGrass3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PlainGrass3");
				}
			}

			public static string PlainGrass3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PlainGrass3_Plural");
				}
			}

			/// <summary>
			/// Premium_1_Root to Premium_3_Root each pair with a _Root_Plural key. The digit sits
			/// between underscores, so the keys read "Premium_2_Root", not "Premium2_Root".
			/// </summary>
			public static string Premium_1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Premium_1_Root");
				}
			}

			public static string Premium_1_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Premium_1_Root_Plural");
				}
			}

			public static string Premium_2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Premium_2_Root");
				}
			}

			public static string Premium_2_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Premium_2_Root_Plural");
				}
			}

			public static string Premium_3_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Premium_3_Root");
				}
			}

			public static string Premium_3_Root_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Premium_3_Root_Plural");
				}
			}

			/// <summary>
			/// The PremiumPack properties are listed alphabetically (Handful, Large, Medium, Small,
			/// Tiny, VeryLarge). Their order here says nothing about size, and none of them has a
			/// _Plural key.
			/// </summary>
			public static string PremiumPack_Handful
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PremiumPack_Handful");
				}
			}

			public static string PremiumPack_Large
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PremiumPack_Large");
				}
			}

			public static string PremiumPack_Medium
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PremiumPack_Medium");
				}
			}

			public static string PremiumPack_Small
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PremiumPack_Small");
				}
			}

			public static string PremiumPack_Tiny
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PremiumPack_Tiny");
				}
			}

			public static string PremiumPack_VeryLarge
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/PremiumPack_VeryLarge");
				}
			}

			/// <summary>
			/// Prism_Egg, Prism_Egg_Fragment and Prism_Egg_Fragment_Piece each have a _Plural
			/// partner, but alphabetical order splits the pairs. Prism_Egg_Plural comes last in the
			/// group, after both fragment plurals.
			/// </summary>
			public static string Prism_Egg
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Prism_Egg");
				}
			}

			public static string Prism_Egg_Fragment
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Prism_Egg_Fragment");
				}
			}

			public static string Prism_Egg_Fragment_Piece
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Prism_Egg_Fragment_Piece");
				}
			}

			public static string Prism_Egg_Fragment_Piece_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Prism_Egg_Fragment_Piece_Plural");
				}
			}

			public static string Prism_Egg_Fragment_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Prism_Egg_Fragment_Plural");
				}
			}

			public static string Prism_Egg_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Prism_Egg_Plural");
				}
			}

			/// <summary>
			/// Prism_Portal has its _Plural partner right after it; the pair shares the prefix
			/// "Prism_Portal" and differs only in the appended "_Plural".
			/// </summary>
			public static string Prism_Portal
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Prism_Portal");
				}
			}

			public static string Prism_Portal_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Prism_Portal_Plural");
				}
			}

			/// <summary>
			/// ProgressionDupe_Case is a lone singular key with no numbered variants or plural in
			/// this class.
			/// </summary>
			public static string ProgressionDupe_Case
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/ProgressionDupe_Case");
				}
			}

			/// <summary>
			/// The Projectile keys end in _Root and have no _Plural variants. There are thirteen of
			/// them: variants 1 and 2 for each colour word except DarkMagic, which has only variant
			/// 1.
			/// </summary>
			public static string Projectile_BlueFire1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_BlueFire1_Root");
				}
			}

			public static string Projectile_BlueFire2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_BlueFire2_Root");
				}
			}

			public static string Projectile_DarkMagic1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_DarkMagic1_Root");
				}
			}

			/// <summary>
			/// The colour word is part of the key text. GreenYellowFire1 and YellowFire1 are
			/// unrelated keys, and neither is derived from the other.
			/// </summary>
			public static string Projectile_GreenYellowFire1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_GreenYellowFire1_Root");
				}
			}

			public static string Projectile_GreenYellowFire2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_GreenYellowFire2_Root");
				}
			}

			public static string Projectile_OrangeFire1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_OrangeFire1_Root");
				}
			}

			public static string Projectile_OrangeFire2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_OrangeFire2_Root");
				}
			}

			public static string Projectile_PinkBlueFire1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_PinkBlueFire1_Root");
				}
			}

			public static string Projectile_PinkBlueFire2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_PinkBlueFire2_Root");
				}
			}

			public static string Projectile_RainbowFire1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_RainbowFire1_Root");
				}
			}

			public static string Projectile_RainbowFire2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_RainbowFire2_Root");
				}
			}

			public static string Projectile_YellowFire1_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_YellowFire1_Root");
				}
			}

			public static string Projectile_YellowFire2_Root
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Projectile_YellowFire2_Root");
				}
			}

			/// <summary>
			/// Purple_Star_1 and Purple_Star_2 each have a _Plural twin, four properties in total.
			/// </summary>
			public static string Purple_Star_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Purple_Star_1");
				}
			}

			public static string Purple_Star_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Purple_Star_1_Plural");
				}
			}

			public static string Purple_Star_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Purple_Star_2");
				}
			}

			public static string Purple_Star_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Purple_Star_2_Plural");
				}
			}

			/// <summary>
			/// The four QuestGiver_Rucksack keys form two pairs: Rucksack with Rucksack_Plural, and
			/// Rucksack_Bonus with Rucksack_Bonus_Plural. Alphabetical order places both Bonus keys
			/// between the plain key and its plural.
			/// </summary>
			public static string QuestGiver_Rucksack
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/QuestGiver_Rucksack");
				}
			}

			public static string QuestGiver_Rucksack_Bonus
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/QuestGiver_Rucksack_Bonus");
				}
			}

			public static string QuestGiver_Rucksack_Bonus_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/QuestGiver_Rucksack_Bonus_Plural");
				}
			}

			public static string QuestGiver_Rucksack_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/QuestGiver_Rucksack_Plural");
				}
			}

			/// <summary>
			/// RainbowFlower_1 to _9 each have a singular and a _Plural key, eighteen properties.
			/// Because the run stops at 9, no two-digit number breaks the numeric order as it does
			/// for the mushrooms.
			/// </summary>
			public static string RainbowFlower_1
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_1");
				}
			}

			public static string RainbowFlower_1_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_1_Plural");
				}
			}

			public static string RainbowFlower_2
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_2");
				}
			}

			public static string RainbowFlower_2_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_2_Plural");
				}
			}

			public static string RainbowFlower_3
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_3");
				}
			}

			public static string RainbowFlower_3_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_3_Plural");
				}
			}

			public static string RainbowFlower_4
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_4");
				}
			}

			public static string RainbowFlower_4_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_4_Plural");
				}
			}

			public static string RainbowFlower_5
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_5");
				}
			}

			public static string RainbowFlower_5_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_5_Plural");
				}
			}

			public static string RainbowFlower_6
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_6");
				}
			}

			public static string RainbowFlower_6_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_6_Plural");
				}
			}

			public static string RainbowFlower_7
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_7");
				}
			}

			public static string RainbowFlower_7_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_7_Plural");
				}
			}

			public static string RainbowFlower_8
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_8");
				}
			}

			public static string RainbowFlower_8_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_8_Plural");
				}
			}

			public static string RainbowFlower_9
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_9");
				}
			}

			public static string RainbowFlower_9_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_9_Plural");
				}
			}

			/// <summary>
			/// The seeds key has no number. Its pair, RainbowFlower_Seeds and
			/// RainbowFlower_Seeds_Plural, closes the RainbowFlower group after the nine numbered
			/// flowers.
			/// </summary>
			public static string RainbowFlower_Seeds
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_Seeds");
				}
			}

			public static string RainbowFlower_Seeds_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/RainbowFlower_Seeds_Plural");
				}
			}

			/// <summary>
			/// Reward_Chest_Elite, _Exalted and _Free are singular only, and they are ordered by
			/// name rather than by any rank the words might suggest.
			/// </summary>
			public static string Reward_Chest_Elite
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Reward_Chest_Elite");
				}
			}

			public static string Reward_Chest_Exalted
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Reward_Chest_Exalted");
				}
			}

			public static string Reward_Chest_Free
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/Reward_Chest_Free");
				}
			}

			/// <summary>
			/// ScorePuzzle_Booster_Bomb and its _Plural twin close the class. New entries keep the
			/// alphabetical layout by going in where their names sort, not by being appended after
			/// these.
			/// </summary>
			public static string ScorePuzzle_Booster_Bomb
			{
				get
				{
					// The getter returns Get's result unchanged, whatever Get yields for this key.
					// No substitute text is chosen here.
					return ScriptLocalization.Get("Obj/Name/ScorePuzzle_Booster_Bomb");
				}
			}

			public static string ScorePuzzle_Booster_Bomb_Plural
			{
				get
				{
					return ScriptLocalization.Get("Obj/Name/ScorePuzzle_Booster_Bomb_Plural");
				}
			}
		}
	}
}
