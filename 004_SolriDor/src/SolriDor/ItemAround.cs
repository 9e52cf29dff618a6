/*
 * Exposes a native IL2CPP class named ItemAround, from the WuLin namespace of Assembly-CSharp.dll,
 * as a Unity MonoBehaviour usable from managed code. The static constructor resolves the native
 * class, its six fields by name and its four methods by metadata token, and every other member
 * relies on those cached handles. Awake, OnBtnClick, Update and the parameterless constructor each
 * forward to their native method through il2cpp_runtime_invoke and turn a native exception into a
 * managed one. The properties read and write native fields at runtime offsets, wrapping reference
 * fields in new proxy objects, and last and next refer to other ItemAround instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine;

namespace SolriDor
{
    public class ItemAround : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors, set once by the static constructor; the property accessors
        /// turn each into a byte offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr_botton;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_rotationManager;
        private static readonly IntPtr NativeFieldInfoPtr_last;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        /// <summary>
        /// Native method handles found by metadata token in the static constructor and handed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBtnClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841123, XrefRangeEnd = 841132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call is kept only for its not-null check on this object
            // before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters; a native
            // exception is stored in exception instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so
            // native failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841132, XrefRangeEnd = 841134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBtnClick()
        {
            // Same sequence as Awake: check this object, invoke the native method with no
            // arguments, then rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841134, XrefRangeEnd = 841137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Same forwarding pattern as Awake and OnBtnClick, here for the native Update method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(90)]
        public unsafe ItemAround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemAround>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static ItemAround()
        {
            // Must run before every other lookup here, since each field and method lookup takes
            // this class pointer.
            Il2CppClassPointerStore<ItemAround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ItemAround");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAround>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // native class's field names exactly.
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_botton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, "botton");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, "id");
            NativeFieldInfoPtr_rotationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, "rotationManager");
            NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, "last");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, "next");
            // Method handles are resolved by token rather than by name; each token is tied to one
            // native method of this class.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, 100677073);
            NativeMethodInfoPtr_OnBtnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, 100677074);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, 100677075);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAround>.NativeClassPtr, 100677076);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to a native type handle and wraps it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemAround>.NativeClassPtr));
            }
        }
        
        public unsafe Transform pos
        {
            get
            {
                // The field address is the native object's address plus the field's offset in
                // bytes, taken from the descriptor at each read.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)));
                // Reads the native object reference stored in the field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                // A zero pointer means the native field holds no object, so the property returns
                // null rather than a proxy over address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new proxy, so two reads of the same field give different
                    // managed objects that share one native object.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier, so the native collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Button botton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_botton)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as pos, at the botton field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_botton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int id
        {
            get
            {
                // id is a plain int, so its four bytes are read directly at the field offset with
                // no pointer indirection or null case.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
                return *(int*)(void*)intPtr;
            }
            // A value-type store needs no write barrier, so the int is written straight into
            // native memory.
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
            }
        }
        
        public unsafe RotationManager rotationManager
        {
            get
            {
                // Same null-to-null, otherwise-wrap pattern as pos, producing a RotationManager
                // proxy.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationManager)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RotationManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RotationManager(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ItemAround last
        {
            get
            {
                // Reads the neighbouring ItemAround reference held in the last field.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ItemAround result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Uses the pointer constructor, so wrapping an existing neighbour neither
                    // allocates a native object nor runs the native constructor.
                    result = new ItemAround(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ItemAround next
        {
            get
            {
                // Mirror of last for the next field, with the same null handling and wrapping.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ItemAround result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ItemAround(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Binds a proxy to an existing native object at the given address; unlike the
        /// parameterless constructor, nothing is allocated or initialised natively.
        /// </summary>
        public ItemAround(IntPtr pointer) : base(pointer)
        {
        }
    }
}
