/*
 * Lets managed code drive a native IL2CPP component class that has a speed float, an input
 * Vector2, a Rigidbody2D reference, and native Start and FixedUpdate methods. The static
 * constructor resolves the class and caches one handle per field and method, and every member
 * depends on those handles. Methods are run through the IL2CPP runtime on the wrapper's native
 * pointer and rethrow any exception the runtime reports. Value fields are read and written
 * directly in native memory, while the rb reference is wrapped on each read and stored through the
 * collector's write barrier.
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
    public class All1DemoUrpCamMove : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_input;
        /// <summary>
        /// Handle for the only object-reference field. Its accessors differ from the value fields
        /// in how they wrap reads and in using the write barrier on writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rb;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632179, XrefRangeEnd = 632182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(All1DemoUrpCamMove.NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632182, XrefRangeEnd = 632191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate() {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // FixedUpdate is invoked the same way as Start: no arguments, with any exception
            // returned through exc and raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(All1DemoUrpCamMove.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public All1DemoUrpCamMove(IntPtr pointer) : base(pointer) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr));
        
        public unsafe float speed {
            get {
                // speed is four bytes at the object pointer plus the field offset, read or written
                // directly.
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUrpCamMove.NativeFieldInfoPtr_speed));
                float value;
                
                value = *(float*)ptr;
                return value;
            }
            set {
                *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUrpCamMove.NativeFieldInfoPtr_speed)) = value;
            }
        }
        
        public unsafe UnityEngine.Vector2 input {
            get {
                // input is read as eight bytes at the object pointer plus the offset. For example,
                // offset 20 on an object at 4096 gives 4116.
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUrpCamMove.NativeFieldInfoPtr_input));
                UnityEngine.Vector2 value;
                
                value = *(UnityEngine.Vector2*)ptr;
                return value;
            }
            set {
                *(UnityEngine.Vector2*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUrpCamMove.NativeFieldInfoPtr_input)) = value;
            }
        }
        
        public unsafe UnityEngine.Rigidbody2D rb {
            get {
                IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUrpCamMove.NativeFieldInfoPtr_rb));
                UnityEngine.Rigidbody2D value;
                // The field holds a pointer to a native object, not the Rigidbody2D data itself.
                IntPtr value2 = *(IntPtr*)ptr;
                
                // A zero pointer gives null. Otherwise a new wrapper is built on every read, so
                // two reads return separate managed objects for the same native body.
                value = value2 == IntPtr.Zero ? null : new UnityEngine.Rigidbody2D(value2);
                return value;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A raw pointer write, as the value fields use, would
                // bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(All1DemoUrpCamMove.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632191, XrefRangeEnd = 632193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe All1DemoUrpCamMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr)) {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(All1DemoUrpCamMove.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static All1DemoUrpCamMove() {
            // The class pointer is resolved and the class initialised before the lookups below,
            // since each of them takes that pointer.
            Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AllIn1SpriteShader", "All1DemoUrpCamMove");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr);
            
            NativeFieldInfoPtr_speed =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, "speed");
            // Field names must match the native field names exactly, because lookup is by string.
            NativeFieldInfoPtr_input =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, "input");
            NativeFieldInfoPtr_rb =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, "rb");
            // The three method handles are resolved from numeric tokens, each paired with the
            // member that invokes it.
            NativeMethodInfoPtr_Start_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, 100665011);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, 100665012);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, 100665013);
        }
    }
    
}
