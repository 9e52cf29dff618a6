extern alias AssemblyCSharp;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Reads what reached the runtime stand-in during a test.</summary>
    internal static unsafe class Native
    {
        /// <summary>Gives the proxy method held in <paramref name="field"/> of class <paramref name="cls"/> a body.</summary>
        public static void On(string cls, string field, NativeBody body) => NativeRuntime.Register(cls, field, body);

        public static NativeCall Last(string field) => NativeRuntime.Calls.LastOrDefault(c => c.Name == field)
            ?? throw new Xunit.Sdk.XunitException("no native call " + field + "; calls: " + string.Join(", ", NativeRuntime.Calls.Select(c => c.ToString())));

        public static string Str(IntPtr p) => IL2CPP.Il2CppStringToManaged(p);

        /// <summary>Runs the start (stubs/Player) with these arguments, as `dotnet run --project stubs/Player --` does; returns its exit code.</summary>
        public static int Start(params string[] args) => (int)typeof(GameStart.GameScene).Assembly.EntryPoint.Invoke(null, new object[] { args });

        /// <summary>The localisation table GameLoc loads, its rows named by key, with ids 1, 2, ... and SChinese text.</summary>
        public static void LocTable(params (string key, string text)[] entries)
        {
            var table = NativeRuntime.Wrap<AssemblyCSharp::GameData.LocDataScriptObject>(NativeRuntime.NewObject<AssemblyCSharp::GameData.LocDataScriptObject>());
            Engine.AddAsset("Config/LocDataScriptObject", table);
            table.LocData = new Il2CppReferenceArray<AssemblyCSharp::GameData.LocData>(entries.Select((e, i) =>
            {
                var row = NativeRuntime.Wrap<AssemblyCSharp::GameData.LocData>(NativeRuntime.NewObject<AssemblyCSharp::GameData.LocData>());
                (row.id, row.fileName, row.SChinese) = (i + 1, e.key, e.text);
                return row;
            }).ToArray());
        }
    }

    /// <summary>
    /// A test class that gives native methods bodies: the engine is reset before each test, and every body
    /// given through <see cref="On"/>, <see cref="OnHandle(Type, string, NativeBody)"/> or <see cref="Singleton(Type, IntPtr)"/> is taken back after it.
    /// </summary>
    public abstract unsafe class NativeTest : IDisposable
    {
        protected const string MethodInfoPtr = "NativeMethodInfoPtr_";
        private readonly List<(string, string)> bodies = new List<(string, string)>();
        private readonly List<IntPtr> handles = new List<IntPtr>();

        protected NativeTest() => Engine.Reset();

        public virtual void Dispose()
        {
            foreach ((string cls, string field) in bodies) NativeRuntime.Unregister(cls, field);
            foreach (IntPtr h in handles) NativeRuntime.Register(h, null);
            Engine.Reset();
        }

        /// <summary>Gives the proxy method held in <paramref name="field"/> of class <paramref name="cls"/> a body, for this test.</summary>
        protected void On(string cls, string field, NativeBody body)
        {
            Native.On(cls, field, body);
            bodies.Add((cls, field));
        }

        /// <summary>Gives the method whose handle <paramref name="type"/> keeps in <paramref name="field"/> a body (one closed generic only), for this test.</summary>
        protected void OnHandle(Type type, string field, NativeBody body)
        {
            IntPtr h = (IntPtr)type.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            NativeRuntime.Register(h, body);
            handles.Add(h);
        }

        /// <summary>The native static getter Instance of the GTSingleton/MonoSingleton <paramref name="type"/> hands back <paramref name="o"/>.</summary>
        protected void Singleton(Type type, IntPtr o) => OnHandle(type, MethodInfoPtr + "get_Instance_Public_Static_T_0", (obj, args) => o);

        /// <summary>As <see cref="Singleton(Type, IntPtr)"/>, for a managed object the runtime then knows by its pointer.</summary>
        protected void Singleton(Type type, Il2CppObjectBase o)
        {
            NativeRuntime.RegisterManaged(o);
            OnHandle(type, MethodInfoPtr + "get_Instance_Public_Static_T_0", (obj, args) => o.Pointer);
        }

        /// <summary>Makes <c>MonoSingleton&lt;T&gt;.Instance</c> give <paramref name="instance"/>.</summary>
        protected void Singleton<T>(T instance) where T : AssemblyCSharp::MonoSingleton<T>
            => OnHandle(typeof(AssemblyCSharp::MonoSingleton<T>), MethodInfoPtr + "get_Instance_Public_Static_T_0", (obj, args) => instance.Pointer);

        /// <summary>Makes <c>MonoSingleton&lt;T&gt;.Instance</c> a new native T.</summary>
        protected T Singleton<T>() where T : AssemblyCSharp::MonoSingleton<T>
        {
            T instance = NativeRuntime.Wrap<T>(NativeRuntime.NewObject<T>());
            Singleton(instance);
            return instance;
        }
    }
}
