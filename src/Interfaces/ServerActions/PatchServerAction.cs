using BrataRen.MergeDragons;

namespace Interfaces.ServerActions
{
    /// <summary>The store's "patch" command over the files in Data (file name, JSON).</summary>
    public class PatchServerAction : ISyncCommand
    {
        public GGKeyValuePair[] Data;

        public string ActionID { get { return "patch"; } }
    }
}
