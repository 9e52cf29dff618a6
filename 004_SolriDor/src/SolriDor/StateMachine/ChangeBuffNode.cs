/*
 * Lets managed code drive a native IL2CPP object of class ChangeBuffNode by forwarding each method
 * to the native runtime and reading or writing each field directly in native memory. The static
 * constructor runs before any member is used: it resolves the native class, initializes it, and
 * fills the static field and method handles that every property and method depends on. Init and
 * OnResult look up the override on the object's actual native class before invoking, while the
 * three change methods invoke their handle directly. A native exception comes back through an out
 * slot and is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class ChangeBuffNode : ResultBaseNode
    {
        /// <summary>
        /// Resolves Init through il2cpp_object_get_virtual_method on the object's own native class,
        /// so a native subclass's override runs instead of this class's implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871276, XrefRangeEnd = 871282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            // Called for its check alone: a proxy with no native pointer fails here, before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object if the call throws; starting at zero
            // means RaiseExceptionIfNecessary sees no exception after a successful call.
            nint num = 0;
            // The argument array is null because Init takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), ChangeBuffNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the stored method handle directly, with no virtual lookup, so the method on this
        /// exact class runs whatever the object's runtime type is.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // Same invoke pattern as Init, with a null argument array because the method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(ChangeBuffNode.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // Same direct invoke and exception check as OnPartnerNameChanged, with its own method
            // handle.
            IL2CPP.il2cpp_runtime_invoke(ChangeBuffNode.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(8290)]
        public unsafe void OnBuffIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // Same direct invoke and exception check, with the OnBuffIDChanged handle.
            IL2CPP.il2cpp_runtime_invoke(ChangeBuffNode.NativeMethodInfoPtr_OnBuffIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Uses virtual dispatch like Init, so an override on the object's real native class is the
        /// one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871282, XrefRangeEnd = 871338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), ChangeBuffNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Builds a new native object in two steps: il2cpp_object_new allocates it and the IntPtr
        /// constructor binds this proxy to it, then the native constructor runs; the allocation has
        /// to come first because the constructor needs an object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871338, XrefRangeEnd = 871343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeBuffNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr))
        {
            nint num = 0;
            // Runs the native constructor on the freshly allocated object, so native field
            // defaults are set before the caller sees the proxy.
            IL2CPP.il2cpp_runtime_invoke(ChangeBuffNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before the first use of the class, and must finish before any property or
        /// method below is called, since all of them read the handles stored here.
        /// </summary>
        static ChangeBuffNode()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // handle lookup goes through this class pointer.
            Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeBuffNode");
            // Runs the native class's static initialization so its static state is ready before
            // any instance is created or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr);
            // Field handles are looked up by name once; each property asks the runtime for the
            // byte offset from its handle on every access.
            ChangeBuffNode.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, "mode");
            ChangeBuffNode.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, "partnerName");
            ChangeBuffNode.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, "partnerID");
            ChangeBuffNode.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, "Index");
            ChangeBuffNode.NativeFieldInfoPtr_FactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, "FactionID");
            ChangeBuffNode.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, "state");
            ChangeBuffNode.NativeFieldInfoPtr_buffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, "buffName");
            ChangeBuffNode.NativeFieldInfoPtr_buffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, "buffID");
            ChangeBuffNode.NativeFieldInfoPtr_buffTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, "buffTag");
            // Method handles are looked up by metadata token instead of by name; each token
            // belongs to exactly one of the methods above.
            ChangeBuffNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, 100679018);
            ChangeBuffNode.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, 100679019);
            ChangeBuffNode.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, 100679020);
            ChangeBuffNode.NativeMethodInfoPtr_OnBuffIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, 100679021);
            ChangeBuffNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, 100679022);
            ChangeBuffNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr, 100679023);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// parameterless constructor also goes through here after it allocates.
        /// </summary>
        public ChangeBuffNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a runtime Type object through the class's
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeBuffNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the enum value stored at the object's address plus the field offset; for example,
        /// an object at address A with offset 0x18 reads the value at A+0x18.
        /// </summary>
        public unsafe ChangeBuffNode.SelectionMode mode
        {
            get
            {
                return *(ChangeBuffNode.SelectionMode*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_mode))));
            }
            // Writes the value straight into native memory; an enum holds no object reference, so
            // no write barrier is needed.
            set
            {
                *(ChangeBuffNode.SelectionMode*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_mode)))) = value;
            }
        }

        public unsafe string partnerName
        {
            get
            {
                // Reads the 8-byte native string pointer stored in the field, then converts that
                // native string into a managed string.
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(long*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_partnerName))))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the native garbage collector is told about the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_partnerName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain 32-bit integer read or written at the field offset; being a value type, it needs
        /// no write barrier.
        /// </summary>
        public unsafe int partnerID
        {
            get
            {
                return *(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_partnerID))));
            }
            set
            {
                *(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_partnerID)))) = value;
            }
        }

        /// <summary>
        /// Same direct integer access at its own field offset as partnerID.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                return *(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_Index))));
            }
            set
            {
                *(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_Index)))) = value;
            }
        }

        /// <summary>
        /// Same direct integer access pattern, using the FactionID field handle.
        /// </summary>
        public unsafe int FactionID
        {
            get
            {
                return *(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_FactionID))));
            }
            set
            {
                *(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_FactionID)))) = value;
            }
        }

        /// <summary>
        /// Same direct enum access as mode, at the state field's offset.
        /// </summary>
        public unsafe ChangeBuffNode.PartnerIO state
        {
            get
            {
                return *(ChangeBuffNode.PartnerIO*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_state))));
            }
            set
            {
                *(ChangeBuffNode.PartnerIO*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_state)))) = value;
            }
        }

        /// <summary>
        /// Same pointer read and string conversion as partnerName, at the buffName field offset.
        /// </summary>
        public unsafe string buffName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(long*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_buffName))))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the partnerName setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_buffName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct integer access as partnerID, at the buffID field offset.
        /// </summary>
        public unsafe int buffID
        {
            get
            {
                return *(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_buffID))));
            }
            set
            {
                *(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_buffID)))) = value;
            }
        }

        public unsafe string buffTag
        {
            get
            {
                // Same string pointer read as buffName, at the buffTag field offset.
                return IL2CPP.Il2CppStringToManaged((IntPtr)(*(long*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_buffTag))))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store, as in the other string setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChangeBuffNode.NativeFieldInfoPtr_buffTag))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles stay zero until the static constructor assigns them, and are never
        /// reassigned after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mode;

        private static readonly IntPtr NativeFieldInfoPtr_partnerName;

        private static readonly IntPtr NativeFieldInfoPtr_partnerID;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_FactionID;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_buffName;

        private static readonly IntPtr NativeFieldInfoPtr_buffID;

        private static readonly IntPtr NativeFieldInfoPtr_buffTag;

        /// <summary>
        /// Method handles are also set only in the static constructor; Init and OnResult use theirs
        /// to find the virtual override, while the others pass theirs straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBuffIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
