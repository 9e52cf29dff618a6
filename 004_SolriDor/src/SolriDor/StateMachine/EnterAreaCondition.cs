/*
 * Wraps a native IL2CPP object of class EnterAreaCondition in the WuLin.StateMachine namespace so
 * that managed code can call its methods and read or write its fields. The static constructor
 * resolves the native class, field and method handles once, and every member below depends on
 * those handles. Methods pack their arguments into native pointers, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. Properties do not call into the native code:
 * they read and write memory at the object's address plus each field's offset, so the wrapper
 * holds no copy of the data.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Proxy with no managed state of its own: two wrappers over the same native pointer see and
    /// change the same values.
    /// </summary>
    [Serializable]
    public class EnterAreaCondition : ConditionNode
    {
        /// <summary>
        /// Looks up the override for the object's actual native class through
        /// il2cpp_object_get_virtual_method, so a subclass's Init runs instead of this class's
        /// body; a native exception comes back through num and is rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868630L, XrefRangeEnd = 868636L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // Fails early when the wrapper holds no native object, before anything reaches the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnterAreaCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the stored method handle directly, without virtual lookup, and passes a null
        /// argument array because the method takes no parameters; with no return value, only the
        /// exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868636L, XrefRangeEnd = 868637L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StringParse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EnterAreaCondition.NativeMethodInfoPtr_StringParse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868637L, XrefRangeEnd = 868641L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The native call takes an array of argument pointers; one stack slot holds the
            // pointer to extra, which is zero when extra is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(extra);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnterAreaCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool comes back boxed as a native object; unboxing gives a pointer to its
            // payload, and that payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Allocates an uninitialised native object first, binds this wrapper to it through the
        /// IntPtr constructor, and only then runs the native parameterless constructor on it; that
        /// constructor needs an existing object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868695L, XrefRangeEnd = 868700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnterAreaCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EnterAreaCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Builds the runtime Type from the cached class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the bool in place at the object address plus the field offset; the
        /// offset is fetched on every access and nothing is cached.
        /// </summary>
        public unsafe bool TotalMap
        {
            get
            {
                return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_TotalMap));
            }
            set
            {
                *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_TotalMap)) = value;
            }
        }

        /// <summary>
        /// Same in-place access for a 32-bit int; the wrapper adds no range check, so any int is
        /// stored as given.
        /// </summary>
        public unsafe int TotalMapID
        {
            get
            {
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_TotalMapID));
            }
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_TotalMapID)) = value;
            }
        }

        /// <summary>
        /// Stored on the native object like the other value fields; this wrapper never reads it
        /// itself.
        /// </summary>
        public unsafe bool Negate
        {
            get
            {
                return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_Negate));
            }
            set
            {
                *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_Negate)) = value;
            }
        }

        /// <summary>
        /// The getter turns the native string pointer in the field into a new managed string; the
        /// setter turns value into a native string and stores it through a GC write barrier so that
        /// the collector tracks the new reference.
        /// </summary>
        public unsafe string titlehead
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_titlehead)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_titlehead)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string marshalling and write barrier as titlehead.
        /// </summary>
        public unsafe string areaString
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_areaString)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_areaString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero field pointer gives null. Any other pointer is wrapped in a new HashSet wrapper
        /// on every get, so every wrapper shares the one native set and changes made through one
        /// show up in all of them. Setting null stores a zero pointer, through the same write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> poslist
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_poslist));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_poslist)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its offset, like TotalMapID.
        /// </summary>
        public unsafe int mapID
        {
            get
            {
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_mapID));
            }
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EnterAreaCondition.NativeFieldInfoPtr_mapID)) = value;
            }
        }

        /// <summary>
        /// The class pointer is resolved first because every later lookup takes it as input, and
        /// il2cpp_runtime_class_init runs the native static initialiser before any handle is used.
        /// Fields are then found by name and methods by metadata token.
        /// </summary>
        static EnterAreaCondition()
        {
            Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "EnterAreaCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr);
            EnterAreaCondition.NativeFieldInfoPtr_TotalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, "TotalMap");
            EnterAreaCondition.NativeFieldInfoPtr_TotalMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, "TotalMapID");
            EnterAreaCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, "Negate");
            EnterAreaCondition.NativeFieldInfoPtr_titlehead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, "titlehead");
            EnterAreaCondition.NativeFieldInfoPtr_areaString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, "areaString");
            EnterAreaCondition.NativeFieldInfoPtr_poslist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, "poslist");
            EnterAreaCondition.NativeFieldInfoPtr_mapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, "mapID");
            EnterAreaCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, 100678658);
            EnterAreaCondition.NativeMethodInfoPtr_StringParse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, 100678659);
            EnterAreaCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, 100678660);
            EnterAreaCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, 100678661);
            EnterAreaCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterAreaCondition>.NativeClassPtr, 100678662);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running any native
        /// constructor; the parameterless constructor goes through here after it allocates.
        /// </summary>
        public EnterAreaCondition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles; the properties ask for their offsets on each access instead of
        /// storing them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TotalMap;

        private static readonly IntPtr NativeFieldInfoPtr_TotalMapID;

        private static readonly IntPtr NativeFieldInfoPtr_Negate;

        private static readonly IntPtr NativeFieldInfoPtr_titlehead;

        private static readonly IntPtr NativeFieldInfoPtr_areaString;

        private static readonly IntPtr NativeFieldInfoPtr_poslist;

        private static readonly IntPtr NativeFieldInfoPtr_mapID;

        /// <summary>
        /// Native method handles, set once in the static constructor and read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StringParse_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
