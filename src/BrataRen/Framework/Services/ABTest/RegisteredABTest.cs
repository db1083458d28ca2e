using System.Collections.Generic;

namespace BrataRen.Framework.Services.ABTest
{
    /// <summary>
    /// The A/B test the user is registered in: its name, the variant given to the user and that
    /// variant's values by key (text, numbers and bools as their plain values, objects as JObject).
    /// </summary>
    public class RegisteredABTest
    {
        public string TestName;
        public string VariantName;
        public Dictionary<string, object> VariandDataAsDict = new Dictionary<string, object>();
    }
}
