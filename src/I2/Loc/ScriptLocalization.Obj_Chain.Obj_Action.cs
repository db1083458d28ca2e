/*
 * Maps fixed localization keys to read-only static string properties, so callers get translated
 * text by member name instead of by typing the key. Each getter passes one literal key to
 * ScriptLocalization.Get and returns whatever that call gives back; no field, cache or other state
 * is held here, so the properties can be read in any order. The nested classes split the keys by
 * their leading path segment: Obj_Chain holds 144 keys under Obj/Chain/, Misc holds 13 under
 * Misc/, and Obj_Action holds 72 under Obj/Action/. A property name is the key's last segment with
 * each space, parenthesis or apostrophe turned into an underscore, so a name and its key have to
 * be edited together.
 */
using UnityEngine;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Obj_Chain
		{
			/// <summary>
			/// Reading this property runs the lookup again each time, because the getter keeps
			/// nothing. The text returned is whatever Get resolves for the key at the moment of the
			/// read, and a caller that stores the string keeps the text from when it was read
			/// rather than following later lookups.
			/// </summary>
			public static string Air_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Air Dragons"); } }
			/// <summary>
			/// The string literal is the only link between this property and its text. Renaming the
			/// property changes only how callers reach it and leaves the lookup the same, while
			/// editing the literal changes which entry Get is asked for even though every caller
			/// still compiles.
			/// </summary>
			public static string Alarm_Bonuses	{ get{ return ScriptLocalization.Get ("Obj/Chain/Alarm Bonuses"); } }
			public static string Alien_Obelisks	{ get{ return ScriptLocalization.Get ("Obj/Chain/Alien Obelisks"); } }
			public static string Ancient_Objects	{ get{ return ScriptLocalization.Get ("Obj/Chain/Ancient Objects"); } }
			public static string Aqua_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Aqua Dragons"); } }
			public static string Aura_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Aura Chests"); } }
			public static string Autumn_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Autumn Trees"); } }
			public static string Basket_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Basket Dragons"); } }
			public static string Bonus_Points	{ get{ return ScriptLocalization.Get ("Obj/Chain/Bonus Points"); } }
			public static string Bunny_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Bunny Dragons"); } }
			/// <summary>
			/// A one-word key maps straight to a one-word name: "Obj/Chain/Bushes" drops its prefix
			/// and leaves Bushes, with no underscore needed because the segment has no space.
			/// </summary>
			public static string Bushes	{ get{ return ScriptLocalization.Get ("Obj/Chain/Bushes"); } }
			public static string Butterfly_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Butterfly Dragons"); } }
			public static string Cat_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Cat Dragons"); } }
			/// <summary>
			/// The name is derived one character at a time: "Celestial Bodies (Moon Event)" has a
			/// space, an opening parenthesis and a closing parenthesis. The space before the
			/// parenthesis and the parenthesis itself each become an underscore, which gives the
			/// double underscore before Moon, and the closing parenthesis becomes the trailing
			/// underscore.
			/// </summary>
			public static string Celestial_Bodies__Moon_Event_	{ get{ return ScriptLocalization.Get ("Obj/Chain/Celestial Bodies (Moon Event)"); } }
			public static string Christmas_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Christmas Chests"); } }
			public static string Christmas_Objects	{ get{ return ScriptLocalization.Get ("Obj/Chain/Christmas Objects"); } }
			public static string Christmas_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Christmas Trees"); } }
			public static string Cool_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Cool Dragons"); } }
			public static string Cosmos_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Cosmos Dragons"); } }
			public static string Crimson_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Crimson Dragons"); } }
			public static string Cupid_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Cupid Dragons"); } }
			public static string Diva_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Diva Dragons"); } }
			public static string Dog_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Dog Dragons"); } }
			public static string Doll_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Doll Dragons"); } }
			/// <summary>
			/// "Dragon Gems" has one space, which becomes the single underscore in Dragon_Gems.
			/// Multi-word keys in this class follow that same rule, one underscore per space.
			/// </summary>
			public static string Dragon_Gems	{ get{ return ScriptLocalization.Get ("Obj/Chain/Dragon Gems"); } }
			public static string Dragon_Home	{ get{ return ScriptLocalization.Get ("Obj/Chain/Dragon Home"); } }
			public static string Dragon_Stars	{ get{ return ScriptLocalization.Get ("Obj/Chain/Dragon Stars"); } }
			public static string Dragon_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Dragon Trees"); } }
			public static string Dragonia_Monuments	{ get{ return ScriptLocalization.Get ("Obj/Chain/Dragonia Monuments"); } }
			public static string Earth_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Earth Chests"); } }
			public static string Earth_Day_Corals	{ get{ return ScriptLocalization.Get ("Obj/Chain/Earth Day Corals"); } }
			public static string Earth_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Earth Dragons"); } }
			public static string Easter_Baskets	{ get{ return ScriptLocalization.Get ("Obj/Chain/Easter Baskets"); } }
			public static string Easter_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Easter Chests"); } }
			public static string Easter_Eggs	{ get{ return ScriptLocalization.Get ("Obj/Chain/Easter Eggs"); } }
			public static string Easter_Treats	{ get{ return ScriptLocalization.Get ("Obj/Chain/Easter Treats"); } }
			/// <summary>
			/// This key and "Obj/Chain/Haunted Houses" are separate entries. Reading
			/// Event_Haunted_Houses never falls back to Haunted_Houses, and each one returns only
			/// what Get resolves for its own literal.
			/// </summary>
			public static string Event_Haunted_Houses	{ get{ return ScriptLocalization.Get ("Obj/Chain/Event Haunted Houses"); } }
			public static string Fairy_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Fairy Chests"); } }
			public static string Fairy_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Fairy Dragons"); } }
			public static string Fairy_Houses	{ get{ return ScriptLocalization.Get ("Obj/Chain/Fairy Houses"); } }
			public static string Fairy_Mushrooms	{ get{ return ScriptLocalization.Get ("Obj/Chain/Fairy Mushrooms"); } }
			/// <summary>
			/// "Fairy Special Mushrooms" and "Fairy Mushrooms" are separate keys. A change to the
			/// text of one entry does not reach the other property.
			/// </summary>
			public static string Fairy_Special_Mushrooms	{ get{ return ScriptLocalization.Get ("Obj/Chain/Fairy Special Mushrooms"); } }
			public static string Flame_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Flame Dragons"); } }
			public static string Forgotten_Flowers	{ get{ return ScriptLocalization.Get ("Obj/Chain/Forgotten Flowers"); } }
			public static string Friend_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Friend Dragons"); } }
			public static string Fruit_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Fruit Trees"); } }
			public static string Fungus_Logs	{ get{ return ScriptLocalization.Get ("Obj/Chain/Fungus Logs"); } }
			public static string Gaia_Statues	{ get{ return ScriptLocalization.Get ("Obj/Chain/Gaia Statues"); } }
			public static string Gargoyle_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Gargoyle Dragons"); } }
			public static string Ghastly_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Ghastly Dragons"); } }
			/// <summary>
			/// Glowing_Dragon_Trees and Dragon_Trees point at different keys. Sharing a word in the
			/// name links nothing between them.
			/// </summary>
			public static string Glowing_Dragon_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Glowing Dragon Trees"); } }
			public static string Goal_Stars	{ get{ return ScriptLocalization.Get ("Obj/Chain/Goal Stars"); } }
			public static string Gold_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Gold Chests"); } }
			public static string Golden_Apples	{ get{ return ScriptLocalization.Get ("Obj/Chain/Golden Apples"); } }
			public static string Golem_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Golem Dragons"); } }
			public static string Grass	{ get{ return ScriptLocalization.Get ("Obj/Chain/Grass"); } }
			public static string Grass_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Grass Dragons"); } }
			public static string Graves	{ get{ return ScriptLocalization.Get ("Obj/Chain/Graves"); } }
			public static string Green_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Green Dragons"); } }
			public static string Grimm_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Grimm Chests"); } }
			public static string Grimm_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Grimm Trees"); } }
			public static string Halloween_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Halloween Chests"); } }
			public static string Haunted_Houses	{ get{ return ScriptLocalization.Get ("Obj/Chain/Haunted Houses"); } }
			public static string Healing_Goddesses	{ get{ return ScriptLocalization.Get ("Obj/Chain/Healing Goddesses"); } }
			public static string Hills	{ get{ return ScriptLocalization.Get ("Obj/Chain/Hills"); } }
			/// <summary>
			/// The key segment JapanCurrency holds no space, so the property name is the segment
			/// with no change. The neighbouring Japanese_Chests differs because its key "Japanese
			/// Chests" does have a space.
			/// </summary>
			public static string JapanCurrency	{ get{ return ScriptLocalization.Get ("Obj/Chain/JapanCurrency"); } }
			public static string Japanese_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Japanese Chests"); } }
			/// <summary>
			/// Like JapanCurrency, this segment is written without a space in the key itself.
			/// Writing the property as Japan_Shrines would not change the lookup, but changing the
			/// literal to "JapanShrines" with a space would ask Get for another entry.
			/// </summary>
			public static string JapanShrines	{ get{ return ScriptLocalization.Get ("Obj/Chain/JapanShrines"); } }
			public static string Jeweled_Eggs	{ get{ return ScriptLocalization.Get ("Obj/Chain/Jeweled Eggs"); } }
			public static string Life_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Life Dragons"); } }
			public static string Life_Flowers	{ get{ return ScriptLocalization.Get ("Obj/Chain/Life Flowers"); } }
			public static string Life_Orbs	{ get{ return ScriptLocalization.Get ("Obj/Chain/Life Orbs"); } }
			public static string Living_Stones	{ get{ return ScriptLocalization.Get ("Obj/Chain/Living Stones"); } }
			public static string Lost_Treasures	{ get{ return ScriptLocalization.Get ("Obj/Chain/Lost Treasures"); } }
			public static string Magic_Coin_Storage	{ get{ return ScriptLocalization.Get ("Obj/Chain/Magic Coin Storage"); } }
			public static string Magic_Currency	{ get{ return ScriptLocalization.Get ("Obj/Chain/Magic Currency"); } }
			public static string Magic_Moon_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Magic Moon Chests"); } }
			public static string Magic_Mushrooms	{ get{ return ScriptLocalization.Get ("Obj/Chain/Magic Mushrooms"); } }
			public static string Martian_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Martian Dragons"); } }
			/// <summary>
			/// "Meteorites (Moon Event)" follows the same trace as the Celestial Bodies key. The
			/// space and the opening parenthesis give the double underscore before Moon, and the
			/// closing parenthesis gives the trailing underscore.
			/// </summary>
			public static string Meteorites__Moon_Event_	{ get{ return ScriptLocalization.Get ("Obj/Chain/Meteorites (Moon Event)"); } }
			public static string Midas_Ducks	{ get{ return ScriptLocalization.Get ("Obj/Chain/Midas Ducks"); } }
			public static string Midas_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Midas Trees"); } }
			public static string Misty_Mountains	{ get{ return ScriptLocalization.Get ("Obj/Chain/Misty Mountains"); } }
			public static string Monster_Idols	{ get{ return ScriptLocalization.Get ("Obj/Chain/Monster Idols"); } }
			public static string Moon_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Moon Chests"); } }
			public static string Moon_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Moon Dragons"); } }
			public static string Moon_Fruits	{ get{ return ScriptLocalization.Get ("Obj/Chain/Moon Fruits"); } }
			public static string Moon_Plants	{ get{ return ScriptLocalization.Get ("Obj/Chain/Moon Plants"); } }
			/// <summary>
			/// "Moon Special Rewards", "Pet Special Rewards" and "Summer Special Rewards" are three
			/// distinct keys. Each property reads only its own entry.
			/// </summary>
			public static string Moon_Special_Rewards	{ get{ return ScriptLocalization.Get ("Obj/Chain/Moon Special Rewards"); } }
			public static string Morpho_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Morpho Dragons"); } }
			public static string Mushrooms	{ get{ return ScriptLocalization.Get ("Obj/Chain/Mushrooms"); } }
			public static string Mystic_Topiaries	{ get{ return ScriptLocalization.Get ("Obj/Chain/Mystic Topiaries"); } }
			public static string Mystical_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Mystical Dragons"); } }
			public static string Mythical_Idols	{ get{ return ScriptLocalization.Get ("Obj/Chain/Mythical Idols"); } }
			public static string Nature_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Nature Dragons"); } }
			public static string Onesie_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Onesie Dragons"); } }
			public static string Passion_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Passion Dragons"); } }
			public static string Passion_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Passion Trees"); } }
			/// <summary>
			/// Pegasus here looks up "Obj/Chain/Pegasus". Obj_Action.Idol_Pegasus looks up
			/// "Obj/Action/Idol_Pegasus", so the two are unrelated entries even though their names
			/// overlap.
			/// </summary>
			public static string Pegasus	{ get{ return ScriptLocalization.Get ("Obj/Chain/Pegasus"); } }
			public static string Pet_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Pet Chests"); } }
			public static string Pet_Food	{ get{ return ScriptLocalization.Get ("Obj/Chain/Pet Food"); } }
			public static string Pet_Special_Rewards	{ get{ return ScriptLocalization.Get ("Obj/Chain/Pet Special Rewards"); } }
			public static string Pet_Toys	{ get{ return ScriptLocalization.Get ("Obj/Chain/Pet Toys"); } }
			public static string Possessed_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Possessed Chests"); } }
			public static string Prism_Eggs	{ get{ return ScriptLocalization.Get ("Obj/Chain/Prism Eggs"); } }
			public static string Prism_Flowers	{ get{ return ScriptLocalization.Get ("Obj/Chain/Prism Flowers"); } }
			public static string Pumpkins	{ get{ return ScriptLocalization.Get ("Obj/Chain/Pumpkins"); } }
			public static string Rising_Sun_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Rising Sun Dragons"); } }
			public static string Rock_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Rock Dragons"); } }
			public static string Rocs	{ get{ return ScriptLocalization.Get ("Obj/Chain/Rocs"); } }
			public static string Sea_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Sea Dragons"); } }
			public static string Seashells	{ get{ return ScriptLocalization.Get ("Obj/Chain/Seashells"); } }
			public static string Secret_Fountains	{ get{ return ScriptLocalization.Get ("Obj/Chain/Secret Fountains"); } }
			public static string Sharp_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Sharp Dragons"); } }
			public static string Shimmer_Fountains	{ get{ return ScriptLocalization.Get ("Obj/Chain/Shimmer Fountains"); } }
			/// <summary>
			/// "Space Chests (Moon Event)", "Space Dust (Moon Event)" and "Space Vaults (Moon
			/// Event)" each end in the same parenthesised segment. As a result, all three names end
			/// in "__Moon_Event_".
			/// </summary>
			public static string Space_Chests__Moon_Event_	{ get{ return ScriptLocalization.Get ("Obj/Chain/Space Chests (Moon Event)"); } }
			public static string Space_Dust__Moon_Event_	{ get{ return ScriptLocalization.Get ("Obj/Chain/Space Dust (Moon Event)"); } }
			public static string Space_Vaults__Moon_Event_	{ get{ return ScriptLocalization.Get ("Obj/Chain/Space Vaults (Moon Event)"); } }
			public static string Spooky_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Spooky Trees"); } }
			public static string Spotted_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Spotted Dragons"); } }
			public static string Stadium_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Stadium Dragons"); } }
			public static string Starfishes	{ get{ return ScriptLocalization.Get ("Obj/Chain/Starfishes"); } }
			public static string Stone_Bricks	{ get{ return ScriptLocalization.Get ("Obj/Chain/Stone Bricks"); } }
			/// <summary>
			/// "Stone Storage" and "Magic Coin Storage" are two separate keys. Each gets one
			/// underscore per space: Stone_Storage and Magic_Coin_Storage.
			/// </summary>
			public static string Stone_Storage	{ get{ return ScriptLocalization.Get ("Obj/Chain/Stone Storage"); } }
			public static string Summer_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Summer Chests"); } }
			public static string Summer_Objects	{ get{ return ScriptLocalization.Get ("Obj/Chain/Summer Objects"); } }
			public static string Summer_Shops	{ get{ return ScriptLocalization.Get ("Obj/Chain/Summer Shops"); } }
			public static string Summer_Special_Rewards	{ get{ return ScriptLocalization.Get ("Obj/Chain/Summer Special Rewards"); } }
			public static string Sun_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Sun Dragons"); } }
			public static string Super_Eggs	{ get{ return ScriptLocalization.Get ("Obj/Chain/Super Eggs"); } }
			public static string Sylvan_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Sylvan Dragons"); } }
			/// <summary>
			/// The four Thanksgiving keys differ only in their last word. Each property maps to
			/// exactly one of them, so adding a fifth means adding a fifth property with its own
			/// literal.
			/// </summary>
			public static string Thanksgiving_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Thanksgiving Chests"); } }
			public static string Thanksgiving_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Thanksgiving Dragons"); } }
			public static string Thanksgiving_Fruits	{ get{ return ScriptLocalization.Get ("Obj/Chain/Thanksgiving Fruits"); } }
			public static string Thanksgiving_Trees	{ get{ return ScriptLocalization.Get ("Obj/Chain/Thanksgiving Trees"); } }
			public static string Toadstool_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Toadstool Dragons"); } }
			public static string Toy_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Toy Chests"); } }
			public static string Toy_Stores	{ get{ return ScriptLocalization.Get ("Obj/Chain/Toy Stores"); } }
			public static string Toys	{ get{ return ScriptLocalization.Get ("Obj/Chain/Toys"); } }
			public static string Treasure_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Treasure Chests"); } }
			public static string Treats	{ get{ return ScriptLocalization.Get ("Obj/Chain/Treats"); } }
			public static string Tribal_Dragons	{ get{ return ScriptLocalization.Get ("Obj/Chain/Tribal Dragons"); } }
			/// <summary>
			/// The apostrophe in "Valentine's Chests" is not allowed in a C# identifier, so it
			/// becomes an underscore alongside the space. That turns the segment into
			/// Valentine_s_Chests.
			/// </summary>
			public static string Valentine_s_Chests	{ get{ return ScriptLocalization.Get ("Obj/Chain/Valentine's Chests"); } }
			/// <summary>
			/// This one follows the same apostrophe trace as the line above: "Valentine's Treats"
			/// becomes Valentine_s_Treats. Both keys keep the apostrophe in the literal passed to
			/// Get.
			/// </summary>
			public static string Valentine_s_Treats	{ get{ return ScriptLocalization.Get ("Obj/Chain/Valentine's Treats"); } }
		}
		public static partial class Misc
		{
			/// <summary>
			/// In Misc the name equals the key segment with no change, because none of these 13
			/// segments holds a space, parenthesis or apostrophe. The literal keeps the key's own
			/// underscores and casing.
			/// </summary>
			public static string ScreenDragButton_LockedSub	{ get{ return ScriptLocalization.Get ("Misc/ScreenDragButton_LockedSub"); } }
			public static string ScreenDragButton_Unlocked	{ get{ return ScriptLocalization.Get ("Misc/ScreenDragButton_Unlocked"); } }
			public static string Shop	{ get{ return ScriptLocalization.Get ("Misc/Shop"); } }
			public static string ShopMenu_Title	{ get{ return ScriptLocalization.Get ("Misc/ShopMenu_Title"); } }
			/// <summary>
			/// The segment Sizzle_1Left is used as written, digit included. Changing the literal's
			/// casing or underscores asks Get for a different key.
			/// </summary>
			public static string Sizzle_1Left	{ get{ return ScriptLocalization.Get ("Misc/Sizzle_1Left"); } }
			public static string Sizzle_Favorite	{ get{ return ScriptLocalization.Get ("Misc/Sizzle_Favorite"); } }
			public static string Sizzle_Special	{ get{ return ScriptLocalization.Get ("Misc/Sizzle_Special"); } }
			/// <summary>
			/// The all-capitals name mirrors the all-capitals segment in "Misc/SOLDOUT". The name
			/// and the literal are kept in the same form.
			/// </summary>
			public static string SOLDOUT	{ get{ return ScriptLocalization.Get ("Misc/SOLDOUT"); } }
			public static string TapExclamation	{ get{ return ScriptLocalization.Get ("Misc/TapExclamation"); } }
			public static string ToWin_Title	{ get{ return ScriptLocalization.Get ("Misc/ToWin_Title"); } }
			/// <summary>
			/// WinSequence_HighScore, WinSequence_NewHigh and WinSequence_YourScore are three
			/// separate keys read one by one. No member here joins them, so a caller needing more
			/// than one reads each property.
			/// </summary>
			public static string WinSequence_HighScore	{ get{ return ScriptLocalization.Get ("Misc/WinSequence_HighScore"); } }
			public static string WinSequence_NewHigh	{ get{ return ScriptLocalization.Get ("Misc/WinSequence_NewHigh"); } }
			public static string WinSequence_YourScore	{ get{ return ScriptLocalization.Get ("Misc/WinSequence_YourScore"); } }
		}
		/// <summary>
		/// Unlike Obj_Chain and Misc, this nested class is not declared partial. All 72 of its
		/// members must sit in this one declaration, and a second declaration of Obj_Action in the
		/// same class would not compile as long as this one lacks the partial modifier.
		/// </summary>
		public static class Obj_Action
		{
			/// <summary>
			/// Most segments under Obj/Action/ already use underscores in the key, so the property
			/// name is the segment copied as it is. Bush_1 looks up "Obj/Action/Bush_1".
			/// </summary>
			public static string Bush_1	{ get{ return ScriptLocalization.Get ("Obj/Action/Bush_1"); } }
			public static string ChestOfStones_1	{ get{ return ScriptLocalization.Get ("Obj/Action/ChestOfStones_1"); } }
			public static string CloudyMountain_1	{ get{ return ScriptLocalization.Get ("Obj/Action/CloudyMountain_1"); } }
			public static string Competition_ancient_object_1	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_1"); } }
			/// <summary>
			/// Members are listed in the ordinal string order of their keys, so object_10 sits
			/// between object_1 and object_2. That order is only a layout; nothing reads these
			/// properties by position.
			/// </summary>
			public static string Competition_ancient_object_10	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_10"); } }
			public static string Competition_ancient_object_2	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_2"); } }
			public static string Competition_ancient_object_3	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_3"); } }
			public static string Competition_ancient_object_4	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_4"); } }
			public static string Competition_ancient_object_5	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_5"); } }
			public static string Competition_ancient_object_6	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_6"); } }
			public static string Competition_ancient_object_7	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_7"); } }
			public static string Competition_ancient_object_8	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_8"); } }
			public static string Competition_ancient_object_9	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_ancient_object_9"); } }
			/// <summary>
			/// The ten Competition_flower keys are each their own property, from _1 to _10. There
			/// is no indexer, so a caller holding a number has to choose the matching property
			/// itself.
			/// </summary>
			public static string Competition_flower_1	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_1"); } }
			public static string Competition_flower_10	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_10"); } }
			public static string Competition_flower_2	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_2"); } }
			public static string Competition_flower_3	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_3"); } }
			public static string Competition_flower_4	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_4"); } }
			public static string Competition_flower_5	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_5"); } }
			public static string Competition_flower_6	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_6"); } }
			public static string Competition_flower_7	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_7"); } }
			public static string Competition_flower_8	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_8"); } }
			public static string Competition_flower_9	{ get{ return ScriptLocalization.Get ("Obj/Action/Competition_flower_9"); } }
			/// <summary>
			/// Dragon_Life_Chest and Dragon_Life_Nest differ only in their last segment word. Each
			/// one asks Get for its own key.
			/// </summary>
			public static string Dragon_Life_Chest	{ get{ return ScriptLocalization.Get ("Obj/Action/Dragon_Life_Chest"); } }
			public static string Dragon_Life_Nest	{ get{ return ScriptLocalization.Get ("Obj/Action/Dragon_Life_Nest"); } }
			public static string Energy_1	{ get{ return ScriptLocalization.Get ("Obj/Action/Energy_1"); } }
			public static string Event_Star_1	{ get{ return ScriptLocalization.Get ("Obj/Action/Event_Star_1"); } }
			/// <summary>
			/// The trailing 0 is part of the key text "Obj/Action/Fallen_Star_0". It is passed to
			/// Get unchanged and is not an index.
			/// </summary>
			public static string Fallen_Star_0	{ get{ return ScriptLocalization.Get ("Obj/Action/Fallen_Star_0"); } }
			public static string FloatingSeed_Flying_Root	{ get{ return ScriptLocalization.Get ("Obj/Action/FloatingSeed_Flying_Root"); } }
			public static string FloatingTextPro_Fog_Goal	{ get{ return ScriptLocalization.Get ("Obj/Action/FloatingTextPro_Fog_Goal"); } }
			public static string FountainShimmer_1	{ get{ return ScriptLocalization.Get ("Obj/Action/FountainShimmer_1"); } }
			public static string Grave_4	{ get{ return ScriptLocalization.Get ("Obj/Action/Grave_4"); } }
			public static string Green_Tree_4	{ get{ return ScriptLocalization.Get ("Obj/Action/Green_Tree_4"); } }
			/// <summary>
			/// This is one of the two Obj_Action members whose key has a space: "Hedge Garden"
			/// becomes Hedge_Garden. The literal must keep the space, because an underscore there
			/// would name another key.
			/// </summary>
			public static string Hedge_Garden	{ get{ return ScriptLocalization.Get ("Obj/Action/Hedge Garden"); } }
			/// <summary>
			/// The ten Hero_ keys, from Hero_Beanstalk to Hero_SwordInStone, are separate lookups.
			/// Adding one means adding both a property and its literal.
			/// </summary>
			public static string Hero_Beanstalk	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_Beanstalk"); } }
			public static string Hero_BottledBeach	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_BottledBeach"); } }
			public static string Hero_Dome	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_Dome"); } }
			public static string Hero_DragonSkull	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_DragonSkull"); } }
			public static string Hero_MagicTome	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_MagicTome"); } }
			public static string Hero_Rainbow	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_Rainbow"); } }
			public static string Hero_RockWaterfall	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_RockWaterfall"); } }
			public static string Hero_Ruins	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_Ruins"); } }
			public static string Hero_Stonehenge	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_Stonehenge"); } }
			public static string Hero_SwordInStone	{ get{ return ScriptLocalization.Get ("Obj/Action/Hero_SwordInStone"); } }
			/// <summary>
			/// The ten Idol_ keys run from Idol_Capricorn to Idol_Sphinx. Each one resolves
			/// independently through Get.
			/// </summary>
			public static string Idol_Capricorn	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_Capricorn"); } }
			public static string Idol_Cerberus	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_Cerberus"); } }
			public static string Idol_ChineseDragon	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_ChineseDragon"); } }
			public static string Idol_Gromblin	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_Gromblin"); } }
			public static string Idol_Gryphon	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_Gryphon"); } }
			public static string Idol_Kattryx	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_Kattryx"); } }
			public static string Idol_Ogopogo	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_Ogopogo"); } }
			/// <summary>
			/// This name shares the word Pegasus with Obj_Chain.Pegasus, but its key carries the
			/// Obj/Action/ prefix. The two properties read different entries.
			/// </summary>
			public static string Idol_Pegasus	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_Pegasus"); } }
			public static string Idol_Phoenix	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_Phoenix"); } }
			public static string Idol_Sphinx	{ get{ return ScriptLocalization.Get ("Obj/Action/Idol_Sphinx"); } }
			public static string Life_Essence_Root	{ get{ return ScriptLocalization.Get ("Obj/Action/Life_Essence_Root"); } }
			public static string Loot_Orb_1_Root	{ get{ return ScriptLocalization.Get ("Obj/Action/Loot_Orb_1_Root"); } }
			public static string Monument_1	{ get{ return ScriptLocalization.Get ("Obj/Action/Monument_1"); } }
			public static string Mushroom_11	{ get{ return ScriptLocalization.Get ("Obj/Action/Mushroom_11"); } }
			public static string Mystery_Egg_MegaNest	{ get{ return ScriptLocalization.Get ("Obj/Action/Mystery_Egg_MegaNest"); } }
			public static string PileOfRiches_1	{ get{ return ScriptLocalization.Get ("Obj/Action/PileOfRiches_1"); } }
			public static string ProgressionDupe_Case	{ get{ return ScriptLocalization.Get ("Obj/Action/ProgressionDupe_Case"); } }
			public static string Purple_Star_1	{ get{ return ScriptLocalization.Get ("Obj/Action/Purple_Star_1"); } }
			public static string RainbowFlower_1	{ get{ return ScriptLocalization.Get ("Obj/Action/RainbowFlower_1"); } }
			/// <summary>
			/// The three ScorePuzzle_Booster keys (Bomb, Shovel, Swapper) and ScorePuzzle_Generator
			/// are four independent lookups. They share only the leading part of their names.
			/// </summary>
			public static string ScorePuzzle_Booster_Bomb	{ get{ return ScriptLocalization.Get ("Obj/Action/ScorePuzzle_Booster_Bomb"); } }
			public static string ScorePuzzle_Booster_Shovel	{ get{ return ScriptLocalization.Get ("Obj/Action/ScorePuzzle_Booster_Shovel"); } }
			public static string ScorePuzzle_Booster_Swapper	{ get{ return ScriptLocalization.Get ("Obj/Action/ScorePuzzle_Booster_Swapper"); } }
			public static string ScorePuzzle_Generator	{ get{ return ScriptLocalization.Get ("Obj/Action/ScorePuzzle_Generator"); } }
			public static string Skull_Dragon	{ get{ return ScriptLocalization.Get ("Obj/Action/Skull_Dragon"); } }
			public static string Treasure_Chest	{ get{ return ScriptLocalization.Get ("Obj/Action/Treasure_Chest"); } }
			/// <summary>
			/// As with "Hedge Garden", the key "Unearthed Skeleton" keeps its space while the
			/// property name uses an underscore. Editing either side alone breaks that match.
			/// </summary>
			public static string Unearthed_Skeleton	{ get{ return ScriptLocalization.Get ("Obj/Action/Unearthed Skeleton"); } }
			public static string WindClouds_0_Root	{ get{ return ScriptLocalization.Get ("Obj/Action/WindClouds_0_Root"); } }
			/// <summary>
			/// The last member follows the same pattern as the rest: the segment ZomblinCave_1 is
			/// copied into the name unchanged, and the full key is passed to Get on every read.
			/// </summary>
			public static string ZomblinCave_1	{ get{ return ScriptLocalization.Get ("Obj/Action/ZomblinCave_1"); } }
		}
	}
}
