/*
 * Exposes a native runtime object of class MainMenuBird to managed code. The static constructor
 * looks up the native class, two fields and three methods, and stores their handles in static
 * fields that every member then uses. Awake, ResetPos and the parameterless constructor pass the
 * call to the matching native method with no arguments and rethrow any native exception. The
 * sizeModifier and startPos properties read and write the object's memory directly at each field's
 * native offset.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Pathfinding;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;

namespace SolriDor
{
    public class MainMenuBird : MonoBehaviour
    {
        /// <summary>
        /// Native field handle set by the static constructor; the property turns it into a byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sizeModifier;

        private static readonly IntPtr NativeFieldInfoPtr_startPos;

        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826574, XrefRangeEnd = 826576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded here; the same call is made again to supply the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call succeeds.
            IntPtr intPtr = default;
            // The argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(MainMenuBird.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826576, XrefRangeEnd = 826578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(MainMenuBird.NativeMethodInfoPtr_ResetPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(90)]
        public unsafe MainMenuBird() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuBird>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(MainMenuBird.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MainMenuBird()
        {
            // Resolves the native class from its assembly, namespace and class name.
            Il2CppClassPointerStore<MainMenuBird>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MainMenuBird");
            // Initialises the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuBird>.NativeClassPtr);
            MainMenuBird.NativeFieldInfoPtr_sizeModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuBird>.NativeClassPtr, "sizeModifier");
            MainMenuBird.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuBird>.NativeClassPtr, "startPos");
            MainMenuBird.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuBird>.NativeClassPtr, 100676280);
            MainMenuBird.NativeMethodInfoPtr_ResetPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuBird>.NativeClassPtr, 100676281);
            MainMenuBird.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuBird>.NativeClassPtr, 100676282);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public MainMenuBird(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuBird>.NativeClassPtr));
            }
        }

        public unsafe float sizeModifier
        {
            get
            {
                // Reads a float at the object's base address plus the field offset.
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(MainMenuBird.NativeFieldInfoPtr_sizeModifier));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(MainMenuBird.NativeFieldInfoPtr_sizeModifier)) = value;
            }
        }

        public unsafe Vector3 startPos
        {
            get
            {
                // Returns a copy of the struct, so changing a component of the result does not
                // update the object; assign a whole Vector3 to change it.
                return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(MainMenuBird.NativeFieldInfoPtr_startPos));
            }
            set
            {
                *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(MainMenuBird.NativeFieldInfoPtr_startPos)) = value;
            }
        }
    }
}
