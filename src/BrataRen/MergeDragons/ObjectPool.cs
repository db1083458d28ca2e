using UnityEngine;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// A pool of copies of a prefab under one parent, such as the heal-progress meters over the
    /// board. It keeps its setup; no copy is taken from it.
    /// </summary>
    public class ObjectPool
    {
        public readonly Transform Parent;
        public readonly GameObject Prefab;
        public readonly int Size;

        public ObjectPool(Transform parent, GameObject prefab, int size)
        {
            Parent = parent;
            Prefab = prefab;
            Size = size;
        }
    }
}
