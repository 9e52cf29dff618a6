/*
 * Wraps a native IL2CPP object of the game's BountyHunter_NPCScriptObject class in a managed
 * proxy. The static constructor resolves the native class, its three fields and its method handles
 * once. Each method then packs its arguments into a pointer array, calls il2cpp_runtime_invoke,
 * turns a non-zero native exception into a managed one, and wraps the returned pointer or gives
 * null. Virtual methods first look up the override for the object's actual runtime class.
 * Properties read native fields at runtime offsets, and writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Proxy whose identity is the native pointer handed to the base class; it exposes an array of
    /// BountyHunter_NPC entries and two lookup dictionaries, one keyed by int and one by string.
    /// </summary>
    public class BountyHunter_NPCScriptObject : BaseDataClass
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659301, XrefRangeEnd = 659316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            // The returned pointer is discarded here; the call is kept only for its check that
            // this proxy has a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer if the invoked method throws, and stays zero
            // on success.
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class,
            // so a subclass's Clear runs instead of this class's; null is passed because the
            // method takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BountyHunter_NPCScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Converts a non-zero exc into a managed exception; with zero it returns and Clear
            // completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659316, XrefRangeEnd = 659329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same virtual dispatch as Clear: the override for the actual runtime class is
            // resolved, then invoked with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BountyHunter_NPCScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659341, XrefRangeEnd = 659344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_NPC GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument block holds one slot per parameter; here one slot carries the native
            // copy of the name string.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Non-virtual call: the stored handle is invoked directly, with no override lookup on
            // the runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunter_NPCScriptObject.NativeMethodInfoPtr_GetData_Public_BountyHunter_NPC_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native method returned null, so the caller gets null rather
            // than a proxy around a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new BountyHunter_NPC(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659344, XrefRangeEnd = 659348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The handle comes from the nested per-T store, which builds the closed generic method
            // on first use for each T; it is then resolved virtually like Clear.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BountyHunter_NPCScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw return pointer is converted into a T value or proxy by the library helper.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659352, RefRangeEnd = 659353, XrefRangeStart = 659348, XrefRangeEnd = 659352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_NPC TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            // The string is marshalled exactly as in GetData(string) and passed through unchanged
            // to the native TryGetData.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunter_NPCScriptObject.NativeMethodInfoPtr_TryGetData_Public_BountyHunter_NPC_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with GetData, a zero result becomes null, so callers must check for null.
            return (intPtr2 == IntPtr.Zero) ? null : new BountyHunter_NPC(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659353, XrefRangeEnd = 659359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolved virtually, so the reported type comes from the override of the object's
            // runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BountyHunter_NPCScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
        }

        /// <summary>
        /// Allocates a new native object first, because il2cpp_runtime_invoke needs an instance;
        /// the chained constructor stores that pointer and the body then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659359, XrefRangeEnd = 659375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_NPCScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native parameterless constructor on the freshly allocated object; without
            // it the native fields keep their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(BountyHunter_NPCScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the class is first used and fills every static handle that the instance
        /// members rely on.
        /// </summary>
        static BountyHunter_NPCScriptObject()
        {
            Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunter_NPCScriptObject");
            // Runs the native class's static initialisation before any field or method is looked
            // up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr);
            // Field handles are looked up by field name; their offsets are read on each property
            // access.
            BountyHunter_NPCScriptObject.NativeFieldInfoPtr_BountyHunter_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, "BountyHunter_NPC");
            BountyHunter_NPCScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, "data");
            BountyHunter_NPCScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, "nameDict");
            // Method handles are looked up by metadata token within the resolved class rather than
            // by name.
            BountyHunter_NPCScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, 100664871);
            BountyHunter_NPCScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, 100664872);
            BountyHunter_NPCScriptObject.NativeMethodInfoPtr_GetData_Public_BountyHunter_NPC_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, 100664873);
            BountyHunter_NPCScriptObject.NativeMethodInfoPtr_GetData_Public_BountyHunter_NPC_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, 100664874);
            // This is the open generic method; the nested store closes it over a concrete T before
            // it is invoked.
            BountyHunter_NPCScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, 100664875);
            BountyHunter_NPCScriptObject.NativeMethodInfoPtr_TryGetData_Public_BountyHunter_NPC_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, 100664876);
            BountyHunter_NPCScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, 100664877);
            BountyHunter_NPCScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr, 100664878);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public BountyHunter_NPCScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into its runtime type handle, then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<BountyHunter_NPC> BountyHunter_NPC
        {
            get
            {
                // Address of the field is the object pointer plus the field offset reported by the
                // runtime; the stored reference is read from there.
                IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunter_NPCScriptObject.NativeFieldInfoPtr_BountyHunter_NPC));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An unset native field reads as zero and is returned as null.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<BountyHunter_NPC>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BountyHunter_NPCScriptObject.NativeFieldInfoPtr_BountyHunter_NPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps int keys to entries; each get wraps the same native dictionary in a new proxy, so
        /// changes made through it reach the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunter_NPC> data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunter_NPCScriptObject.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero means the native field holds no dictionary, and null is returned.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunter_NPC>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dictionary's native pointer through the write barrier, as the array
                // setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BountyHunter_NPCScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps string keys to entries, read and written in the same way as data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunter_NPC> nameDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunter_NPCScriptObject.NativeFieldInfoPtr_nameDict));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A new proxy over the native dictionary is built on every read; two reads give
                // distinct proxies over one native object.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunter_NPC>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other setters, at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BountyHunter_NPCScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for the entry array, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BountyHunter_NPC;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Native method handles, each set once in the static constructor and read by the wrapper
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunter_NPC_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunter_NPC_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_BountyHunter_NPC_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds one closed method handle per type argument, because the open GetData&lt;T&gt;
        /// handle cannot be invoked directly.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// On first access for a given T: gets a reflection MethodInfo for the open method,
            /// closes it with MakeGenericMethod using T's native type, and converts the result back
            /// to a native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BountyHunter_NPCScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<BountyHunter_NPCScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
