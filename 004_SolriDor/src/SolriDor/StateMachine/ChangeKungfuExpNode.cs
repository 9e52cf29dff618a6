  /*
   * Exposes a native state-machine result node to managed code, and every member forwards to the
   * native runtime through handles that the static constructor resolves once. Init and OnResult
   * are looked up virtually on the native object and then invoked. The constructors either
   * allocate a new native instance or wrap an existing one. Num reads and writes an integer
   * directly in the instance's memory. C# type-initialization rules make the static constructor
   * finish before any handle is used.
   */
  using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class ChangeKungfuExpNode : ResultBaseNode
    {
        /// <summary>
        /// Field handle for the native Num field; the Num property turns it into a byte offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Num;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871831, XrefRangeEnd = 871837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // Throws before any native call if this wrapper holds no native pointer; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Resolves the override for the native object's runtime class, so a native subclass's
            // Init runs; the argument array is null because Init takes none, and a native
            // exception is stored in intPtr.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Rethrows a native exception captured in intPtr as a managed one; if intPtr stays
            // zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871837, XrefRangeEnd = 871848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Same virtual lookup and invoke as Init, but through the OnResult handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe ChangeKungfuExpNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeKungfuExpNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Calls the native constructor directly, with no virtual lookup, on the object just
            // allocated.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ChangeKungfuExpNode()
        {
            // Resolves the native class by assembly, namespace and name; every handle below is
            // looked up from this pointer, so this must run first.
            Il2CppClassPointerStore<ChangeKungfuExpNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeKungfuExpNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeKungfuExpNode>.NativeClassPtr);
            // Fields are looked up by name and methods by metadata token.
            NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeKungfuExpNode>.NativeClassPtr, "Num");
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuExpNode>.NativeClassPtr, 100679083);
            NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuExpNode>.NativeClassPtr, 100679084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuExpNode>.NativeClassPtr, 100679085);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ChangeKungfuExpNode(IntPtr pointer)
            
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeKungfuExpNode>.NativeClassPtr));

        public unsafe int Num
        {
            get
            {
                // The offset is fetched on every access and added to the object's address; with an
                // address of 0x1000 and an offset of 0x18, the int is read at 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)) = value;
            }
        }
    }
}
