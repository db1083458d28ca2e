// Plain stand-in for the Unity engine: what a scene or prefab would have filled in (blank placeholder objects).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Scenes and prefabs are not here. When a component is created, each serialized field that
    /// Unity would fill from them and that is still null gets a blank placeholder: a child
    /// GameObject named after the field (inactive for a GameObject field, active with a component of
    /// the field's type for a component field; depth-limited), a blank prefab asset for a field
    /// named "...Prefab", blank art for a Sprite / Texture / AudioClip field, and an empty array or
    /// list for an array or list field.
    /// </summary>
    internal static class Placeholders
    {
        internal const int MaxDepth = 5;

        private static readonly Dictionary<Type, FieldInfo[]> s_fields = new Dictionary<Type, FieldInfo[]>();

        /// <summary>The fields Unity serializes: public or [SerializeField], not static, readonly or [NonSerialized]; base classes first.</summary>
        internal static FieldInfo[] SerializedFields(Type type)
        {
            if (!s_fields.TryGetValue(type, out FieldInfo[] fields))
            {
                var chain = new List<Type>();
                for (Type t = type; t != null && t != typeof(object) && t.Namespace != "UnityEngine"; t = t.BaseType)
                {
                    chain.Insert(0, t);
                }
                fields = chain.SelectMany(t => t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    .Where(f => !f.IsInitOnly && !f.IsLiteral && !f.IsDefined(typeof(NonSerializedAttribute), false)
                        && (f.IsPublic || f.IsDefined(typeof(SerializeField), true)))
                    .ToArray();
                s_fields[type] = fields;
            }
            return fields;
        }

        internal static bool IsArt(Type type)
        {
            return typeof(Texture).IsAssignableFrom(type) || type == typeof(Sprite) || type == typeof(AudioClip);
        }

        internal static void Fill(Component owner, int depth, List<GameObject> created)
        {
            if (depth >= MaxDepth)
            {
                return;
            }
            foreach (FieldInfo field in SerializedFields(owner.GetType()))
            {
                Type type = field.FieldType;
                object value = field.GetValue(owner);
                if (value != null)
                {
                    continue;
                }
                if (field.Name.EndsWith("Prefab", StringComparison.OrdinalIgnoreCase) && (type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type)))
                {
                    // A prefab field names an asset, not an object of the scene.
                    field.SetValue(owner, Asset(type, field.Name));
                }
                else if (type.IsArray && type.GetArrayRank() == 1)
                {
                    field.SetValue(owner, Array.CreateInstance(type.GetElementType(), 0));
                }
                else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                {
                    field.SetValue(owner, Activator.CreateInstance(type));
                }
                else if (type == typeof(GameObject))
                {
                    GameObject child = Child(owner, field.Name, created);
                    child.m_activeSelf = false;
                    EngineLoop.Changed();
                    field.SetValue(owner, child);
                }
                else if (typeof(Component).IsAssignableFrom(type) && !type.IsAbstract && !type.ContainsGenericParameters)
                {
                    GameObject child = Child(owner, field.Name, created);
                    field.SetValue(owner, type == typeof(Transform) ? child.transform : EngineLoop.AddComponent(child, type, true, depth + 1));
                }
                else if (IsArt(type) && !type.IsAbstract)
                {
                    var art = (Object)Activator.CreateInstance(type, true);
                    art.name = field.Name;
                    field.SetValue(owner, art);
                }
            }
        }

        private static GameObject Child(Component owner, string name, List<GameObject> created)
        {
            var child = new GameObject(name) { m_isPlaceholder = true };
            if (owner.gameObject.IsAssetObject)
            {
                EngineLoop.Unregister(child);
            }
            child.transform.m_parent = owner.transform;
            owner.transform.m_children.Add(child.transform);
            created.Add(child);
            EngineLoop.Changed();
            return child;
        }

        /// <summary>A blank asset of that type: a prefab GameObject (with the component, for a component type), or blank art.</summary>
        internal static Object Asset(Type type, string name)
        {
            if (type == typeof(Object) || type == typeof(GameObject))
            {
                var prefab = new GameObject(name, true) { m_isPlaceholder = true };
                EngineLoop.OnPrefabLoaded(prefab);
                return prefab;
            }
            if (typeof(Component).IsAssignableFrom(type) && !type.IsAbstract)
            {
                var go = new GameObject(name, true) { m_isPlaceholder = true };
                Object asset = type == typeof(Transform) ? go.transform : EngineLoop.AddComponent(go, type, true);
                EngineLoop.OnPrefabLoaded(go);
                return asset;
            }
            if (typeof(Object).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
            {
                var asset = (Object)Activator.CreateInstance(type, true);
                asset.name = name;
                return asset;
            }
            return null;
        }
    }
}
