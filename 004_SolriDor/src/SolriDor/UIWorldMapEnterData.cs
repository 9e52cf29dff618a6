/*
 * Exposes a native IL2CPP object's world-map enter data (position, direction, loading flag, type
 * and task ID) to managed code as properties that read and write the native object's memory in
 * place. The static constructor resolves the native class, the five field handles and the
 * constructor handle. Each property then adds the field's offset to the object pointer and
 * dereferences the result as the matching unmanaged type, so a change is visible on the native
 * side at once. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public partial class UIWorldMapEnterData : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once by the static constructor; each property access asks the
        /// runtime for the field's offset again through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_dir;

        private static readonly IntPtr NativeFieldInfoPtr_isShowLoading;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_taskID;

        /// <summary>
        /// Handle of the native parameterless constructor, resolved by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852850, XrefRangeEnd = 852851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIWorldMapEnterData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr))
        {
            // A native exception comes back through this pointer instead of being thrown, and the
            // call after the invoke rethrows it on the managed side.
            IntPtr exception = default(IntPtr);
            // The null argument array matches the constructor's zero parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UIWorldMapEnterData()
        {
            // The class pointer must be stored before the field and method lookups below, which
            // all read it; class_init runs the native static initializer before any field is
            // touched.
            Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIWorldMapEnterData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr);
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr, "dir");
            NativeFieldInfoPtr_isShowLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr, "isShowLoading");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_taskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr, "taskID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr, 100677633);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after il2cpp_object_new has allocated the object.
        /// </summary>
        public UIWorldMapEnterData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWorldMapEnterData>.NativeClassPtr));

        public unsafe UnityEngine.Vector3Int pos
        {
            get
            {
                // For a value-type field, reading copies the struct at the field offset, and
                // writing stores it directly with no GC write barrier, unlike the reference fields
                // in the fog helper.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                return *(UnityEngine.Vector3Int*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                *(UnityEngine.Vector3Int*)pointer = value;
            }
        }

        public unsafe TileDirection dir
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
                return *(TileDirection*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
                *(TileDirection*)pointer = value;
            }
        }

        public unsafe bool isShowLoading
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowLoading);
                return *(bool*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowLoading);
                *(bool*)pointer = value;
            }
        }

        public unsafe UIWorldMapEnterData.Type type
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                return *(UIWorldMapEnterData.Type*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                *(UIWorldMapEnterData.Type*)pointer = value;
            }
        }

        /// <summary>
        /// The int is read and written in place, so any value, including zero or a negative one,
        /// goes straight into the native field with no check.
        /// </summary>
        public unsafe int taskID
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskID);
                return *(int*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskID);
                *(int*)pointer = value;
            }
        }
    }
}
