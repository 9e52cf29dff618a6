/*
 * Wraps a native MonoBehaviour base class that carries an integer version field and serialization
 * callbacks. The static constructor resolves the class, the field and each native method once, and
 * the wrapper methods then forward calls to those natives. Awake and Reset are dispatched
 * virtually on the object's runtime class, while the serialization and upgrade callbacks invoke
 * their resolved methods directly. Every call passes no arguments and turns a native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding
{
    public class VersionedMonoBehaviour : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field info for the native int version, used to find its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_version;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpgradeSerializedData_Protected_Virtual_New_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeFromUnityThread_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static VersionedMonoBehaviour()
        {
            // The class pointer is kept in a local so the same pointer feeds the store, the class
            // init and every lookup below. The init runs before any field or method is looked up.
            var classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "VersionedMonoBehaviour");
            Il2CppClassPointerStore<VersionedMonoBehaviour>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(classPointer, "version");
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681464);
            NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681465);
            NativeMethodInfoPtr_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681466);
            NativeMethodInfoPtr_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681467);
            NativeMethodInfoPtr_OnUpgradeSerializedData_Protected_Virtual_New_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681468);
            NativeMethodInfoPtr_UpgradeFromUnityThread_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681469);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681470);
        }

        /// <summary>
        /// Adopts an existing native object pointer without running any native code.
        /// </summary>
        public VersionedMonoBehaviour(IntPtr pointer) : base(pointer) { }

        [CallerCount(90)]
        public unsafe VersionedMonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionedMonoBehaviour>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VersionedMonoBehaviour>.NativeClassPtr));

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 897267, RefRangeEnd = 897281, XrefRangeStart = 897266, XrefRangeEnd = 897267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Awake()
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up against the object's runtime class, so an override in a
            // native subclass runs instead of this base Awake.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 897281, RefRangeEnd = 897283, XrefRangeStart = 897281, XrefRangeEnd = 897281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Reset()
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup as Awake, so a subclass override of Reset is the one
            // invoked.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8290)]
        public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Unlike Awake and Reset, no virtual lookup is done, so this exact native method runs
            // even on a subclass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, thisPointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Uses the same direct call as OnBeforeSerialize, running the native deserialization
            // callback with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, thisPointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void Pathfinding_IVersionedMonoBehaviourInternal_UpgradeFromUnityThread()
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Invokes the native explicit implementation of the interface method directly, so
            // calling it on a subclass still runs this class's implementation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeFromUnityThread_Private_Virtual_Final_New_Void_0, thisPointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int version
        {
            get
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The int is read in place at base plus offset. For example, offset 0x18 on an
                // object at 0x2000 reads the four bytes at 0x2018.
                return *(int*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
            }
            // A plain store is enough here, unlike for a reference field, because an int holds no
            // pointer that the GC must track.
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value;
            }
        }
    }
}
