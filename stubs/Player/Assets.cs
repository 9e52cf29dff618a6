// The host's asset loading (stand-in for the player's asset store, not rebuilt): every file
// Resources/<path>.json beside the start becomes the asset Resources.Load finds under <path>, and
// every Resources/<path>.txt a TextAsset holding its text.
// A file holds a prefab ({"name", "components", "children"}: a GameObject tree, kept under an
// inactive holder so that it never wakes) or a data asset ({"type", "fields"}). A field's value is
// a plain JSON value, [x, y] for a Vector2, an array for an array, {"type", "fields"} for an object,
// or, for a GameObject or component field of a prefab, the path of its object under the root
// ("" is the root itself).
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;
using UnhollowerBaseLib;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameStart
{
    public static class Assets
    {
        private static GameObject holder;

        /// <summary>Loads every Resources/**/*.json and *.txt beside the start; returns the paths loaded.</summary>
        public static List<string> LoadAll()
        {
            var loaded = new List<string>();
            holder = null;
            string dir = Path.Combine(AppContext.BaseDirectory, "Resources");
            if (!Directory.Exists(dir)) return loaded;
            foreach (string file in Directory.GetFiles(dir, "*.*", SearchOption.AllDirectories))
            {
                string path = Path.ChangeExtension(Path.GetRelativePath(dir, file), null).Replace('\\', '/');
                if (Path.GetExtension(file) == ".txt")
                {
                    Engine.AddAsset(path, new TextAsset(File.ReadAllText(file)) { name = Path.GetFileName(path) });
                    loaded.Add(path);
                    continue;
                }
                using JsonDocument doc = JsonDocument.Parse(File.ReadAllText(file));
                JsonElement e = doc.RootElement;
                Object asset = e.TryGetProperty("components", out _) ? Prefab(e) : (Object)Data(e);
                asset.name = Path.GetFileName(path);
                Engine.AddAsset(path, asset);
                loaded.Add(path);
            }
            return loaded;
        }

        private static GameObject Prefab(JsonElement e)
        {
            if (holder == null)
            {
                // Assets are not in the scene: nothing under the inactive holder wakes.
                holder = new GameObject("[Assets]");
                holder.SetActive(false);
            }
            var wiring = new List<(Component, JsonElement)>();
            GameObject root = Node(e, holder.transform, wiring);
            foreach ((Component c, JsonElement fields) in wiring) SetFields(c, fields, root.transform);
            return root;
        }

        private static GameObject Node(JsonElement e, Transform parent, List<(Component, JsonElement)> wiring)
        {
            var go = new GameObject(e.GetProperty("name").GetString());
            go.transform.SetParent(parent, false);
            foreach (JsonElement c in e.GetProperty("components").EnumerateArray())
            {
                Component added = go.AddComponent(TypeNamed(c.GetProperty("type").GetString()));
                if (c.TryGetProperty("fields", out JsonElement fields)) wiring.Add((added, fields));
            }
            if (e.TryGetProperty("children", out JsonElement children))
                foreach (JsonElement child in children.EnumerateArray()) Node(child, go.transform, wiring);
            return go;
        }

        private static object Data(JsonElement e)
        {
            Type t = TypeNamed(e.GetProperty("type").GetString());
            object o = Activator.CreateInstance(t);
            if (e.TryGetProperty("fields", out JsonElement fields)) SetFields(o, fields, null);
            return o;
        }

        private static void SetFields(object target, JsonElement fields, Transform root)
        {
            foreach (JsonProperty p in fields.EnumerateObject())
            {
                Type t = target.GetType();
                FieldInfo f = t.GetField(p.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                PropertyInfo prop = f == null ? t.GetProperty(p.Name, BindingFlags.Instance | BindingFlags.Public) : null;
                if (f == null && prop?.SetMethod == null) throw new InvalidDataException(t + " has no field " + p.Name);
                object value = Value(f?.FieldType ?? prop.PropertyType, p.Value, root);
                if (f != null) f.SetValue(target, value);
                else prop.SetValue(target, value);
            }
        }

        private static object Value(Type t, JsonElement v, Transform root)
        {
            if (v.ValueKind == JsonValueKind.Null) return null;
            if (typeof(Object).IsAssignableFrom(t) && root != null && v.ValueKind == JsonValueKind.String)
            {
                string path = v.GetString();
                Transform at = path.Length == 0 ? root : root.Find(path) ?? throw new InvalidDataException("no " + path + " under " + root.name);
                return t == typeof(GameObject) ? at.gameObject : at.GetComponent(t) ?? throw new InvalidDataException(path + " has no " + t.Name);
            }
            if (t == typeof(Vector2)) return new Vector2(v[0].GetSingle(), v[1].GetSingle());
            if (v.ValueKind == JsonValueKind.Object) return Data(v);
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Il2CppReferenceArray<>))
            {
                Type item = t.GetGenericArguments()[0];
                Array items = Array.CreateInstance(item, v.GetArrayLength());
                int i = 0;
                foreach (JsonElement x in v.EnumerateArray()) items.SetValue(Value(item, x, root), i++);
                return Activator.CreateInstance(t, items);
            }
            return v.Deserialize(t);
        }

        private static Type TypeNamed(string name)
        {
            foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                try { Assembly.Load(AssemblyName.GetAssemblyName(file)); }
                catch (BadImageFormatException) { }
            }
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType(name);
                if (t != null) return t;
            }
            throw new InvalidDataException("no type " + name);
        }
    }
}
