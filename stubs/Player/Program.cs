// The start (stand-in for the host player, not rebuilt): builds a scene on the Unity stand-in,
// adds each named MonoBehaviour on its own GameObject, runs frames and prints the log.
//   dotnet run --project stubs/Player -- [--frames N] [Namespace.Type ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;

internal static class Program
{
    private static int Main(string[] args)
    {
        int frames = 3;
        var types = new List<Type>();
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--frames")
            {
                if (++i >= args.Length || !int.TryParse(args[i], out frames) || frames < 0) return Usage("--frames needs a count");
                continue;
            }
            Type t = FindType(args[i]);
            if (t == null || !typeof(MonoBehaviour).IsAssignableFrom(t) || t.IsAbstract) return Usage("no MonoBehaviour named " + args[i]);
            types.Add(t);
        }

        PlainScene();
        foreach (Type t in types) new GameObject(t.Name).AddComponent(t);
        Console.WriteLine("Player: scene " + string.Join(", ", Engine.GameObjects().ConvertAll(g => g.name)) + "; " + frames + " frames");
        for (int f = 1; f <= frames; f++)
        {
            Console.WriteLine($"-- frame {f} (time {Time.time + Engine.FrameTime:F3})");
            Engine.RunFrame();
        }
        Console.WriteLine($"Player: done, {Engine.Log.Count} log lines, {Engine.Exceptions.Count} exceptions");
        return Engine.Exceptions.Count == 0 ? 0 : 1;
    }

    /// <summary>What a new Unity scene holds: a main camera and a directional light.</summary>
    private static void PlainScene()
    {
        var camera = new GameObject("Main Camera", typeof(Camera), typeof(AudioListener)) { tag = "MainCamera" };
        camera.transform.position = new Vector3(0, 1, -10);
        var light = new GameObject("Directional Light", typeof(Light));
        light.transform.position = new Vector3(0, 3, 0);
        light.transform.rotation = Quaternion.Euler(50, -30, 0);
    }

    /// <summary>A type by full name ("A.B.Outer.Inner" or "A.B.Outer+Inner") in the assemblies beside the start.</summary>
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
        Console.Error.WriteLine("usage: dotnet run --project stubs/Player -- [--frames N] [Namespace.Type ...]");
        return 2;
    }
}
