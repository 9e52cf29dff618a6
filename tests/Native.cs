using System;
using System.Linq;
using UnhollowerBaseLib;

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
    }
}
