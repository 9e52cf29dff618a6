/*
 * Wraps the native LogicGraph class. The static constructor finds the class pointer, runs the
 * native class's static initialisation, then resolves the parameterless constructor by token. The
 * managed parameterless constructor uses those handles to allocate a native object and run that
 * constructor on it. The pointer constructor only adopts an existing object.
 */
using XNode.Examples.LogicToy;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using XNode;

namespace XNode.Examples.LogicToy
{
    public class LogicGraph : NodeGraph
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogicGraph>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(intPtr);
            }
        }

        public LogicGraph(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe LogicGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicGraph>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogicGraph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LogicGraph()
        {
            Il2CppClassPointerStore<LogicGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.LogicToy", "LogicGraph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicGraph>.NativeClassPtr);
            LogicGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGraph>.NativeClassPtr, 100663881);
        }
    }
}
