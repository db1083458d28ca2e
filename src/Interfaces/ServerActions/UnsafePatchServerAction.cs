using BrataRen.MergeDragons;

namespace Interfaces.ServerActions
{
    /// <summary>The store's "unsafe_patch" command over the files in Data (file name, JSON).</summary>
    public class UnsafePatchServerAction : ISyncCommand
    {
        public GGKeyValuePair[] Data;

        public string ActionID { get { return "unsafe_patch"; } }
    }
}
