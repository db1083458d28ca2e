using UnityEngine;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// A pool of copies of a prefab under one parent, such as the heal-progress meters over the
    /// board. Nothing in this fragment takes objects from it, so it only keeps its setup.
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
