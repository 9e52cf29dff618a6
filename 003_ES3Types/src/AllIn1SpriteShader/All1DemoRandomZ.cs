/*
 * Exposes a native IL2CPP component class to managed code, with each member forwarding to the
 * native object that this wrapper's pointer refers to. The static constructor resolves the native
 * class, its randomZRange field and two methods once, and every later call relies on those cached
 * handles. Start and the parameterless constructor run native methods through the runtime and
 * rethrow any exception it reports. randomZRange reads and writes the field directly in native
 * memory at the class's field offset.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

using UnityEngine;

using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

namespace AllIn1SpriteShader
{
    public class All1DemoRandomZ : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native randomZRange field. It is set only in the static constructor and
        /// is turned into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_randomZRange;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632163, XrefRangeEnd = 632166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // No arguments are passed (null argument array), and the runtime stores any thrown
            // exception in exc, which the next line raises as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(All1DemoRandomZ.NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running its native constructor. The
        /// parameterless constructor below goes through this one after it allocates.
        /// </summary>
        public All1DemoRandomZ(IntPtr pointer) : base(pointer) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<All1DemoRandomZ>.NativeClassPtr));
        
        public unsafe UnityEngine.Vector2 randomZRange {
            get {
                // The field's address is the object pointer plus the field offset: an object at
                // 4096 with offset 24 gives 4120, where the eight bytes of the two floats are
                // read.
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoRandomZ.NativeFieldInfoPtr_randomZRange));
                UnityEngine.Vector2 value;
                
                value = *(UnityEngine.Vector2*)ptr;
                return value;
            }
            set {
                *(UnityEngine.Vector2*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoRandomZ.NativeFieldInfoPtr_randomZRange)) = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632166, XrefRangeEnd = 632168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe All1DemoRandomZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<All1DemoRandomZ>.NativeClassPtr)) {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(All1DemoRandomZ.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static All1DemoRandomZ() {
            // The class must be resolved and initialised first, because every field and method
            // lookup below takes its class pointer.
            Il2CppClassPointerStore<All1DemoRandomZ>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AllIn1SpriteShader", "All1DemoRandomZ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<All1DemoRandomZ>.NativeClassPtr);
            
            NativeFieldInfoPtr_randomZRange =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoRandomZ>.NativeClassPtr, "randomZRange");
            NativeMethodInfoPtr_Start_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoRandomZ>.NativeClassPtr, 100665006);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoRandomZ>.NativeClassPtr, 100665007);
        }
    }
    
}
