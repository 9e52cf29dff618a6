/*
 * Wraps a native item object of the runtime class looked up by name below, so managed code can
 * read and write its fields in place and call its native methods. The static constructor finds the
 * native class once, then resolves a field-info pointer for each field by name and a method-info
 * pointer for each method by metadata token. Every property and method below depends on those
 * pointers. Properties find a field at the object's native address plus a runtime-reported offset.
 * Methods pass arguments as an array of native pointers, invoke through the runtime and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// Instances hold only a pointer to the native object, and all state lives on the native side.
    /// Two wrappers made from the same pointer therefore see the same fields, and a write through
    /// one is visible through the other.
    /// </summary>
    public class MiscItem : MiscBase
    {
        /// <summary>
        /// Field-info handles, one for each native field. They are filled in by the static
        /// constructor and then passed to il2cpp_field_get_offset on every property access. They
        /// are never written again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SaveID;

        private static readonly IntPtr NativeFieldInfoPtr_SrcBoxSaveID;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_Bag;

        private static readonly IntPtr NativeFieldInfoPtr_lightState;

        private static readonly IntPtr NativeFieldInfoPtr_LightList;

        private static readonly IntPtr NativeFieldInfoPtr_ParticleList;

        private static readonly IntPtr NativeFieldInfoPtr_RevertTime;

        private static readonly IntPtr NativeFieldInfoPtr_TempID;

        private static readonly IntPtr NativeFieldInfoPtr_Num;

        private static readonly IntPtr NativeFieldInfoPtr_HideOnPick;

        private static readonly IntPtr NativeFieldInfoPtr_Maskable;

        /// <summary>
        /// Method-info handles taken from metadata tokens in the static constructor. Each wrapper
        /// method passes its handle to il2cpp_runtime_invoke, so a handle left at zero would make
        /// that call fail at run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Static_MiscItem_String_Transform_Vector3_Texture2D_Vector2_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLightBySwitch_Public_Virtual_Final_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddParticleBySwitch_Public_Virtual_Final_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLightState_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LightSwitch_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeParent_Public_Void_Transform_Boolean_Boolean_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCollider_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyItem_Public_Static_GameObject_Transform_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayDropToGround_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WuLin_IViewElemenet_GetAdapatorType_Private_Virtual_Final_New_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native AddLightBySwitch with one Transform argument and returns nothing. Any
        /// native exception surfaces here as a managed exception after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790925UL, XrefRangeEnd = 790929UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void AddLightBySwitch(Transform light)
        {
            // Converts this wrapper to its native pointer, which rejects a wrapper with no native
            // object before any argument is built. The same conversion is repeated for the invoke
            // call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object into this slot if the invoked method
            // throws. The slot stays zero on success.
            IntPtr intPtr = IntPtr.Zero;

            // Holds one stack slot for the single argument. Reference-type arguments are passed as
            // their native object pointers. A null light becomes a zero pointer here instead of
            // throwing, so the native method decides what null means.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(light);
            // The return pointer is ignored because the native method is void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MiscItem.NativeMethodInfoPtr_AddLightBySwitch_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception. Without this
            // step a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as AddLightBySwitch, but targets the native AddParticleBySwitch. A
        /// null particle is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790929UL, XrefRangeEnd = 790933UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void AddParticleBySwitch(Transform particle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;

            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(particle);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MiscItem.NativeMethodInfoPtr_AddParticleBySwitch_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UpdateLightState with no arguments, which is why the argument array
        /// is passed as null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 790975UL, RefRangeEnd = 790977UL, XrefRangeStart = 790933UL, XrefRangeEnd = 790975UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void UpdateLightState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is valid here only because the native method takes no
            // parameters.
            obj = IL2CPP.il2cpp_runtime_invoke(MiscItem.NativeMethodInfoPtr_UpdateLightState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UpdateCollider with no arguments. Whatever it changes happens on the
        /// native object, and nothing is returned.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 791081UL, RefRangeEnd = 791084UL, XrefRangeStart = 791062UL, XrefRangeEnd = 791081UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCollider()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IntPtr.Zero;
            obj = IL2CPP.il2cpp_runtime_invoke(MiscItem.NativeMethodInfoPtr_UpdateCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native PlayDropToGround with no arguments and no return value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 791121UL, RefRangeEnd = 791123UL, XrefRangeStart = 791112UL, XrefRangeEnd = 791121UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayDropToGround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IntPtr.Zero;
            obj = IL2CPP.il2cpp_runtime_invoke(MiscItem.NativeMethodInfoPtr_PlayDropToGround_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native interface method and wraps the returned native type object. It returns
        /// null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 791123UL, XrefRangeEnd = 791129UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Type WuLin_IViewElemenet_GetAdapatorType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IntPtr.Zero;
            obj = IL2CPP.il2cpp_runtime_invoke(MiscItem.NativeMethodInfoPtr_WuLin_IViewElemenet_GetAdapatorType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // The exception check comes before the result is read, so a failed call never wraps a
            // meaningless return pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            Il2CppSystem.Type type;
            // A zero pointer means the native method returned null. Wrapping it would give a
            // wrapper with no object behind it, so null is returned instead.
            if (obj == IntPtr.Zero)
            {
                type = null;
            }
            else
            {
                // A new wrapper is made on every call, so two calls give different managed objects
                // for the same native type.
                type = new Il2CppSystem.Type(intPtr2);
            }
            return type;
        }

        /// <summary>
        /// Creates a fresh native object and then runs its native constructor. Allocation happens
        /// first through the pointer constructor so that this wrapper has a native pointer for the
        /// invoke call to target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 791129UL, XrefRangeEnd = 791146UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MiscItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscItem>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless constructor on the object just allocated. Without it
            // the native fields would keep their allocation defaults, and any native setup would
            // be skipped.
            obj = IL2CPP.il2cpp_runtime_invoke(MiscItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the runtime type object for the native class. It builds the type from the class
        /// pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiscItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before the first use of this class, so every handle is in place before any
        /// property or method can run. The class pointer must be resolved first, because all later
        /// lookups take it as input.
        /// </summary>
        static MiscItem()
        {
            // Looks up the native class by assembly, namespace and class name. If the lookup
            // fails, every later lookup gets an invalid class pointer.
            Il2CppClassPointerStore<MiscItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MiscItem");
            // Initializes the native class, including its static data, before field offsets or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscItem>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Renaming a property here
            // does not change which field it reads, but a changed string would.
            MiscItem.NativeFieldInfoPtr_SaveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "SaveID");
            MiscItem.NativeFieldInfoPtr_SrcBoxSaveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "SrcBoxSaveID");
            MiscItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "type");
            MiscItem.NativeFieldInfoPtr_Bag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "Bag");
            MiscItem.NativeFieldInfoPtr_lightState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "lightState");
            MiscItem.NativeFieldInfoPtr_LightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "LightList");
            MiscItem.NativeFieldInfoPtr_ParticleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "ParticleList");
            MiscItem.NativeFieldInfoPtr_RevertTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "RevertTime");
            MiscItem.NativeFieldInfoPtr_TempID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "TempID");
            MiscItem.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "Num");
            MiscItem.NativeFieldInfoPtr_HideOnPick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "HideOnPick");
            MiscItem.NativeFieldInfoPtr_Maskable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, "Maskable");
            // Method handles are resolved by metadata token, not by name. Each token must match
            // the native method whose signature the wrapper assumes.
            MiscItem.NativeMethodInfoPtr_AddItem_Public_Static_MiscItem_String_Transform_Vector3_Texture2D_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674645);
            MiscItem.NativeMethodInfoPtr_AddLightBySwitch_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674646);
            MiscItem.NativeMethodInfoPtr_AddParticleBySwitch_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674647);
            MiscItem.NativeMethodInfoPtr_UpdateLightState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674648);
            MiscItem.NativeMethodInfoPtr_LightSwitch_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674649);
            MiscItem.NativeMethodInfoPtr_ChangeParent_Public_Void_Transform_Boolean_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674650);
            MiscItem.NativeMethodInfoPtr_UpdateCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674651);
            MiscItem.NativeMethodInfoPtr_CreateEmptyItem_Public_Static_GameObject_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674652);
            MiscItem.NativeMethodInfoPtr_PlayDropToGround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674653);
            MiscItem.NativeMethodInfoPtr_WuLin_IViewElemenet_GetAdapatorType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674654);
            MiscItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscItem>.NativeClassPtr, 100674655);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor also goes through here after it allocates.
        /// </summary>
        public MiscItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a 32-bit integer directly in native memory at the field's offset.
        /// Nothing is validated, so any int value is stored as given.
        /// </summary>
        public unsafe int SaveID
        {
            get
            {
                // The offset is asked of the runtime on each access and added to the object's base
                // address. For example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_SaveID));
            }
            // The write goes straight into native memory without a write barrier, which is enough
            // for a plain value field.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_SaveID)) = value;
            }
        }

        /// <summary>
        /// Same direct integer access as SaveID, at this field's own offset.
        /// </summary>
        public unsafe int SrcBoxSaveID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_SrcBoxSaveID));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_SrcBoxSaveID)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum field by reinterpreting native memory as the managed enum
        /// type. This only works while both sides agree on the enum's underlying size.
        /// </summary>
        public unsafe MapConst.EM_MISCITEM_TYPE type
        {
            get
            {
                // This conversion result is discarded, so the call only rejects a wrapper without
                // a native object before the address is computed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(MapConst.EM_MISCITEM_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_type));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(MapConst.EM_MISCITEM_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Exposes a native list reference. The getter wraps the stored pointer, and the setter
        /// stores the new list's native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InteractiveObject.ItemBoxData> Bag
        {
            get
            {
                // Reads the raw reference stored in the field. It is zero when the native list is
                // null.
                IntPtr il2CppObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_Bag));
                Il2CppSystem.Collections.Generic.List<InteractiveObject.ItemBoxData> result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native list, so adding to or removing from the result
                    // changes the item's own Bag.
                    result = new Il2CppSystem.Collections.Generic.List<InteractiveObject.ItemBoxData>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference. Passing null stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_Bag))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the nested value type in place, the same way as the enum-typed type
        /// field.
        /// </summary>
        public unsafe InteractiveObject.LightState lightState
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(InteractiveObject.LightState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_lightState));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(InteractiveObject.LightState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_lightState)) = value;
            }
        }

        /// <summary>
        /// Same wrapping rules as Bag: null for a zero pointer, a new wrapper that shares the
        /// native list otherwise, and a write barrier on assignment.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> LightList
        {
            get
            {
                IntPtr il2CppObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_LightList));
                Il2CppSystem.Collections.Generic.List<Transform> result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Transform>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, so later reads of LightList return null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_LightList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds transforms the same way as LightList but in a separate native field, with the same
        /// null and sharing behavior.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> ParticleList
        {
            get
            {
                IntPtr il2CppObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_ParticleList));
                Il2CppSystem.Collections.Generic.List<Transform> result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Transform>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_ParticleList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain integer field, read and written in place. Its unit and meaning are set by native
        /// code.
        /// </summary>
        public unsafe int RevertTime
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_RevertTime));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_RevertTime)) = value;
            }
        }

        /// <summary>
        /// A plain integer field with the same direct in-place access as SaveID.
        /// </summary>
        public unsafe int TempID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_TempID));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_TempID)) = value;
            }
        }

        /// <summary>
        /// A plain integer field. No range is enforced here, so negative values are stored as
        /// given.
        /// </summary>
        public unsafe int Num
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_Num));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_Num)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the field as a one-byte managed bool at its native offset.
        /// </summary>
        public unsafe bool HideOnPick
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_HideOnPick));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_HideOnPick)) = value;
            }
        }

        /// <summary>
        /// Same one-byte bool access as HideOnPick, at this field's own offset.
        /// </summary>
        public unsafe bool Maskable
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_Maskable));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiscItem.NativeFieldInfoPtr_Maskable)) = value;
            }
        }
    }
}
