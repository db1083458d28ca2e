/*
 * Turns fixed object-description text keys into static string properties, so callers write
 * ScriptLocalization.Obj_Desc.Grass_1 instead of spelling out a key. Each property is
 * expression-bodied and passes one literal key to ScriptLocalization.Get, then returns whatever
 * that call gives back. The key is "Obj/Desc/" followed by the property's own name. Nothing is
 * stored here, so every read makes a fresh Get call, no state is shared between properties and no
 * call order is needed. ScriptLocalization and Obj_Desc are both partial, so this part holds names
 * from E to G and other parts add more members to the same nested class.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Obj_Desc
		{
			/// <summary>
			/// The key literal and the property name are two separate copies of the same text.
			/// Renaming the property leaves the lookup unchanged. Editing only the literal changes
			/// which entry Get is asked for, so callers get different text under an unchanged name.
			/// Keep the two in step by hand, because no shared constant ties them together.
			/// </summary>
			public static string Event_Gacha_Description_Shared => ScriptLocalization.Get("Obj/Desc/Event_Gacha_Description_Shared");

			/// <summary>
			/// Obj_Desc is partial, so a property here with the same name as one in another part of
			/// Obj_Desc is a compile error. A new key needs a name that is unique across every part
			/// of the class.
			/// </summary>
			public static string Event_Gingerman_1 => ScriptLocalization.Get("Obj/Desc/Event_Gingerman_1");

			public static string Event_Gingerman_2 => ScriptLocalization.Get("Obj/Desc/Event_Gingerman_2");

			public static string Event_Gingerman_3 => ScriptLocalization.Get("Obj/Desc/Event_Gingerman_3");

			public static string Event_GingermenChest => ScriptLocalization.Get("Obj/Desc/Event_GingermenChest");

			public static string Event_GreatPumpkin => ScriptLocalization.Get("Obj/Desc/Event_GreatPumpkin");

			public static string Event_Halloween_Chest_1 => ScriptLocalization.Get("Obj/Desc/Event_Halloween_Chest_1");

			public static string Event_Halloween_Chest_2 => ScriptLocalization.Get("Obj/Desc/Event_Halloween_Chest_2");

			public static string Event_HauntedHouse_1 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_1");

			/// <summary>
			/// The listing compares names character by character, not by numeric value. For the
			/// suffixes 1, 10 and 2, the first characters are '1', '1' and '2', so _10 ties with _1
			/// and lands before _2. That is why Event_HauntedHouse_10 sits here. Member order has
			/// no effect on behaviour; it only keeps each family together for a reader.
			/// </summary>
			public static string Event_HauntedHouse_10 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_10");

			public static string Event_HauntedHouse_2 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_2");

			public static string Event_HauntedHouse_3 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_3");

			public static string Event_HauntedHouse_4 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_4");

			public static string Event_HauntedHouse_5 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_5");

			public static string Event_HauntedHouse_6 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_6");

			public static string Event_HauntedHouse_7 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_7");

			public static string Event_HauntedHouse_8 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_8");

			public static string Event_HauntedHouse_9 => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_9");

			/// <summary>
			/// The _Seed entries come after all numbered entries of their family because digits are
			/// placed before letters in this listing. No property here reads or depends on another,
			/// so a seed key can be added or removed alone.
			/// </summary>
			public static string Event_HauntedHouse_Seed => ScriptLocalization.Get("Obj/Desc/Event_HauntedHouse_Seed");

			public static string Event_Japan_Building_1 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_1");

			public static string Event_Japan_Building_2 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_2");

			public static string Event_Japan_Building_3 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_3");

			public static string Event_Japan_Building_4 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_4");

			public static string Event_Japan_Building_5 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_5");

			public static string Event_Japan_Building_6 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_6");

			public static string Event_Japan_Building_7 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_7");

			public static string Event_Japan_Building_8 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_8");

			public static string Event_Japan_Building_9 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_9");

			public static string Event_Japan_Building_Seed => ScriptLocalization.Get("Obj/Desc/Event_Japan_Building_Seed");

			/// <summary>
			/// No null check, fallback or formatting is applied here. Whatever Get returns for the
			/// key passes straight to the caller. A caller that keeps the string in a field keeps
			/// that one result and won't see what a later read would return.
			/// </summary>
			public static string Event_Japan_Currency_1 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_1");

			public static string Event_Japan_Currency_10 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_10");

			public static string Event_Japan_Currency_2 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_2");

			public static string Event_Japan_Currency_3 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_3");

			public static string Event_Japan_Currency_4 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_4");

			public static string Event_Japan_Currency_5 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_5");

			public static string Event_Japan_Currency_6 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_6");

			public static string Event_Japan_Currency_7 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_7");

			public static string Event_Japan_Currency_8 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_8");

			public static string Event_Japan_Currency_9 => ScriptLocalization.Get("Obj/Desc/Event_Japan_Currency_9");

			/// <summary>
			/// Numbered families are not always contiguous. Event_Japan_HarvestAway has 1 to 3 plus
			/// _Huge, while Event_Japan_Currency runs fully from 1 to 10. Code that builds a
			/// property name from a number at run time can't assume every number has a member.
			/// </summary>
			public static string Event_Japan_HarvestAway_1 => ScriptLocalization.Get("Obj/Desc/Event_Japan_HarvestAway_1");

			public static string Event_Japan_HarvestAway_2 => ScriptLocalization.Get("Obj/Desc/Event_Japan_HarvestAway_2");

			public static string Event_Japan_HarvestAway_3 => ScriptLocalization.Get("Obj/Desc/Event_Japan_HarvestAway_3");

			public static string Event_Japan_HarvestAway_Huge => ScriptLocalization.Get("Obj/Desc/Event_Japan_HarvestAway_Huge");

			public static string Event_Japan_TapAway => ScriptLocalization.Get("Obj/Desc/Event_Japan_TapAway");

			/// <summary>
			/// The _Root ending belongs to both the property name and the key literal. Dropping it
			/// from only one of them makes the name and the looked-up key disagree.
			/// </summary>
			public static string Event_Meteorite_1_Root => ScriptLocalization.Get("Obj/Desc/Event_Meteorite_1_Root");

			public static string Event_Moon_HarvestAway_1 => ScriptLocalization.Get("Obj/Desc/Event_Moon_HarvestAway_1");

			public static string Event_Moon_HarvestAway_Huge => ScriptLocalization.Get("Obj/Desc/Event_Moon_HarvestAway_Huge");

			public static string Event_Moon_TapAway => ScriptLocalization.Get("Obj/Desc/Event_Moon_TapAway");

			public static string Event_Moon_Tree_1 => ScriptLocalization.Get("Obj/Desc/Event_Moon_Tree_1");

			public static string Event_Moon_Tree_2 => ScriptLocalization.Get("Obj/Desc/Event_Moon_Tree_2");

			/// <summary>
			/// Event_Moon_Tree jumps from 2 to 5 to 8 and has no members for 3, 4, 6 or 7. A
			/// reference to Event_Moon_Tree_3 fails at compile time, not at run time with missing
			/// text.
			/// </summary>
			public static string Event_Moon_Tree_5 => ScriptLocalization.Get("Obj/Desc/Event_Moon_Tree_5");

			public static string Event_Moon_Tree_8 => ScriptLocalization.Get("Obj/Desc/Event_Moon_Tree_8");

			public static string Event_Moon_Tree_Seed => ScriptLocalization.Get("Obj/Desc/Event_Moon_Tree_Seed");

			/// <summary>
			/// Underscore is placed before letters in this listing, which is why every Event_Moon_
			/// entry comes before Event_MoonChunk_Root even though 'C' is an uppercase letter.
			/// </summary>
			public static string Event_MoonChunk_Root => ScriptLocalization.Get("Obj/Desc/Event_MoonChunk_Root");

			public static string Event_Pets_HarvestAway_1 => ScriptLocalization.Get("Obj/Desc/Event_Pets_HarvestAway_1");

			public static string Event_Pets_HarvestAway_Huge => ScriptLocalization.Get("Obj/Desc/Event_Pets_HarvestAway_Huge");

			public static string Event_Pets_Store_1 => ScriptLocalization.Get("Obj/Desc/Event_Pets_Store_1");

			public static string Event_Pets_Store_2 => ScriptLocalization.Get("Obj/Desc/Event_Pets_Store_2");

			public static string Event_Pets_Store_5 => ScriptLocalization.Get("Obj/Desc/Event_Pets_Store_5");

			public static string Event_Pets_Store_8 => ScriptLocalization.Get("Obj/Desc/Event_Pets_Store_8");

			public static string Event_Pets_Store_Seed => ScriptLocalization.Get("Obj/Desc/Event_Pets_Store_Seed");

			public static string Event_Pets_TapAway => ScriptLocalization.Get("Obj/Desc/Event_Pets_TapAway");

			public static string Event_PileOfMeteorites_Root => ScriptLocalization.Get("Obj/Desc/Event_PileOfMeteorites_Root");

			public static string Event_PileOfPumpkins => ScriptLocalization.Get("Obj/Desc/Event_PileOfPumpkins");

			public static string Event_Pumpkin_1 => ScriptLocalization.Get("Obj/Desc/Event_Pumpkin_1");

			public static string Event_Pumpkin_2 => ScriptLocalization.Get("Obj/Desc/Event_Pumpkin_2");

			public static string Event_Pumpkin_3 => ScriptLocalization.Get("Obj/Desc/Event_Pumpkin_3");

			/// <summary>
			/// Event_SpaceDust is one of the families with a full run from 1 to 10, and every key
			/// in it ends in _Root. Walking it by number from 1 to 10 finds a member for each step.
			/// </summary>
			public static string Event_SpaceDust_1_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_1_Root");

			public static string Event_SpaceDust_10_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_10_Root");

			public static string Event_SpaceDust_2_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_2_Root");

			public static string Event_SpaceDust_3_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_3_Root");

			public static string Event_SpaceDust_4_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_4_Root");

			public static string Event_SpaceDust_5_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_5_Root");

			public static string Event_SpaceDust_6_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_6_Root");

			public static string Event_SpaceDust_7_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_7_Root");

			public static string Event_SpaceDust_8_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_8_Root");

			public static string Event_SpaceDust_9_Root => ScriptLocalization.Get("Obj/Desc/Event_SpaceDust_9_Root");

			public static string Event_Star_1 => ScriptLocalization.Get("Obj/Desc/Event_Star_1");

			/// <summary>
			/// Summer, Pets and Toy have the same eight-member shape: HarvestAway_1,
			/// HarvestAway_Huge, Store_1, 2, 5 and 8, Store_Seed and TapAway. Adding another event
			/// of that shape means adding all eight properties, each with a matching key.
			/// </summary>
			public static string Event_Summer_HarvestAway_1 => ScriptLocalization.Get("Obj/Desc/Event_Summer_HarvestAway_1");

			public static string Event_Summer_HarvestAway_Huge => ScriptLocalization.Get("Obj/Desc/Event_Summer_HarvestAway_Huge");

			public static string Event_Summer_Store_1 => ScriptLocalization.Get("Obj/Desc/Event_Summer_Store_1");

			public static string Event_Summer_Store_2 => ScriptLocalization.Get("Obj/Desc/Event_Summer_Store_2");

			public static string Event_Summer_Store_5 => ScriptLocalization.Get("Obj/Desc/Event_Summer_Store_5");

			public static string Event_Summer_Store_8 => ScriptLocalization.Get("Obj/Desc/Event_Summer_Store_8");

			public static string Event_Summer_Store_Seed => ScriptLocalization.Get("Obj/Desc/Event_Summer_Store_Seed");

			public static string Event_Summer_TapAway => ScriptLocalization.Get("Obj/Desc/Event_Summer_TapAway");

			public static string Event_SweetHouse => ScriptLocalization.Get("Obj/Desc/Event_SweetHouse");

			/// <summary>
			/// The Thanksgiving members split into Chest 1 to 2, Tree 1 to 10 and Vault 1 to 3.
			/// Each is its own key, with nothing shared between the numbered steps.
			/// </summary>
			public static string Event_Thanksgiving_Chest_1 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Chest_1");

			public static string Event_Thanksgiving_Chest_2 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Chest_2");

			public static string Event_Thanksgiving_Tree_1 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_1");

			public static string Event_Thanksgiving_Tree_10 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_10");

			public static string Event_Thanksgiving_Tree_2 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_2");

			public static string Event_Thanksgiving_Tree_3 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_3");

			public static string Event_Thanksgiving_Tree_4 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_4");

			public static string Event_Thanksgiving_Tree_5 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_5");

			public static string Event_Thanksgiving_Tree_6 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_6");

			public static string Event_Thanksgiving_Tree_7 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_7");

			public static string Event_Thanksgiving_Tree_8 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_8");

			public static string Event_Thanksgiving_Tree_9 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Tree_9");

			public static string Event_Thanksgiving_Vault_1 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Vault_1");

			public static string Event_Thanksgiving_Vault_2 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Vault_2");

			public static string Event_Thanksgiving_Vault_3 => ScriptLocalization.Get("Obj/Desc/Event_Thanksgiving_Vault_3");

			public static string Event_Toy_HarvestAway_1 => ScriptLocalization.Get("Obj/Desc/Event_Toy_HarvestAway_1");

			public static string Event_Toy_HarvestAway_Huge => ScriptLocalization.Get("Obj/Desc/Event_Toy_HarvestAway_Huge");

			public static string Event_Toy_Store_1 => ScriptLocalization.Get("Obj/Desc/Event_Toy_Store_1");

			public static string Event_Toy_Store_2 => ScriptLocalization.Get("Obj/Desc/Event_Toy_Store_2");

			public static string Event_Toy_Store_5 => ScriptLocalization.Get("Obj/Desc/Event_Toy_Store_5");

			public static string Event_Toy_Store_8 => ScriptLocalization.Get("Obj/Desc/Event_Toy_Store_8");

			public static string Event_Toy_Store_Seed => ScriptLocalization.Get("Obj/Desc/Event_Toy_Store_Seed");

			public static string Event_Toy_TapAway => ScriptLocalization.Get("Obj/Desc/Event_Toy_TapAway");

			public static string Event_Treats_1 => ScriptLocalization.Get("Obj/Desc/Event_Treats_1");

			public static string Event_Treats_10 => ScriptLocalization.Get("Obj/Desc/Event_Treats_10");

			public static string Event_Treats_2 => ScriptLocalization.Get("Obj/Desc/Event_Treats_2");

			public static string Event_Treats_3 => ScriptLocalization.Get("Obj/Desc/Event_Treats_3");

			public static string Event_Treats_4 => ScriptLocalization.Get("Obj/Desc/Event_Treats_4");

			public static string Event_Treats_5 => ScriptLocalization.Get("Obj/Desc/Event_Treats_5");

			public static string Event_Treats_6 => ScriptLocalization.Get("Obj/Desc/Event_Treats_6");

			public static string Event_Treats_7 => ScriptLocalization.Get("Obj/Desc/Event_Treats_7");

			public static string Event_Treats_8 => ScriptLocalization.Get("Obj/Desc/Event_Treats_8");

			public static string Event_Treats_9 => ScriptLocalization.Get("Obj/Desc/Event_Treats_9");

			/// <summary>
			/// VDay has the same shape as Moon above: HarvestAway_1, HarvestAway_Huge, TapAway,
			/// then Tree_1, 2, 5 and 8 and Tree_Seed. Any gaps in one family are independent of the
			/// other.
			/// </summary>
			public static string Event_VDay_HarvestAway_1 => ScriptLocalization.Get("Obj/Desc/Event_VDay_HarvestAway_1");

			public static string Event_VDay_HarvestAway_Huge => ScriptLocalization.Get("Obj/Desc/Event_VDay_HarvestAway_Huge");

			public static string Event_VDay_TapAway => ScriptLocalization.Get("Obj/Desc/Event_VDay_TapAway");

			public static string Event_VDay_Tree_1 => ScriptLocalization.Get("Obj/Desc/Event_VDay_Tree_1");

			public static string Event_VDay_Tree_2 => ScriptLocalization.Get("Obj/Desc/Event_VDay_Tree_2");

			public static string Event_VDay_Tree_5 => ScriptLocalization.Get("Obj/Desc/Event_VDay_Tree_5");

			public static string Event_VDay_Tree_8 => ScriptLocalization.Get("Obj/Desc/Event_VDay_Tree_8");

			public static string Event_VDay_Tree_Seed => ScriptLocalization.Get("Obj/Desc/Event_VDay_Tree_Seed");

			/// <summary>
			/// XMas combines several shapes: Chest 1 and 2, HarvestAway 1 to 3 plus Huge, a single
			/// Reward_Snowglobe key, TapAway and Vault 1 to 3.
			/// </summary>
			public static string Event_XMas_Chest_1 => ScriptLocalization.Get("Obj/Desc/Event_XMas_Chest_1");

			public static string Event_XMas_Chest_2 => ScriptLocalization.Get("Obj/Desc/Event_XMas_Chest_2");

			public static string Event_XMas_HarvestAway_1 => ScriptLocalization.Get("Obj/Desc/Event_XMas_HarvestAway_1");

			public static string Event_XMas_HarvestAway_2 => ScriptLocalization.Get("Obj/Desc/Event_XMas_HarvestAway_2");

			public static string Event_XMas_HarvestAway_3 => ScriptLocalization.Get("Obj/Desc/Event_XMas_HarvestAway_3");

			public static string Event_XMas_HarvestAway_Huge => ScriptLocalization.Get("Obj/Desc/Event_XMas_HarvestAway_Huge");

			public static string Event_XMas_Reward_Snowglobe => ScriptLocalization.Get("Obj/Desc/Event_XMas_Reward_Snowglobe");

			public static string Event_XMas_TapAway => ScriptLocalization.Get("Obj/Desc/Event_XMas_TapAway");

			public static string Event_XMas_Vault_1 => ScriptLocalization.Get("Obj/Desc/Event_XMas_Vault_1");

			public static string Event_XMas_Vault_2 => ScriptLocalization.Get("Obj/Desc/Event_XMas_Vault_2");

			public static string Event_XMas_Vault_3 => ScriptLocalization.Get("Obj/Desc/Event_XMas_Vault_3");

			/// <summary>
			/// This family starts numbering at 0, not 1, and only 0 and 3 exist. An index mapped
			/// onto these names has to use the same base, or it points at a member that isn't
			/// there.
			/// </summary>
			public static string Fallen_Star_0 => ScriptLocalization.Get("Obj/Desc/Fallen_Star_0");

			public static string Fallen_Star_3 => ScriptLocalization.Get("Obj/Desc/Fallen_Star_3");

			/// <summary>
			/// These keys mix separators: Floating_Life_Orb uses underscores, but FloatingGrassSeed
			/// and FloatingSeed don't. Names and keys must be copied exactly as written, not
			/// rebuilt from a pattern.
			/// </summary>
			public static string Floating_Life_Orb_1_Root => ScriptLocalization.Get("Obj/Desc/Floating_Life_Orb_1_Root");

			public static string FloatingGrassSeed_Grounded_Root => ScriptLocalization.Get("Obj/Desc/FloatingGrassSeed_Grounded_Root");

			public static string FloatingSeed_Flying_Root => ScriptLocalization.Get("Obj/Desc/FloatingSeed_Flying_Root");

			public static string FloatingSeed_Grounded_Root => ScriptLocalization.Get("Obj/Desc/FloatingSeed_Grounded_Root");

			/// <summary>
			/// FountainSecret has 1 and 2, while FountainShimmer has only 1, 3, 5 and 6. These are
			/// two separate families whose numbers don't line up.
			/// </summary>
			public static string FountainSecret_1 => ScriptLocalization.Get("Obj/Desc/FountainSecret_1");

			public static string FountainSecret_2 => ScriptLocalization.Get("Obj/Desc/FountainSecret_2");

			public static string FountainShimmer_1 => ScriptLocalization.Get("Obj/Desc/FountainShimmer_1");

			public static string FountainShimmer_3 => ScriptLocalization.Get("Obj/Desc/FountainShimmer_3");

			public static string FountainShimmer_5 => ScriptLocalization.Get("Obj/Desc/FountainShimmer_5");

			public static string FountainShimmer_6 => ScriptLocalization.Get("Obj/Desc/FountainShimmer_6");

			/// <summary>
			/// The GoldenApple members put the number straight after the word with no underscore. A
			/// name built as family plus "_" plus number would not match Fruit_GoldenApple1.
			/// </summary>
			public static string Fruit_GoldenApple1 => ScriptLocalization.Get("Obj/Desc/Fruit_GoldenApple1");

			public static string Fruit_GoldenApple2 => ScriptLocalization.Get("Obj/Desc/Fruit_GoldenApple2");

			public static string Fruit_GoldenApple3 => ScriptLocalization.Get("Obj/Desc/Fruit_GoldenApple3");

			public static string Fruit_Grapes => ScriptLocalization.Get("Obj/Desc/Fruit_Grapes");

			public static string FungusLog_1 => ScriptLocalization.Get("Obj/Desc/FungusLog_1");

			public static string FungusLog_2 => ScriptLocalization.Get("Obj/Desc/FungusLog_2");

			/// <summary>
			/// GaiaStatue_Fixed_Root comes after _Fixed_2_Root and _Fixed_3_Root because digits
			/// come before letters in this listing. The unnumbered key is its own entry, passed to
			/// Get separately from the numbered ones.
			/// </summary>
			public static string GaiaStatue_Broken_Root => ScriptLocalization.Get("Obj/Desc/GaiaStatue_Broken_Root");

			public static string GaiaStatue_Fixed_2_Root => ScriptLocalization.Get("Obj/Desc/GaiaStatue_Fixed_2_Root");

			public static string GaiaStatue_Fixed_3_Root => ScriptLocalization.Get("Obj/Desc/GaiaStatue_Fixed_3_Root");

			public static string GaiaStatue_Fixed_Root => ScriptLocalization.Get("Obj/Desc/GaiaStatue_Fixed_Root");

			/// <summary>
			/// Golden_Tree runs to 11. By the character-by-character order described earlier, both
			/// _10 and _11 sit between _1 and _2.
			/// </summary>
			public static string Golden_Tree_1 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_1");

			public static string Golden_Tree_10 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_10");

			public static string Golden_Tree_11 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_11");

			public static string Golden_Tree_2 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_2");

			public static string Golden_Tree_3 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_3");

			public static string Golden_Tree_4 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_4");

			public static string Golden_Tree_5 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_5");

			public static string Golden_Tree_6 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_6");

			public static string Golden_Tree_7 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_7");

			public static string Golden_Tree_8 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_8");

			public static string Golden_Tree_9 => ScriptLocalization.Get("Obj/Desc/Golden_Tree_9");

			/// <summary>
			/// Case is not used to order this listing. GoldenSeeds precedes GoldStorage_1 because
			/// 'e' is compared with 's' regardless of case; by raw character codes, uppercase 'S'
			/// would come first.
			/// </summary>
			public static string GoldenSeeds => ScriptLocalization.Get("Obj/Desc/GoldenSeeds");

			/// <summary>
			/// GoldStorage is contiguous from 1 to 8, so each number in that range has exactly one
			/// property here.
			/// </summary>
			public static string GoldStorage_1 => ScriptLocalization.Get("Obj/Desc/GoldStorage_1");

			public static string GoldStorage_2 => ScriptLocalization.Get("Obj/Desc/GoldStorage_2");

			public static string GoldStorage_3 => ScriptLocalization.Get("Obj/Desc/GoldStorage_3");

			public static string GoldStorage_4 => ScriptLocalization.Get("Obj/Desc/GoldStorage_4");

			public static string GoldStorage_5 => ScriptLocalization.Get("Obj/Desc/GoldStorage_5");

			public static string GoldStorage_6 => ScriptLocalization.Get("Obj/Desc/GoldStorage_6");

			public static string GoldStorage_7 => ScriptLocalization.Get("Obj/Desc/GoldStorage_7");

			public static string GoldStorage_8 => ScriptLocalization.Get("Obj/Desc/GoldStorage_8");

			/// <summary>
			/// Grass has only 1, 2 and 5, and Grave has only 1, 2 and 4. The gaps differ between
			/// these two neighbouring families.
			/// </summary>
			public static string Grass_1 => ScriptLocalization.Get("Obj/Desc/Grass_1");

			public static string Grass_2 => ScriptLocalization.Get("Obj/Desc/Grass_2");

			public static string Grass_5 => ScriptLocalization.Get("Obj/Desc/Grass_5");

			public static string Grave_1 => ScriptLocalization.Get("Obj/Desc/Grave_1");

			public static string Grave_2 => ScriptLocalization.Get("Obj/Desc/Grave_2");

			public static string Grave_4 => ScriptLocalization.Get("Obj/Desc/Grave_4");

			/// <summary>
			/// GreatPumpkin and Event_GreatPumpkin are separate properties with separate keys. Each
			/// call passes its own literal to Get, so changing one never affects the other.
			/// </summary>
			public static string GreatPumpkin => ScriptLocalization.Get("Obj/Desc/GreatPumpkin");

			/// <summary>
			/// Green_Tree has 1, 2 and 4 to 10 but no _3, while Grimm_Tree below does have _3.
			/// Numbering is set family by family.
			/// </summary>
			public static string Green_Tree_1 => ScriptLocalization.Get("Obj/Desc/Green_Tree_1");

			public static string Green_Tree_10 => ScriptLocalization.Get("Obj/Desc/Green_Tree_10");

			public static string Green_Tree_2 => ScriptLocalization.Get("Obj/Desc/Green_Tree_2");

			public static string Green_Tree_4 => ScriptLocalization.Get("Obj/Desc/Green_Tree_4");

			public static string Green_Tree_5 => ScriptLocalization.Get("Obj/Desc/Green_Tree_5");

			public static string Green_Tree_6 => ScriptLocalization.Get("Obj/Desc/Green_Tree_6");

			public static string Green_Tree_7 => ScriptLocalization.Get("Obj/Desc/Green_Tree_7");

			public static string Green_Tree_8 => ScriptLocalization.Get("Obj/Desc/Green_Tree_8");

			public static string Green_Tree_9 => ScriptLocalization.Get("Obj/Desc/Green_Tree_9");

			/// <summary>
			/// Green_Tree_Leaf and Green_Tree_Leaf_Flying_Root come after the numbered Green_Tree
			/// entries because digits sort before letters. They are still distinct keys in the same
			/// family prefix.
			/// </summary>
			public static string Green_Tree_Leaf => ScriptLocalization.Get("Obj/Desc/Green_Tree_Leaf");

			public static string Green_Tree_Leaf_Flying_Root => ScriptLocalization.Get("Obj/Desc/Green_Tree_Leaf_Flying_Root");

			/// <summary>
			/// Grimm_Chest has only _1. No other Grimm_Chest number exists in this part of
			/// Obj_Desc.
			/// </summary>
			public static string Grimm_Chest_1 => ScriptLocalization.Get("Obj/Desc/Grimm_Chest_1");

			public static string Grimm_Tree_1 => ScriptLocalization.Get("Obj/Desc/Grimm_Tree_1");

			public static string Grimm_Tree_10 => ScriptLocalization.Get("Obj/Desc/Grimm_Tree_10");

			public static string Grimm_Tree_2 => ScriptLocalization.Get("Obj/Desc/Grimm_Tree_2");

			/// <summary>
			/// Grimm_Tree lists 1, 10, 2 and 3 and stops there, so a reference to Grimm_Tree_4 does
			/// not compile against this part.
			/// </summary>
			public static string Grimm_Tree_3 => ScriptLocalization.Get("Obj/Desc/Grimm_Tree_3");
		}
	}
}
