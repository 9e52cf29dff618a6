/*
 * Exposes a native IL2CPP object of class CustomFightNode to managed code through a thin wrapper.
 * The static constructor resolves the native class once, along with one field handle per stored
 * value and one method handle per native method. Properties read and write those fields by adding
 * the field's runtime offset to the object's native address. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * C# runs the static constructor before any member first uses these handles, so no explicit setup
 * call is needed.
 */
using System;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnhollowerRuntimeLib.XrefScans;
using Action = System.Action;
using DateTime = Il2CppSystem.DateTime;
using Task = System.Threading.Tasks.Task;
using XNode;
using System.Threading.Tasks;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Instances hold no data of their own beyond what the base keeps for the native pointer. Every
    /// property goes to the native object, so two wrappers over the same pointer always see the
    /// same values.
    /// </summary>
    [Serializable]
    public class CustomFightNode : HappenBaseNode
    {
        /// <summary>
        /// Field handles are filled in by the static constructor. Each access asks the runtime for
        /// the field's offset again rather than caching it.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_InPort;

        private static IntPtr NativeFieldInfoPtr_battleName;

        private static IntPtr NativeFieldInfoPtr_WinPort;

        private static IntPtr NativeFieldInfoPtr_LosePort;

        private static IntPtr NativeFieldInfoPtr_showWarningTip;

        private static IntPtr NativeFieldInfoPtr_winConditionCount;

        private static IntPtr NativeFieldInfoPtr_loseConditionCount;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnBattleNameChanged_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_UpdateWinPort_Private_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr_UpdateLosePort_Private_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

        private static IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but it still works as long as the
        /// static constructor has set the class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into its runtime type object, going through
                // the class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870404, XrefRangeEnd = 870408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // Checks for a native object before the call, so a wrapper without one is rejected
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed.
            void** array = null;
            // Looks up the method on the object's actual native class, so an override in a
            // subclass runs instead of always this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomFightNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2cppException);
            // A native exception arrives only through the out pointer and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870408, XrefRangeEnd = 870451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBattleNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = null;
            // Invoked directly through its handle, without the per-object virtual lookup that
            // Init, OnActive and Continue use.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomFightNode.NativeMethodInfoPtr_OnBattleNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870487, XrefRangeEnd = 870514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::XNode.Node OnActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** array = null;
            // Uses virtual dispatch like Init, so a subclass's OnActive is the one that answers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomFightNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero native result becomes null for the caller. Any other result is wrapped as a
            // Node; for example, a native return of 0 gives null, not a wrapper around address
            // zero.
            return (intPtr == (IntPtr)0) ? null : UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<global::XNode.Node>(intPtr, false, false);
        }

        [CallerCount(0)]
        public override unsafe void Continue(string continuePort)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // A one-slot argument array on the stack holds the single parameter for the native
            // call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(continuePort);
            // The argument is the native string made from continuePort just above, and dispatch is
            // virtual as in OnActive.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomFightNode.NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe DialogNodePort InPort
        {
            get
            {
                DialogNodePort dialogNodePort;
                IntPtr intPtr;
                // Reads the reference stored at the object's address plus the field offset; a zero
                // there means no port is assigned.
                if ((intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_InPort)))) == (IntPtr)0)
                {
                    dialogNodePort = null;
                }
                else
                {
                    // Builds a new wrapper on each read, so two reads return different managed
                    // objects and reference equality between them fails even when the native port
                    // is the same.
                    dialogNodePort = new DialogNodePort(intPtr);
                }
                return dialogNodePort;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // plain pointer write could let the referenced port be collected or go untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_InPort), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string battleName
        {
            get
            {
                // Converts the native string on every read, so each call yields a fresh managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_battleName))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first copied into a native string, then stored through the
                // write barrier because strings are references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_battleName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe DialogNodePort WinPort
        {
            get
            {
                DialogNodePort dialogNodePort;
                IntPtr intPtr;
                // Same read pattern as InPort, applied to the WinPort field.
                if ((intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_WinPort)))) == (IntPtr)0)
                {
                    dialogNodePort = null;
                }
                else
                {
                    dialogNodePort = new DialogNodePort(intPtr);
                }
                return dialogNodePort;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_WinPort), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DialogNodePort LosePort
        {
            get
            {
                DialogNodePort dialogNodePort;
                IntPtr intPtr;
                // Same read pattern as InPort, applied to the LosePort field.
                if ((intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_LosePort)))) == (IntPtr)0)
                {
                    dialogNodePort = null;
                }
                else
                {
                    dialogNodePort = new DialogNodePort(intPtr);
                }
                return dialogNodePort;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_LosePort), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool showWarningTip
        {
            get
            {
                // Value-type fields are read and written in place. No write barrier is needed
                // because no reference is stored.
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_showWarningTip)));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_showWarningTip))) = value;
            }
        }

        public unsafe int winConditionCount
        {
            get
            {
                // Stored as a plain 32-bit integer. This wrapper applies no range check, so
                // negative or large values pass straight through to the native field.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_winConditionCount)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_winConditionCount))) = value;
            }
        }

        public unsafe int loseConditionCount
        {
            get
            {
                // Same raw integer access as winConditionCount, with no bounds applied here
                // either.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_loseConditionCount)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFightNode.NativeFieldInfoPtr_loseConditionCount))) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870514, XrefRangeEnd = 870517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomFightNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            void** ptr = null;
            // Runs the native constructor on the freshly allocated object. Skipping it would leave
            // the native fields at their allocation defaults.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomFightNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Order matters here. The class pointer must be set first, because every later field and
        /// method lookup is made against it.
        /// </summary>
        static CustomFightNode()
        {
            Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "CustomFightNode");
            // Initialises the native class's static state before any of its fields or methods are
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr);
            CustomFightNode.NativeFieldInfoPtr_InPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, "InPort");
            CustomFightNode.NativeFieldInfoPtr_battleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, "battleName");
            CustomFightNode.NativeFieldInfoPtr_WinPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, "WinPort");
            CustomFightNode.NativeFieldInfoPtr_LosePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, "LosePort");
            CustomFightNode.NativeFieldInfoPtr_showWarningTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, "showWarningTip");
            CustomFightNode.NativeFieldInfoPtr_winConditionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, "winConditionCount");
            CustomFightNode.NativeFieldInfoPtr_loseConditionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, "loseConditionCount");
            // Methods are found by metadata token rather than by name; each handle name records
            // the native method's access, return type and parameters.
            CustomFightNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, 100678923);
            CustomFightNode.NativeMethodInfoPtr_OnBattleNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, 100678924);
            CustomFightNode.NativeMethodInfoPtr_UpdateWinPort_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, 100678925);
            CustomFightNode.NativeMethodInfoPtr_UpdateLosePort_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, 100678926);
            CustomFightNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, 100678927);
            CustomFightNode.NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, 100678928);
            CustomFightNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFightNode>.NativeClassPtr, 100678929);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public CustomFightNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
