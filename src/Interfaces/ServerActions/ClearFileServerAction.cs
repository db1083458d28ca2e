using BrataRen.MergeDragons;

namespace Interfaces.ServerActions
{
    /// <summary>The store's "clear_file" command over the files in Data (file name, JSON).</summary>
    public class ClearFileServerAction : ISyncCommand
    {
        public GGKeyValuePair[] Data;

        public string ActionID { get { return "clear_file"; } }
    }
}
