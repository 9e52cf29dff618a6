/*
 * Wraps a native IL2CPP object of class Pathfinding.GraphEditorBase so managed code can create one
 * and read or write its target field. The static constructor looks up the class, the target field
 * and the constructor method once. The instance constructor and the target property then use those
 * stored pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding
{
    public class GraphEditorBase : Il2CppSystem.Object
    {
        [CallerCount(2306)]
        public unsafe GraphEditorBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphEditorBase>.NativeClassPtr))
        {
            // The runtime call writes any native exception into intPtr, and the next line rethrows
            // it on the managed side.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_target;

        static GraphEditorBase() {
            Il2CppClassPointerStore<GraphEditorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "GraphEditorBase");
            // Initializes the native class before its field and constructor are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphEditorBase>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorBase>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorBase>.NativeClassPtr, 100680134);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public GraphEditorBase(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphEditorBase>.NativeClassPtr));
            }
        }

        public unsafe NavGraph target {
            get {
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // A zero pointer reads as null. Otherwise each read builds a new NavGraph wrapper
                // around the same native object.
                return fieldValue == IntPtr.Zero ? null : new NavGraph(fieldValue);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector sees the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
