using BrataRen.MergeDragons;

namespace Interfaces.ServerActions
{
    /// <summary>The store's "save" command over the files in Data (file name, JSON).</summary>
    public class SaveServerAction : ISyncCommand
    {
        public GGKeyValuePair[] Data;

        public string ActionID { get { return "save"; } }
    }
}
