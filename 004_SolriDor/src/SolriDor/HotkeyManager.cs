/*
 * Wraps the native HotkeyManager component in the game's WuLin namespace. It exposes a static
 * Esc-button handler and a constructor that both run in native code. The static constructor
 * resolves the class and its method pointers by token, and the calls then invoke those pointers
 * and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public class HotkeyManager : MonoBehaviour
    {
        [CallerCount(8290)]
        public static unsafe void OnEscButton()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            // The method is static, so IntPtr.Zero goes in as the instance pointer and no
            // arguments are passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEscButton_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr2);
            // A native exception raised while handling Esc comes back here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native HotkeyManager without running its native constructor.
        /// </summary>
        public HotkeyManager(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(90)]
        public unsafe HotkeyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotkeyManager>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotkeyManager>.NativeClassPtr)); }
        }

        static HotkeyManager()
        {
            // OnEscButton and the constructors need this class pointer, so it is resolved and the
            // native class initialized before any method lookup.
            Il2CppClassPointerStore<HotkeyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "HotkeyManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotkeyManager>.NativeClassPtr);
            HotkeyManager.NativeMethodInfoPtr_OnAnyButton_Public_Static_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeyManager>.NativeClassPtr, 100673012U);
            HotkeyManager.NativeMethodInfoPtr_OnEscButton_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeyManager>.NativeClassPtr, 100673013U);
            HotkeyManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeyManager>.NativeClassPtr, 100673014U);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnAnyButton_Public_Static_Void_KeyCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEscButton_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
