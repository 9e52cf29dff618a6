/*
 * Gives managed code a handle to a native IL2CPP object of the LegacyRVOController class, which
 * extends RVOController. The static constructor resolves the native class, field and method
 * handles once, and every later member depends on them. Update and the parameterless constructor
 * pass this object's pointer to il2cpp_runtime_invoke with no arguments, then rethrow any native
 * exception as a managed one. The mask, enableRotation and rotationSpeed properties read and write
 * the native object's memory directly at the field offset the runtime reports, so the wrapper
 * keeps no copy of those values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Pathfinding.Legacy
{
    public class LegacyRVOController : Pathfinding.RVO.RVOController
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; each property turns its
        /// handle into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mask;
        private static readonly IntPtr NativeFieldInfoPtr_enableRotation;
        private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;
        /// <summary>
        /// Method handles found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899681, XrefRangeEnd = 899710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // A null argument array suits a method with no parameters; intPtr receives any
            // exception the native call throws, and the next line turns it into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(LegacyRVOController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899710, XrefRangeEnd = 899712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LegacyRVOController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyRVOController>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class; this
            // invocation runs the native constructor on that object.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(LegacyRVOController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LegacyRVOController()
        {
            // The class pointer must be stored and the class initialized before the lookups below,
            // because each field and method lookup takes this pointer.
            Il2CppClassPointerStore<LegacyRVOController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Legacy", "LegacyRVOController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyRVOController>.NativeClassPtr);
            LegacyRVOController.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyRVOController>.NativeClassPtr, "mask");
            LegacyRVOController.NativeFieldInfoPtr_enableRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyRVOController>.NativeClassPtr, "enableRotation");
            LegacyRVOController.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyRVOController>.NativeClassPtr, "rotationSpeed");
            LegacyRVOController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyRVOController>.NativeClassPtr, 100681719);
            LegacyRVOController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyRVOController>.NativeClassPtr, 100681720);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or constructing anything;
        /// the parameterless constructor also goes through this one.
        /// </summary>
        public LegacyRVOController(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyRVOController>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.LayerMask mask
        {
            get
            {
                // The field's address is the object's address plus its runtime offset, so reading
                // through it yields the current native value.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegacyRVOController.NativeFieldInfoPtr_mask);
                return *(UnityEngine.LayerMask*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegacyRVOController.NativeFieldInfoPtr_mask)) = value;
            }
        }

        public unsafe bool enableRotation
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegacyRVOController.NativeFieldInfoPtr_enableRotation);
                // The value is read straight from the native object's memory, so it reflects any
                // change made on the native side.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegacyRVOController.NativeFieldInfoPtr_enableRotation)) = value;
            }
        }

        public unsafe float rotationSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegacyRVOController.NativeFieldInfoPtr_rotationSpeed);
                // Setting this property writes straight into the native object, so native code
                // reading rotationSpeed sees the new value without any extra step.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegacyRVOController.NativeFieldInfoPtr_rotationSpeed)) = value;
            }
        }

    }
}
