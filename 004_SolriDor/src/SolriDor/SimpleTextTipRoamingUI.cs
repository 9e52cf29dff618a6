/*
 * Lets managed code create and use instances of a native IL2CPP class and call its tip-text
 * method. The static constructor resolves the native class and its method pointers once. The
 * constructors and GetTip pass those pointers to the IL2CPP runtime's invoke call, then turn any
 * native exception and the returned string into managed form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SolriDor
{
    public class SimpleTextTipRoamingUI : SimpleTextTip
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer, which the static constructor sets.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleTextTipRoamingUI>.NativeClassPtr));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTip_Protected_Virtual_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817357, XrefRangeEnd = 817390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string GetTip()
        {
            // Throws early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = null;
            // Resolves the override on the object's actual native class, so a subclass's version
            // runs; args stays null because the method takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTip_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            // A native exception written into ret is rethrown here, before the result is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(90)]
        public unsafe SimpleTextTipRoamingUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleTextTipRoamingUI>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static SimpleTextTipRoamingUI()
        {
            // This lookup must come first, because the method-token lookups below use this class
            // pointer.
            Il2CppClassPointerStore<SimpleTextTipRoamingUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SimpleTextTipRoamingUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleTextTipRoamingUI>.NativeClassPtr);
            NativeMethodInfoPtr_GetTip_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTextTipRoamingUI>.NativeClassPtr, 100675962);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTextTipRoamingUI>.NativeClassPtr, 100675963);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SimpleTextTipRoamingUI(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
