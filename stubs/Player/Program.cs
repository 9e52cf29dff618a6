// The start (stand-in for the host player, not rebuilt): builds a scene on the Unity stand-in,
// runs frames and prints the log. With no type named, the scene is the game's first scene
// (GameScene.cs; --new-game then starts a new game from its menu after the frames and runs as many
// again); else a plain scene with each named script or component on its own GameObject (types
// joined with '+' share one), wired as a scene would hold it (Wire), a 2D scene with --2d; --key
// and --mouse hold a key and the pointer for the run, --press presses, drags and releases it.
//   dotnet run --project stubs/Player -- [--frames N] [--new-game] [--skeleton FILE.json] [--key NAME] [--mouse X,Y] [--press X,Y[:X,Y...]] [--2d] [Namespace.Type[+Namespace.Type...] ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Spine.Unity;
using UnhollowerBaseLib;
using UnityEngine;

internal static class Program
{
    private static int Main(string[] args)
    {
        int frames = 3;
        bool newGame = false, flat = false;
        var press = new List<Vector3>();
        SkeletonDataAsset skeleton = null;
        var types = new List<Type[]>();
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--frames")
            {
                if (++i >= args.Length || !int.TryParse(args[i], out frames) || frames < 0) return Usage("--frames needs a count");
                continue;
            }
            if (args[i] == "--new-game")
            {
                newGame = true;
                continue;
            }
            if (args[i] == "--skeleton")
            {
                if (++i >= args.Length || !File.Exists(args[i])) return Usage("--skeleton needs a skeleton JSON file");
                skeleton = new SkeletonDataAsset { skeletonJSON = new TextAsset(File.ReadAllText(args[i])), name = Path.GetFileNameWithoutExtension(args[i]) };
                continue;
            }
            if (args[i] == "--key")
            {
                if (++i >= args.Length || !Enum.TryParse(args[i], out KeyCode key)) return Usage("--key needs a key name (a KeyCode)");
                Engine.SetKey(key, true);
                continue;
            }
            if (args[i] == "--mouse")
            {
                if (++i >= args.Length || !Point(args[i], out Vector3 at)) return Usage("--mouse needs X,Y");
                Engine.SetMousePosition(at);
                continue;
            }
            if (args[i] == "--press")
            {
                foreach (string point in ++i < args.Length ? args[i].Split(':') : new[] { "" })
                {
                    if (!Point(point, out Vector3 at)) return Usage("--press needs X,Y[:X,Y...]");
                    press.Add(at);
                }
                continue;
            }
            if (args[i] == "--2d")
            {
                flat = true;
                continue;
            }
            Type[] group = Array.ConvertAll(args[i].Split('+'), FindType);
            foreach (Type t in group)
                if (t == null || !typeof(Component).IsAssignableFrom(t) || t.IsAbstract) return Usage("no component named " + args[i]);
            types.Add(group);
        }

