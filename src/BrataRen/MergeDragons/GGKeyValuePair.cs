namespace BrataRen.MergeDragons
{
    /// <summary>A file of a store command: its name and its JSON text.</summary>
    public class GGKeyValuePair
    {
        public string key;
        public string value;
    }
}
