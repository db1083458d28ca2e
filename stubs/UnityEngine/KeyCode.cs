// Plain stand-in for the Unity engine: UnityEngine.KeyCode (Unity's key numbers: the keys the game reads).
namespace UnityEngine
{
    public enum KeyCode
    {
        Escape = 27,
    }
}
