/*
 * Lets managed code read and write the fields of a native IL2CPP `UIStorySubTitle` object and call
 * its methods. The static constructor runs once and resolves the native class pointer. It also
 * caches a handle for each field and method, and every accessor afterwards depends on these cached
 * handles. Each field property finds the field's address as the object's native pointer plus the
 * offset the runtime reports for that field. References and strings are written through the GC
 * write barrier, while the two int fields are written in place. `IsCheck` and the parameterless
 * constructor go through `il2cpp_runtime_invoke` and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
namespace SolriDor
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer given to the base class; every property
    /// reads or writes the native object's memory directly.
    /// </summary>
    public class UIStorySubTitle : MonoBehaviour
    {
        /// <summary>
        /// Field-info handles found by exact field name in the static constructor, so each string
        /// there must match the native field's name for its accessor to reach the right offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtName;
        private static readonly IntPtr NativeFieldInfoPtr_SelectedBg;
        private static readonly IntPtr NativeFieldInfoPtr_txtTime;
        private static readonly IntPtr NativeFieldInfoPtr_btnCheck;
        private static readonly IntPtr NativeFieldInfoPtr_Check;
        private static readonly IntPtr NativeFieldInfoPtr_MainTitle;
        private static readonly IntPtr NativeFieldInfoPtr_saveData;
        private static readonly IntPtr NativeFieldInfoPtr_config;
        private static readonly IntPtr NativeFieldInfoPtr_hearsayKey;
        private static readonly IntPtr NativeFieldInfoPtr_factionID;
        private static readonly IntPtr NativeFieldInfoPtr_taskID;
        /// <summary>
        /// Method-info handles found by metadata token rather than by name and passed to
        /// `il2cpp_runtime_invoke` on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCheck_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCheckState_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static UIStorySubTitle()
        {
            // The native class is looked up by assembly, namespace and class name, and its
            // namespace differs from the C# namespace this wrapper is declared in.
            Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIStorySubTitle");
            // Runs the native class's static initialization, so its static state is ready before
            // any instance is touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr);
            NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "txtName");
            NativeFieldInfoPtr_SelectedBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "SelectedBg");
            NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "txtTime");
            NativeFieldInfoPtr_btnCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "btnCheck");
            NativeFieldInfoPtr_Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "Check");
            NativeFieldInfoPtr_MainTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "MainTitle");
            NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "saveData");
            NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "config");
            NativeFieldInfoPtr_hearsayKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "hearsayKey");
            NativeFieldInfoPtr_factionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "factionID");
            NativeFieldInfoPtr_taskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, "taskID");
            NativeMethodInfoPtr_IsCheck_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, 100677439);
            NativeMethodInfoPtr_SetCheckState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, 100677440);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr, 100677441);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848695, XrefRangeEnd = 848697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCheck()
        {
            // Converting with the NotNull variant stops a null native instance from being handed
            // to the runtime invoke.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method takes no parameters, so no argument array is built.
            void** arguments = null;
            // The runtime returns the bool boxed as a native object; the exception slot is filled
            // instead if the native method throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCheck_Public_Boolean_0, instance, arguments, ref exception);
            // The exception slot is checked before the result is touched, so a failed call raises
            // here and the boxed result is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool payload inside the boxed object, which is
            // dereferenced to get the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
        /// and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(90)]
        public unsafe UIStorySubTitle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is, with no allocation and no native constructor
        /// run.
        /// </summary>
        public UIStorySubTitle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime `Type` from the cached class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStorySubTitle>.NativeClassPtr));
            }
        }

        public unsafe TMPro.TMP_Text txtName
        {
            get
            {
                // The field's address is the instance's base address plus the runtime offset, so
                // an offset of 0x20 reads the pointer stored 32 bytes past the object's start.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise a new wrapper is created on every read,
                // so two reads of the same field give distinct proxy objects for one native
                // object.
                return valuePointer == IntPtr.Zero ? null : new TMPro.TMP_Text(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference through the write barrier keeps the GC aware of the new
                // reference; a null value is converted to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-at-offset pattern as `txtName`, wrapping the stored reference as a
        /// `GameObject`.
        /// </summary>
        public unsafe GameObject SelectedBg
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBg);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : new GameObject(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TMP_Text txtTime
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : new TMPro.TMP_Text(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes its object reference in the same way as `SelectedBg`.
        /// </summary>
        public unsafe GameObject btnCheck
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCheck);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : new GameObject(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, kept separate from `btnCheck` by its own cached field
        /// handle.
        /// </summary>
        public unsafe GameObject Check
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : new GameObject(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, using the `MainTitle` field handle.
        /// </summary>
        public unsafe GameObject MainTitle
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTitle);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : new GameObject(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored reference is wrapped as a nested `SaveObjectStory.GraphData` proxy, or null
        /// if the field is empty.
        /// </summary>
        public unsafe SaveObjectStory.GraphData saveData
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : new SaveObjectStory.GraphData(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored reference is wrapped as a `StoryGraph` proxy, or null if the field is empty.
        /// </summary>
        public unsafe SolriDor.StateMachine.StoryGraph config
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : new SolriDor.StateMachine.StoryGraph(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string hearsayKey
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearsayKey);
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and that native
                // reference is stored through the write barrier like any object field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearsayKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int factionID
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionID);
                // The int is stored inline in the object, so it is read straight from the computed
                // address.
                return *(int*)fieldAddress;
            }
            set
            {
                // A value-type field holds no reference, so it is written in place without the GC
                // write barrier used by the reference fields.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionID);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int taskID
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskID);
                // Read inline at its offset, like `factionID`.
                return *(int*)fieldAddress;
            }
            set
            {
                // Written in place with no write barrier, because the field is a plain int.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskID);
                *(int*)fieldAddress = value;
            }
        }
    }
}
