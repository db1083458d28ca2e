namespace BrataRen.MergeDragons.DragonBook
{
    /// <summary>
    /// Game data loaded at start that the dragon book reads: the breeds of both breed sheets.
    /// </summary>
    public static class GameData
    {
        public static DragonBreed[] breeds = new DragonBreed[0];
    }
}
