using System.Collections;
using UnityEngine;

namespace BrataRen.Framework.SceneAttach
{
    /// <summary>
    /// A hidden object kept across scene loads, on which code that is not itself a behaviour
    /// (services, static helpers) runs its coroutines.
    /// </summary>
    public class SceneAttachment : MonoBehaviour
    {
        private static SceneAttachment s_instance;

        private static SceneAttachment Instance
        {
            get
            {
                if (s_instance == null)
                {
                    var host = new GameObject("[SceneAttachment]");
                    DontDestroyOnLoad(host);
                    s_instance = host.AddComponent<SceneAttachment>();
                }
                return s_instance;
            }
        }

        public static Coroutine AttachCoroutine(IEnumerator routine)
        {
            return Instance.StartCoroutine(routine);
        }
    }
}