        if (newGame && types.Count > 0) return Usage("--new-game is a step of the game's scene, which runs when no type is named");
        if (types.Count == 0)
        {
            List<GameObject> roots = GameStart.GameScene.Build();
            Console.WriteLine("Player: the game's first scene " + string.Join(", ", roots.ConvertAll(g => g.name)) + "; " + frames + " frames");
            RunFrames(frames, press);
            GameStart.GameScene.Report();
            if (newGame)
            {
                GameStart.GameScene.NewGame();
                RunFrames(frames, press);
            }
        }
        else
        {
            PlainScene(flat);
            var named = new List<GameObject>();
            foreach (Type[] group in types)
            {
                // Added while inactive and wired before Awake, as a scene loads.
                var go = new GameObject(string.Join("+", Array.ConvertAll(group, t => t.Name)));
                go.SetActive(false);
                foreach (Type t in group) go.AddComponent(t);
                foreach (Component c in go.GetComponents<Component>()) Wire(c, skeleton);
                go.SetActive(true);
                named.Add(go);
            }
            Console.WriteLine("Player: scene " + string.Join(", ", Engine.GameObjects().ConvertAll(g => g.name)) + "; " + frames + " frames");
            RunFrames(frames, press);
            foreach (GameObject go in named)
                Console.WriteLine("Player: " + go.name + " at " + go.transform.position + " holds " + string.Join(", ", Array.ConvertAll(go.GetComponents<Component>(), c => c.GetType().Name)));
        }
        Console.WriteLine($"Player: done, {Engine.Log.Count} log lines, {Engine.Exceptions.Count} exceptions");
        return Engine.Exceptions.Count == 0 ? 0 : 1;
    }

    /// <summary>Runs the frames; the pointer pressed goes down at its first point in the first
    /// frame, moves to the next point each frame and comes up in the frame after the last.</summary>
    private static void RunFrames(int frames, List<Vector3> press)
    {
        for (int f = 1; f <= frames; f++)
        {
            int step = Time.frameCount;
            string pointer = "";
            if (step < press.Count)
            {
                Engine.SetMousePosition(press[step]);
                if (step == 0) Engine.SetMouseButton(true);
                pointer = $", pointer {(step == 0 ? "down" : "moved")} at ({press[step].x}, {press[step].y})";
            }
            else if (step == press.Count && step > 0)
            {
                Engine.SetMouseButton(false);
                pointer = ", pointer up";
            }
            Console.WriteLine($"-- frame {Time.frameCount + 1} (time {Time.time + Engine.FrameTime:F3}){pointer}");
            Engine.RunFrame();
        }
    }

    /// <summary>What a new Unity scene holds: a main camera and a directional light; a new 2D scene
    /// (<paramref name="flat"/>): an orthographic main camera.</summary>
    private static void PlainScene(bool flat)
    {
        var camera = new GameObject("Main Camera", typeof(Camera), typeof(AudioListener)) { tag = "MainCamera" };
        camera.transform.position = new Vector3(0, flat ? 0 : 1, -10);
        camera.GetComponent<Camera>().orthographic = flat;
        if (flat) return;
        var light = new GameObject("Directional Light", typeof(Light));
        light.transform.position = new Vector3(0, 3, 0);
        light.transform.rotation = Quaternion.Euler(50, -30, 0);
    }

    /// <summary>What the scene holds for a script: its empty serialized fields (and a proxy's or
    /// stand-in's settable properties) of a component type hold the component of that type on its
    /// GameObject, added (and wired in turn) when missing, and a further field of the same type one
    /// of its own on a child GameObject named after the field; those of GameObject or Transform hold
    /// a child GameObject of the script's own, named after the field; arrays (a proxy's native ones
    /// too) an empty one; those of SkeletonDataAsset hold the --skeleton asset, and a skeleton's
    /// renderer draws with a blank material (the skeleton has no art). Unity's own components are
    /// left as they are made.</summary>
    private static void Wire(Component c, SkeletonDataAsset skeleton)
    {
        const BindingFlags members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        var given = new HashSet<Type>();
        for (Type t = c.GetType(); t.Assembly != typeof(Component).Assembly; t = t.BaseType)
        {
            var slots = new List<(string name, Type type, Func<object> get, Action<object> set)>();
            foreach (FieldInfo f in t.GetFields(members))
                if (f.IsPublic && !f.IsNotSerialized || f.IsDefined(typeof(SerializeField)))
                    slots.Add((f.Name, f.FieldType, () => f.GetValue(c), v => f.SetValue(c, v)));
            foreach (PropertyInfo p in t.GetProperties(members))
                if (p.GetMethod?.IsPublic == true && p.SetMethod?.IsPublic == true && p.GetIndexParameters().Length == 0)
                    slots.Add((p.Name, p.PropertyType, () => p.GetValue(c), v => p.SetValue(c, v)));
            foreach ((string name, Type type, Func<object> get, Action<object> set) in slots)
            {
                if (get() != null) continue;
                if (type == typeof(SkeletonDataAsset)) set(skeleton);
                if (type.IsArray) set(Array.CreateInstance(type.GetElementType(), 0));
                if (type.BaseType?.IsConstructedGenericType == true && type.BaseType.GetGenericTypeDefinition() == typeof(Il2CppArrayBase<>)) set(Activator.CreateInstance(type, 0L));
                if (type == typeof(GameObject) || typeof(Transform).IsAssignableFrom(type))
                {
                    GameObject child = GameStart.GameScene.Child(c.gameObject, name);
                    set(type == typeof(GameObject) ? child : child.AddComponent(type));
                    continue;
                }
                if (!typeof(Component).IsAssignableFrom(type)) continue;
                bool again = !given.Add(type);
                Component held = again ? null : c.GetComponent(type);
                if (held == null && !type.IsAbstract) Wire(held = (again ? GameStart.GameScene.Child(c.gameObject, name) : c.gameObject).AddComponent(type), skeleton);
                set(held);
            }
        }
        if (c is SkeletonRenderer && skeleton != null && c.GetComponent<MeshRenderer>() is MeshRenderer r && r.sharedMaterial == null)
            r.sharedMaterial = new Material((Shader)null) { name = skeleton.name };
    }

    /// <summary>A type by full name ("A.B.Outer.Inner") in the assemblies beside the start.</summary>
    private static Type FindType(string name)
    {
        foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
        {
            try { Assembly.Load(AssemblyName.GetAssemblyName(file)); }
            catch (BadImageFormatException) { }
        }
        foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
        {
            for (string n = name; ; )
            {
                Type t = a.GetType(n);
                if (t != null) return t;
                int dot = n.LastIndexOf('.');
                if (dot < 0) break;
                n = n.Substring(0, dot) + "+" + n.Substring(dot + 1);
            }
        }
        return null;
    }

    private static int Usage(string problem)
    {
        Console.Error.WriteLine("Player: " + problem);
        Console.Error.WriteLine("usage: dotnet run --project stubs/Player -- [--frames N] [--new-game] [--skeleton FILE.json] [--key NAME] [--mouse X,Y] [--press X,Y[:X,Y...]] [--2d] [Namespace.Type[+Namespace.Type...] ...]");
        return 2;
    }

    /// <summary>A screen point "X,Y" in pixels.</summary>
    private static bool Point(string text, out Vector3 point)
    {
        string[] xy = text.Split(',');
        float x = 0, y = 0;
        bool ok = xy.Length == 2 && float.TryParse(xy[0], out x) && float.TryParse(xy[1], out y);
        point = new Vector3(x, y, 0);
        return ok;
    }
}
