// Stand-in support for the servers and SDKs that answer later: the hidden object (kept across
// scene loads) whose coroutines deliver their answers a frame after the call.
using System;
using System.Collections;
using UnityEngine;

namespace StandIn
{
    public class NextFrameRunner : MonoBehaviour
    {
        private static NextFrameRunner s_instance;

        public static NextFrameRunner Instance
        {
            get
            {
                if (s_instance == null)
                {
                    var host = new GameObject("[StandIn]");
                    DontDestroyOnLoad(host);
                    s_instance = host.AddComponent<NextFrameRunner>();
                }
                return s_instance;
            }
        }

        public void RunNextFrame(Action action)
        {
            StartCoroutine(Deliver(action));
        }

        private IEnumerator Deliver(Action action)
        {
            yield return null;
            action();
        }
    }
}
