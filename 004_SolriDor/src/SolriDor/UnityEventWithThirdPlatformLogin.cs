/*
 * Lets managed code reach a native IL2CPP class: read and write its eventAfterLogin UnityEvent
 * field, call its parameterless Invoke method, and create new instances. The static constructor
 * resolves the native class, field and method handles once. Every accessor and call then works
 * through those cached pointers on the native object behind this wrapper. Any native exception
 * raised by an invoked method is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace SolriDor
{
    public class UnityEventWithThirdPlatformLogin : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public UnityEventWithThirdPlatformLogin(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEventWithThirdPlatformLogin>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_eventAfterLogin;
        
        public unsafe UnityEvent eventAfterLogin
        {
            get
            {
                // Reads the field as a raw pointer, found at the native field's offset from the
                // object's base address.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityEventWithThirdPlatformLogin.NativeFieldInfoPtr_eventAfterLogin));
                UnityEvent result;
                // A zero pointer becomes null. Any other value gets a new managed wrapper on each
                // read, so two reads return distinct wrapper objects over the same native event.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEvent(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the stored
                // reference, rather than writing the pointer straight into memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEventWithThirdPlatformLogin.NativeFieldInfoPtr_eventAfterLogin), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 805525, XrefRangeEnd = 805533, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the native method with a null argument array because it takes no parameters. A
            // native exception is written into intPtr, which the next line turns into a managed
            // throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityEventWithThirdPlatformLogin.NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(90)]
        public unsafe UnityEventWithThirdPlatformLogin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventWithThirdPlatformLogin>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityEventWithThirdPlatformLogin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static UnityEventWithThirdPlatformLogin()
        {
            // Finds the native class by assembly, namespace and class name. It then runs the class
            // initializer so the class is ready before the field and methods are looked up.
            Il2CppClassPointerStore<UnityEventWithThirdPlatformLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UnityEventWithThirdPlatformLogin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventWithThirdPlatformLogin>.NativeClassPtr);
            UnityEventWithThirdPlatformLogin.NativeFieldInfoPtr_eventAfterLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventWithThirdPlatformLogin>.NativeClassPtr, "eventAfterLogin");
            // Methods are resolved by metadata token, while the field is looked up by name.
            UnityEventWithThirdPlatformLogin.NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventWithThirdPlatformLogin>.NativeClassPtr, 100675205);
            UnityEventWithThirdPlatformLogin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventWithThirdPlatformLogin>.NativeClassPtr, 100675206);
        }
    }
}
