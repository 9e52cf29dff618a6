// The start (stand-in for the host player, not rebuilt): builds a scene on the Unity stand-in,
// runs frames and prints the log. With no type named, the scene is the game's first scene
// (GameScene.cs; --new-game then starts a new game from its menu after the frames and runs as many
// again); else a plain scene with each named MonoBehaviour added on its own GameObject.
//   dotnet run --project stubs/Player -- [--frames N] [--new-game] [Namespace.Type ...]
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
        bool newGame = false;
        var types = new List<Type>();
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
            Type t = FindType(args[i]);
            if (t == null || !typeof(MonoBehaviour).IsAssignableFrom(t) || t.IsAbstract) return Usage("no MonoBehaviour named " + args[i]);
            types.Add(t);
        }

        if (newGame && types.Count > 0) return Usage("--new-game is a step of the game's scene, which runs when no type is named");
        if (types.Count == 0)
        {
            List<GameObject> roots = GameStart.GameScene.Build();
            Console.WriteLine("Player: the game's first scene " + string.Join(", ", roots.ConvertAll(g => g.name)) + "; " + frames + " frames");
            RunFrames(frames);
            GameStart.GameScene.Report();
            if (newGame)
            {
                GameStart.GameScene.NewGame();
                RunFrames(frames);
            }
        }
        else
        {
            PlainScene();
            foreach (Type t in types) new GameObject(t.Name).AddComponent(t);
            Console.WriteLine("Player: scene " + string.Join(", ", Engine.GameObjects().ConvertAll(g => g.name)) + "; " + frames + " frames");
            RunFrames(frames);
        }
        Console.WriteLine($"Player: done, {Engine.Log.Count} log lines, {Engine.Exceptions.Count} exceptions");
        return Engine.Exceptions.Count == 0 ? 0 : 1;
    }

    private static void RunFrames(int frames)
    {
        for (int f = 1; f <= frames; f++)
        {
            Console.WriteLine($"-- frame {Time.frameCount + 1} (time {Time.time + Engine.FrameTime:F3})");
            Engine.RunFrame();
        }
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
        Console.Error.WriteLine("usage: dotnet run --project stubs/Player -- [--frames N] [--new-game] [Namespace.Type ...]");
        return 2;
    }
}
