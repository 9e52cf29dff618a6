/*
 * Wraps a native IL2CPP attribute class as a managed type. The static constructor resolves the
 * class and its constructor once. Each instance either builds and initializes a new native object
 * or wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SoftMasking
{
    public class GlobalMaterialReplacerAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Set only in the static constructor, which runs before the parameterless constructor can
        /// invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it with no arguments; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(400)]
        public unsafe GlobalMaterialReplacerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMaterialReplacerAttribute>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// The class pointer must be stored and initialized before the method lookup, because that
        /// lookup searches within this class.
        /// </summary>
        static GlobalMaterialReplacerAttribute()
        {
            Il2CppClassPointerStore<GlobalMaterialReplacerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking", "GlobalMaterialReplacerAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMaterialReplacerAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMaterialReplacerAttribute>.NativeClassPtr, 100665513);
        }
        
        /// <summary>
        /// Wraps an already existing native object and does not run its constructor.
        /// </summary>
        public GlobalMaterialReplacerAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalMaterialReplacerAttribute>.NativeClassPtr));
            } }
    }
}
