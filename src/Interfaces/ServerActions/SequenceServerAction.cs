using System.Collections.Generic;

namespace Interfaces.ServerActions
{
    /// <summary>Several commands run in the order of their keys "0", "1", ...</summary>
    public class SequenceServerAction : ISyncCommand
    {
        public Dictionary<string, ISyncCommand> Items;

        public string ActionID { get { return "sequence"; } }
    }
}
