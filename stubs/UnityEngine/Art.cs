// Plain stand-in for the Unity engine: art and sound assets (Texture, Texture2D, Sprite, AudioClip) as blank objects.
namespace UnityEngine
{
    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
        }

        internal Texture2D()
        {
        }
    }

    public sealed class Sprite : Object
    {
    }

    public sealed class AudioClip : Object
    {
    }
}
