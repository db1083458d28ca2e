// Stand-in for the Helpshift SDK: the in-app help desk. Calls are logged; the screen last shown
// is kept so that a test can read it.
using System.Collections.Generic;
using UnityEngine;

namespace Helpshift
{
    public class HelpshiftSdk
    {
        private static HelpshiftSdk s_instance;

        // The help screen last shown ("conversation"), null before any; a test may clear it.
        public string LastShown { get; set; }

        public static HelpshiftSdk getInstance()
        {
            if (s_instance == null)
            {
                s_instance = new HelpshiftSdk();
            }
            return s_instance;
        }

        public void install()
        {
            Debug.Log("[Helpshift] install");
        }

        public void showConversation(Dictionary<string, object> configMap)
        {
            LastShown = "conversation";
            Debug.Log("[Helpshift] showConversation");
        }
    }
}
