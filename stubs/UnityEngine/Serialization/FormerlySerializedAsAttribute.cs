// Plain stand-in for the Unity engine: UnityEngine.Serialization (a game file's using names the
// namespace; its FormerlySerializedAs attribute marks an old field name and has no effect here).
namespace UnityEngine.Serialization
{
    public class FormerlySerializedAsAttribute : System.Attribute
    {
    }
}
