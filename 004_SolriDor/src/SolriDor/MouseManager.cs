/*
 * Exposes a native runtime MouseManager object, and its nested MouseData objects, to managed code.
 * Fields are read and written at offsets the runtime reports, and methods are forwarded through
 * il2cpp_runtime_invoke. The static constructors resolve every class, field and method handle that
 * the members later use. Reference fields come back as null for a zero slot or as a fresh wrapper,
 * and they are stored through the garbage collector's write barrier. Value fields are read and
 * written in place. Native exceptions come back through an out pointer and are raised after each
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public partial class MouseManager : MonoSingleton<MouseManager>
    {
        // Constructors with parameters
        public unsafe MouseManager(IntPtr pointer) : base(pointer) { }


        // Fields with non-standard offsets
        public unsafe Il2CppReferenceArray<MouseManager.MouseData> mouseDatas
        {
            // Reads the pointer held in the field slot. The offset is asked of the runtime on
            // every access, using the handle the static constructor stored.
            get
            {
                // For example, with the object at native address A and a reported offset of 24,
                // the slot read is at A + 24.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_mouseDatas);
                Il2CppReferenceArray<MouseManager.MouseData> result;
                // A zero slot yields null. Otherwise every call builds a new wrapper around the
                // same native array, so two reads give distinct managed objects that are not
                // reference-equal yet share one native array.
                if (*(IntPtr*)ptr == IntPtr.Zero) result = null; else result = new Il2CppReferenceArray<MouseManager.MouseData>(*(IntPtr*)ptr);
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector is told that this object now
                // references the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_mouseDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same rules as mouseDatas: null for a zero slot and a new wrapper otherwise,
        /// with barrier-tracked stores.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<MouseManager.MouseType, int> mouseWeightDict
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_mouseWeightDict);
                Il2CppSystem.Collections.Generic.Dictionary<MouseManager.MouseType, int> result;
                if (*(IntPtr*)ptr == IntPtr.Zero) result = null; else result = new Il2CppSystem.Collections.Generic.Dictionary<MouseManager.MouseType, int>(*(IntPtr*)ptr);
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_mouseWeightDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field. The getter and setter work on the enum's bytes in place, with no
        /// wrapper and no write barrier, because the slot holds no object reference.
        /// </summary>
        public unsafe MouseManager.MouseType cachedMouseType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_cachedMouseType);
                return *(MouseManager.MouseType*)ptr;
            }
            set
            {
                *(MouseManager.MouseType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_cachedMouseType)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw int in the object's memory, so a write is seen by native code
        /// at once.
        /// </summary>
        public unsafe int displayFrames
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_displayFrames);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_displayFrames)) = value;
            }
        }

        public unsafe MouseManager.MouseData curMouseData
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_curMouseData);
                MouseManager.MouseData result;
                // A non-zero slot gives a new MouseData wrapper over the same native object, so
                // changes made through the wrapper are visible to the native MouseManager.
                if (*(IntPtr*)ptr == IntPtr.Zero) result = null; else result = new MouseManager.MouseData(*(IntPtr*)ptr);
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the given MouseData through the write barrier, as
                // the other reference setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_curMouseData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the eight bytes in the slot as a double, with no conversion, so the value is
        /// whatever native code last stored.
        /// </summary>
        public unsafe double curMouseSetTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_curMouseSetTime);
                return *(double*)ptr;
            }
            set
            {
                *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_curMouseSetTime)) = value;
            }
        }

        public unsafe int curMouseDataFrame
        {
            get
            {
                // Like displayFrames, a plain int slot read in place.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_curMouseDataFrame);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.NativeFieldInfoPtr_curMouseDataFrame)) = value;
            }
        }
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a runtime type handle and then into a Type object.
                // This works only after the static constructor has stored the class pointer.
                return (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseManager>.NativeClassPtr)));
            }
        }

        // Static constructor
        static unsafe MouseManager()
        {
            // Resolves the native class by assembly, namespace and class name. Every later lookup
            // in this constructor takes this pointer, so this step must come first.
            Il2CppClassPointerStore<MouseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "MouseManager");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseManager>.NativeClassPtr);
            // Field handles are looked up by name. The property accessors later turn each handle
            // into an offset.
            MouseManager.NativeFieldInfoPtr_mouseDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, "mouseDatas");
            MouseManager.NativeFieldInfoPtr_mouseWeightDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, "mouseWeightDict");
            MouseManager.NativeFieldInfoPtr_cachedMouseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, "cachedMouseType");
            MouseManager.NativeFieldInfoPtr_displayFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, "displayFrames");
            MouseManager.NativeFieldInfoPtr_curMouseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, "curMouseData");
            MouseManager.NativeFieldInfoPtr_curMouseSetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, "curMouseSetTime");
            MouseManager.NativeFieldInfoPtr_curMouseDataFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, "curMouseDataFrame");
            // Method handles are found by metadata token rather than by name, so the two SetMouse
            // overloads each get their own distinct handle.
            MouseManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, 100673051);
            MouseManager.NativeMethodInfoPtr_SetMouse_Public_Void_ViewElemenetAdapator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, 100673052);
            MouseManager.NativeMethodInfoPtr_SetMouse_Public_Void_MouseType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, 100673053);
            MouseManager.NativeMethodInfoPtr_SetMouseInternal_Private_Void_MouseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, 100673054);
            MouseManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, 100673055);
            MouseManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, 100673056);
        }

        /// <summary>
        /// Calls Init through il2cpp_object_get_virtual_method, so the override of the object's
        /// actual native class runs, not necessarily MouseManager's own implementation.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759456, XrefRangeEnd = 759493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            // The returned pointer is discarded here. The same conversion is done again when
            // passing this instance to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and stays zero when the call
            // returns normally.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MouseManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception, so a native failure surfaces as a C#
            // exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes mouseData to the native SetMouseInternal by its native pointer. The method handle
        /// is invoked directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759522, XrefRangeEnd = 759523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetMouseInternal(MouseManager.MouseData mouseData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime takes arguments as an array of pointers. One stack slot holds the single
            // reference argument and lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouseData);
            IL2CPP.il2cpp_runtime_invoke(MouseManager.NativeMethodInfoPtr_SetMouseInternal_Private_Void_MouseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759523, XrefRangeEnd = 759528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Takes no arguments, so a null argument array is passed. The handle is invoked
            // directly, as in SetMouseInternal.
            IL2CPP.il2cpp_runtime_invoke(MouseManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object, so the
        /// object's initial field values are set by native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759528, XrefRangeEnd = 759540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MouseManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseManager>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MouseManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_mouseDatas;
        /// <summary>
        /// Each handle is set once by the static constructor, and the matching property reads it on
        /// every access to find its field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mouseWeightDict;
        private static readonly IntPtr NativeFieldInfoPtr_cachedMouseType;
        private static readonly IntPtr NativeFieldInfoPtr_displayFrames;
        private static readonly IntPtr NativeFieldInfoPtr_curMouseData;
        private static readonly IntPtr NativeFieldInfoPtr_curMouseSetTime;
        private static readonly IntPtr NativeFieldInfoPtr_curMouseDataFrame;
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMouse_Public_Void_ViewElemenetAdapator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMouse_Public_Void_MouseType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMouseInternal_Private_Void_MouseData_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Nested type: MouseManager/MouseData
        [Serializable]
        public class MouseData : Il2CppSystem.Object
        {
            // Constructors with parameters
            public unsafe MouseData(IntPtr pointer) : base(pointer) { }


            // Fields with non-standard offsets
            public unsafe string info
            {
                get
                {
                    // The slot holds a native string pointer, which is turned into a managed
                    // string on every read.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.MouseData.NativeFieldInfoPtr_info);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string into a native runtime string before the barrier
                    // store, so the native object references a runtime string and not managed
                    // memory.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.MouseData.NativeFieldInfoPtr_info), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Vector2 pos
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.MouseData.NativeFieldInfoPtr_pos);
                    // Reinterprets the slot's bytes as a Vector2. This relies on the managed
                    // Vector2 having the same layout as the native one, and writes need no
                    // barrier.
                    return *(Vector2*)ptr;
                }
                set
                {
                    *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.MouseData.NativeFieldInfoPtr_pos)) = value;
                }
            }

            public unsafe Il2CppReferenceArray<Texture2D> textures
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.MouseData.NativeFieldInfoPtr_textures);
                    Il2CppReferenceArray<Texture2D> result;
                    // A zero slot yields null. Otherwise every call gives a new wrapper over the
                    // same native texture array.
                    if (*(IntPtr*)ptr == IntPtr.Zero) result = null; else result = new Il2CppReferenceArray<Texture2D>(*(IntPtr*)ptr);
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array's native pointer through the write barrier, like the
                    // MouseManager reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MouseManager.MouseData.NativeFieldInfoPtr_textures), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Uses MouseData's own class pointer, which is set by its static constructor
                    // and not by MouseManager's.
                    return (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseManager.MouseData>.NativeClassPtr)));
                }
            }

            // Static constructor
            static unsafe MouseData()
            {
                // Finds MouseData as a nested type of MouseManager's native class, so it reads the
                // outer class pointer that MouseManager's static constructor stores.
                Il2CppClassPointerStore<MouseManager.MouseData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseManager>.NativeClassPtr, "MouseData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseManager.MouseData>.NativeClassPtr);
                MouseManager.MouseData.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager.MouseData>.NativeClassPtr, "info");
                MouseManager.MouseData.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager.MouseData>.NativeClassPtr, "pos");
                MouseManager.MouseData.NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseManager.MouseData>.NativeClassPtr, "textures");
                // MouseData's constructor is also located by metadata token, in the same way as
                // the outer class's methods.
                MouseManager.MouseData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseManager.MouseData>.NativeClassPtr, 100673057);
            }

            /// <summary>
            /// Creates a new native MouseData and runs its native parameterless constructor,
            /// following the same steps as the MouseManager constructor.
            /// </summary>
            [CallerCount(2306)]
            public unsafe MouseData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseManager.MouseData>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(MouseManager.MouseData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_info;
            /// <summary>
            /// Set once in the static constructor above. The info, pos and textures accessors turn
            /// these handles into offsets on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_pos;
            private static readonly IntPtr NativeFieldInfoPtr_textures;
            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
