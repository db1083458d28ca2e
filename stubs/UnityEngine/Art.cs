// Plain stand-in for the Unity engine: art and sound assets (Texture, Texture2D, Sprite, Material, AudioClip) as blank objects.
namespace UnityEngine
{
    public class Texture : Object
    {
        public virtual int width { get; set; }

        public virtual int height { get; set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        internal Texture2D() : this(0, 0)
        {
        }
    }

    public sealed class Sprite : Object
    {
        public Texture2D texture { get; internal set; }
    }

    public class Material : Object
    {
        public Texture mainTexture { get; set; }

        public Color color { get; set; } = Color.white;
    }

    public sealed class AudioClip : Object
    {
        public float length => 0f;
    }
}
