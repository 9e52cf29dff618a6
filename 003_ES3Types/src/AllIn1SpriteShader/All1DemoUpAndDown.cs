/*
 * Gives managed code access to a native IL2CPP component class with eight data fields and native
 * Start and Update methods. Every member works on the native object behind the wrapper's pointer.
 * The methods are run through the IL2CPP runtime with no arguments, and the properties read and
 * write the fields in place in native memory. The static constructor resolves and initialises the
 * class and caches one handle per field and method, and nothing else assigns those handles. The
 * wrapper keeps no managed copy of any field, so each read reflects the native object's current
 * state.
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
    public class All1DemoUpAndDown : MonoBehaviour
    {
        /// <summary>
        /// Field handles, one per native field. Each property converts its handle into a byte
        /// offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_reachRange;
        private static readonly IntPtr NativeFieldInfoPtr_speedRange;
        private static readonly IntPtr NativeFieldInfoPtr_newPosition;
        private static readonly IntPtr NativeFieldInfoPtr_startPos;
        private static readonly IntPtr NativeFieldInfoPtr_range;
        private static readonly IntPtr NativeFieldInfoPtr_positionOffset;
        private static readonly IntPtr NativeFieldInfoPtr_rand;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        /// <summary>
        /// Method handles, resolved from the numeric tokens in the static constructor. Each one is
        /// invoked against this object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632168, XrefRangeEnd = 632173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null argument array means no arguments are passed. Any exception raised by the
            // native method is returned through exc instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(All1DemoUpAndDown.NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception, so a failure inside the native method
            // surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632173, XrefRangeEnd = 632177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Update follows the same invoke-then-check sequence as Start, but uses its own method
            // handle.
            IL2CPP.il2cpp_runtime_invoke(All1DemoUpAndDown.NativeMethodInfoPtr_Update_Private_Void_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public All1DemoUpAndDown(IntPtr pointer) : base(pointer) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr));
        
        public unsafe UnityEngine.Vector2 reachRange {
            get {
                // Address arithmetic is the object pointer plus the field offset. With an object
                // at 4096 and an offset of 16, the Vector2 is read as eight bytes at 4112.
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_reachRange));
                UnityEngine.Vector2 value;
                
                // Dereferencing copies the two floats into a local, so changing the returned
                // Vector2 leaves the native field unchanged. To change the field, assign through
                // the setter.
                value = *(UnityEngine.Vector2*)ptr;
                return value;
            }
            set {
                *(UnityEngine.Vector2*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_reachRange)) = value;
            }
        }
        
        public unsafe UnityEngine.Vector2 speedRange {
            get {
                // Uses the same offset scheme as reachRange, but with the speedRange field handle.
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_speedRange));
                UnityEngine.Vector2 value;
                
                value = *(UnityEngine.Vector2*)ptr;
                return value;
            }
            set {
                *(UnityEngine.Vector2*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_speedRange)) = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 newPosition {
            get {
                // Vector3 fields span twelve bytes (three floats), and all of them are copied from
                // the computed address in a single read.
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_newPosition));
                UnityEngine.Vector3 value;
                
                value = *(UnityEngine.Vector3*)ptr;
                return value;
            }
            set {
                *(UnityEngine.Vector3*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_newPosition)) = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 startPos {
            get {
                // startPos uses the same twelve-byte read and write as newPosition, at its own
                // offset.
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_startPos));
                UnityEngine.Vector3 value;
                
                value = *(UnityEngine.Vector3*)ptr;
                return value;
            }
            set {
                *(UnityEngine.Vector3*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_startPos)) = value;
            }
        }
        
        public unsafe float range {
            get {
                // Single-float fields read and write four bytes at the object pointer plus the
                // offset. The four float properties here differ only in the field handle they use.
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_range));
                float value;
                
                value = *(float*)ptr;
                return value;
            }
            set {
                *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_range)) = value;
            }
        }
        
        public unsafe float positionOffset {
            get {
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_positionOffset));
                float value;
                
                value = *(float*)ptr;
                return value;
            }
            set {
                *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_positionOffset)) = value;
            }
        }
        
        public unsafe float rand {
            get {
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_rand));
                float value;
                
                value = *(float*)ptr;
                return value;
            }
            set {
                *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_rand)) = value;
            }
        }
        
        public unsafe float speed {
            get {
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_speed));
                float value;
                
                value = *(float*)ptr;
                return value;
            }
            set {
                *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUpAndDown.NativeFieldInfoPtr_speed)) = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632177, XrefRangeEnd = 632179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe All1DemoUpAndDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr)) {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(All1DemoUpAndDown.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static All1DemoUpAndDown() {
            // The class is found by assembly, namespace and class name, then initialised, before
            // any of its fields or methods are looked up with its pointer.
            Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AllIn1SpriteShader", "All1DemoUpAndDown");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr);
            
            // Fields are looked up by name, so each string must match a native field name exactly
            // for the handle to be usable.
            NativeFieldInfoPtr_reachRange =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "reachRange");
            NativeFieldInfoPtr_speedRange =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "speedRange");
            NativeFieldInfoPtr_newPosition =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "newPosition");
            NativeFieldInfoPtr_startPos =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "startPos");
            NativeFieldInfoPtr_range =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "range");
            NativeFieldInfoPtr_positionOffset =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "positionOffset");
            NativeFieldInfoPtr_rand =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "rand");
            NativeFieldInfoPtr_speed =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "speed");
            // Methods are resolved by numeric token rather than by name. Each token is paired with
            // the handle its invoking method uses.
            NativeMethodInfoPtr_Start_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, 100665008);
            NativeMethodInfoPtr_Update_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, 100665009);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, 100665010);
        }
    }
    
}
