// Stand-in for the Helpshift SDK: the in-app help desk. Calls are logged; the screen last shown
// and the config it was given are kept so that a test can read them.
using System.Collections.Generic;
using UnityEngine;

namespace Helpshift
{
    public class HelpshiftSdk
    {
        private static HelpshiftSdk s_instance;

        public bool IsInstalled { get; set; }

        // The help screen last shown ("conversation"), null before any; a test may clear it.
        public string LastShown { get; set; }

        // The config map given to the screen last shown.
        public Dictionary<string, object> LastShownConfig { get; set; }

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
            IsInstalled = true;
            Debug.Log("[Helpshift] install");
        }

        public void showConversation(Dictionary<string, object> configMap)
        {
            LastShown = "conversation";
            LastShownConfig = configMap;
            Debug.Log("[Helpshift] showConversation");
        }
    }
}
