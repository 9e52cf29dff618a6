// Stand-in for Unity (host engine, not rebuilt): Instantiate. A clone gets the original's
// hierarchy, components, native fields, engine state and serialized script fields (references
// into the copied hierarchy point at the copies, see InstantiateRemap.cs), then wakes like a new object.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static partial class Engine
    {
        internal static Object Clone(Object original, Transform parent, bool worldPositionStays, (Vector3 position, Quaternion rotation)? pose)
        {
            if (!Object.Alive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            if (!(original is GameObject) && !(original is Component))
            {
                Object copy = CloneInstance(original);
                copy.name = original.name + "(Clone)";
                CopyFields(original, copy, null);
                return copy;
            }
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            var map = new Dictionary<IntPtr, Object>();
            var scripts = new List<(Object from, Object to)>();
            GameObject root = CloneTree(source, map, scripts);
            root.name = source.name + "(Clone)";
            foreach ((Object from, Object to) in scripts)
            {
                CopyFields(from, to, map);
                Remap(to, map);
            }
            Transform t = root.transform, s = source.transform;
            if (pose == null && (parent == null || worldPositionStays))
            {
                // The clone starts where the original stands in the world.
                t.localPosition = s.position;
                t.localRotation = s.rotation;
                t.localScale = s.lossyScale;
            }
            if (parent != null) SetParent(t, parent, worldPositionStays);
            if (pose != null)
            {
                t.position = pose.Value.position;
                t.rotation = pose.Value.rotation;
            }
            if (root.activeInHierarchy) Propagate(root.Pointer, true, true);
            return map[original.Pointer];
        }

        private static GameObject CloneTree(GameObject source, Dictionary<IntPtr, Object> map, List<(Object, Object)> scripts)
        {
            var go = new GameObject(source.name);
            GameObjectState a = source.G, b = go.G;
            b.activeSelf = a.activeSelf;
            b.tag = a.tag;
            b.layer = a.layer;
            b.localPosition = a.localPosition;
            b.localRotation = a.localRotation;
            b.localScale = a.localScale;
            map[source.Pointer] = go;
            foreach (Component c in a.components.ToArray())
            {
                if (!Object.Alive(c)) continue;
                Component copy;
                if (c is Transform)
                {
                    copy = AddComponent(go, c.GetType());
                    St.CopyAll(c.Pointer, copy.Pointer);
                }
                else
                {
                    copy = (Component)CloneInstance(c);
                    Attach(go, copy);
                    scripts.Add((c, copy));
                }
                map[c.Pointer] = copy;
            }
            foreach (IntPtr child in a.children.ToArray())
            {
                GameObject copy = CloneTree(new GameObject(child), map, scripts);
                copy.G.parent = go.Pointer;
                b.children.Add(copy.Pointer);
            }
            return go;
        }

        private static unsafe Object CloneInstance(Object o)
        {
            ClassRecord klass = NativeRuntime.ClassOfObject(o.Pointer);
            Object copy = NativeRuntime.PointerConstructor(o.GetType()) == null
                ? (Object)Activator.CreateInstance(o.GetType(), true)
                : (Object)NativeRuntime.Wrap(o.GetType(), IL2CPP.il2cpp_object_new(klass.Handle));
            int size = klass.InstanceSize - NativeRuntime.HeaderSize;
            if (size > 0) Buffer.MemoryCopy((byte*)o.Pointer + NativeRuntime.HeaderSize, (byte*)copy.Pointer + NativeRuntime.HeaderSize, size, size);
            St.CopyAll(o.Pointer, copy.Pointer);
            return copy;
        }

        /// <summary>Copies a script's serialized fields (public or [SerializeField]).</summary>
        private static void CopyFields(Object from, Object to, Dictionary<IntPtr, Object> map)
        {
            for (Type t = from.GetType(); t != null && t.Assembly != typeof(Engine).Assembly; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsDefined(typeof(NonSerializedAttribute)) || !(f.IsPublic || f.IsDefined(typeof(SerializeField)))) continue;
                    object v = f.GetValue(from);
                    if (v is Object o && map != null && Object.Alive(o) && map.TryGetValue(o.Pointer, out Object copy)) v = copy;
                    f.SetValue(to, v);
                }
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class SerializeField : Attribute
    {
    }
}
