namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>The general status codes of the game's server functions.</summary>
    public enum Response
    {
        OK = 0
    }
}
