/*
 * Wraps a native IL2CPP ManualRVOAgent component so managed code can read and write its rvo and
 * speed fields and call its Awake, Update and constructor. The static constructor resolves the
 * native class, field and method handles once. Every accessor and method then relies on those
 * handles. Fields are reached by adding the native field offset to the object's address, while
 * methods are invoked through il2cpp_runtime_invoke and any native exception is rethrown on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Pathfinding.RVO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding.Examples
{
    public class ManualRVOAgent : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running the
        /// native constructor.
        /// </summary>
        public ManualRVOAgent(IntPtr value) : base(value) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr));

        /// <summary>
        /// Native field handle for rvo, set by the static constructor; its offset locates the field
        /// inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rvo;
        public unsafe RVOController rvo
        {
            get
            {
                // The field's byte offset is added to the object's base address, so an object at A
                // with offset 0x18 is read at A+0x18.
                var objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvo));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                RVOController result;
                // A zero pointer in the native field maps to null, and any other value gets a
                // fresh wrapper on each read, so two reads of the same native object give distinct
                // managed instances.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new RVOController(intPtr);
                }

                return result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // sees the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_speed;
        public unsafe float speed
        {
            get
            {
                // The float is read in place at the field's offset with no barrier, since a value
                // type holds no reference for the collector to track.
                return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            }
            set
            {
                *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909656, XrefRangeEnd = 909659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Null because the native method takes no parameters.
            IntPtr* args = null;
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(ManualRVOAgent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception reported by the invoke into a managed throw instead of
            // silently continuing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909659, XrefRangeEnd = 909670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(ManualRVOAgent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        public unsafe ManualRVOAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(ManualRVOAgent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ManualRVOAgent()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "ManualRVOAgent");
            // Runs the native class's static initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr);
            ManualRVOAgent.NativeFieldInfoPtr_rvo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, "rvo");
            ManualRVOAgent.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, "speed");
            // Methods are looked up by metadata token rather than by name.
            ManualRVOAgent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, 100682510);
            ManualRVOAgent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, 100682511);
            ManualRVOAgent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualRVOAgent>.NativeClassPtr, 100682512);
        }
    }
}
