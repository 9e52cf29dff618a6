/*
 * Wraps a native IL2CPP AchievementDataScriptObject so managed code can read and write its three
 * reference fields and call its methods through the IL2CPP runtime. The static constructor has to
 * run first. It locates and initializes the native class and caches the field and method handles
 * that the accessors and methods below read. Each property finds its field by adding the field's
 * runtime offset to the object's native pointer, and wraps any non-zero reference in a managed
 * view. Each method marshals its string argument, invokes the native method (looking up the
 * override for the object's runtime class where the call is virtual), rethrows any native
 * exception as a managed one, and wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using Object = UnityEngine.Object;

namespace GameData
{
    /// <summary>
    /// The class keeps no managed instance state; only static handle fields are declared. Every
    /// value lives in the native object at Pointer, so two wrappers built on the same pointer see
    /// the same fields.
    /// </summary>
    public class AchievementDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Field handles from GetIl2CppField are set once in the static constructor. Each access
        /// reads the field's byte offset from its handle again instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AchievementData;

        private static readonly nint NativeFieldInfoPtr_data;

        private static readonly nint NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Virtual calls pass
        /// them through il2cpp_object_get_virtual_method on each call; GetData(string) and
        /// TryGetData invoke them directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetData_Public_AchievementData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetData_Public_AchievementData_String_0;

        private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly nint NativeMethodInfoPtr_TryGetData_Public_AchievementData_String_0;

        private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppReferenceArray<AchievementData> AchievementData
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset.
                // The field holds a reference, so the value read from that address is itself a
                // pointer to the array.
                IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataScriptObject.NativeFieldInfoPtr_AchievementData);
                IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
                // A zero slot means the native field is null. It is returned as null rather than
                // as a wrapper over address zero.
                return (fieldPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<AchievementData>(fieldPtr);
            }
            [param: In]
            set
            {
                // A reference field is stored through the GC write barrier so the IL2CPP collector
                // records the new reference, unlike a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataScriptObject.NativeFieldInfoPtr_AchievementData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as AchievementData. The getter builds a new wrapper
        /// on each read over the native dictionary, so it shows that dictionary's current contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AchievementData> data
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataScriptObject.NativeFieldInfoPtr_data);
                IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
                return (fieldPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, AchievementData>(fieldPtr);
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, keyed by string instead of int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AchievementData> nameDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataScriptObject.NativeFieldInfoPtr_nameDict);
                IntPtr fieldPtr = *(IntPtr*)(void*)intPtr;
                return (fieldPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, AchievementData>(fieldPtr);
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Use Il2CppType.Of&lt;T>() instead.
        /// This will be removed in a future version of unhollower.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Converting this to a non-null pointer first rejects a wrapper with no native object
        /// before anything is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658479, XrefRangeEnd = 658494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception = IntPtr.Zero;
            // Looking up the virtual method against the object's runtime class means a native
            // subclass's Clear runs in place of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the invoke wrote a non-zero exception pointer, it is rethrown here as a managed
            // exception, so failures do not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual-dispatch call as Clear, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658494, XrefRangeEnd = 658507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method handle directly, without a virtual lookup. The name is
        /// converted to an IL2CPP string first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658520, XrefRangeEnd = 658523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke takes an array of argument pointers. A single reference
            // argument needs one slot, which holds the native string pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataScriptObject.NativeMethodInfoPtr_GetData_Public_AchievementData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer gives null; any other pointer is wrapped as AchievementData.
            return (intPtr == (IntPtr)0) ? null : new AchievementData(intPtr);
        }

        /// <summary>
        /// Needs a method handle closed over T. MethodInfoStoreGeneric supplies one per T, and the
        /// virtual lookup then finds the override for the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658523, XrefRangeEnd = 658527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native pointer into a value of type T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Follows the same direct-invoke path as GetData(string), but against a separate native
        /// method. Only that native body decides how idOrName is matched.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 658531, RefRangeEnd = 658532, XrefRangeStart = 658527, XrefRangeEnd = 658531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_AchievementData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == (IntPtr)0) ? null : new AchievementData(intPtr);
        }

        /// <summary>
        /// Dispatches virtually, like Clear. The returned native Type pointer is wrapped, or null
        /// is returned when it is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658532, XrefRangeEnd = 658538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Type(intPtr);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native parameterless constructor on it. A native exception from that constructor is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658538, XrefRangeEnd = 658554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AchievementDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// lookup, because each field and method lookup is made against that pointer. Fields are
        /// found by exact name and methods by metadata token.
        /// </summary>
        static AchievementDataScriptObject()
        {
            Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "AchievementDataScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr);
            AchievementDataScriptObject.NativeFieldInfoPtr_AchievementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, "AchievementData");
            AchievementDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, "data");
            AchievementDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, "nameDict");
            AchievementDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, 100664779);
            AchievementDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, 100664780);
            AchievementDataScriptObject.NativeMethodInfoPtr_GetData_Public_AchievementData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, 100664781);
            AchievementDataScriptObject.NativeMethodInfoPtr_GetData_Public_AchievementData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, 100664782);
            AchievementDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, 100664783);
            AchievementDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_AchievementData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, 100664784);
            AchievementDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, 100664785);
            AchievementDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr, 100664786);
        }

        /// <summary>
        /// Trampoline constructor.
        /// Makes possible for external code to create views of the object on runtime.
        /// </summary>
        /// <param name="pointer">Pointer to start from.</param>
        public AchievementDataScriptObject(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The CLR gives each closed MethodInfoStoreGeneric&lt;T&gt; its own static Pointer, set
        /// when that T is first used. Each T therefore resolves its closed native method once and
        /// reuses it afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo for the open native GetData&lt;T&gt;, closes it with
            /// T's IL2CPP type through MakeGenericMethod, and takes the native method handle from
            /// the result.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<AchievementDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Pointer);
        }
    }
}
