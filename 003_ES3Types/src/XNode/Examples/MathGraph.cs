/*
 * Wraps the IL2CPP runtime class MathGraph, a NodeGraph subclass, so managed code can create and
 * reference native instances. The static constructor resolves the native class and its constructor
 * once. The parameterless constructor allocates a native object and runs that constructor on it.
 * The IntPtr constructor only adopts an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using XNode;
using XNode.Examples;

namespace XNode.Examples
{
    [Serializable]
    public class MathGraph : NodeGraph
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601786, XrefRangeEnd = 601787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MathGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathGraph>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            IntPtr* argsPtr = null;
            // Runs the native constructor with no arguments, so argsPtr stays null.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MathGraph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            // Throws a managed exception only if the native call reported one through
            // exceptionPtr.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static MathGraph()
        {
            Il2CppClassPointerStore<MathGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples", "MathGraph");
            // Initialises the class before its constructor is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathGraph>.NativeClassPtr);
            MathGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathGraph>.NativeClassPtr, 100663798);
        }

        public MathGraph(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathGraph>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
