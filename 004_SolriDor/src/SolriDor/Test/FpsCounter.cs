/*
 * Exposes a native MonoBehaviour that holds a TextMeshProUGUI reference and a List<double>, and
 * has a parameterless Update method. The static constructor looks up the class in
 * Assembly-CSharp.dll, initializes it, and stores field handles by name and method handles by
 * token. The properties read and write through those handles at the object's field offsets. Update
 * and the parameterless constructor run the native code through il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using UnhollowerBaseLib;

namespace SolriDor.Test
{
    public class FpsCounter : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_text;

        private static readonly System.IntPtr NativeFieldInfoPtr_timer;

        /// <summary>
        /// A zero pointer gives null; otherwise a new TextMeshProUGUI wrapper is made on every
        /// read.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI text
        {
            get
            {
                var __this_nativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (System.IntPtr*)((byte*)__this_nativeClassPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                var __result = *__field_intptr;
                return __result == System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__result);
            }

            set
            {
                var __this_nativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the native collector sees the new
                // reference; a plain pointer store would bypass it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) ((byte*) __this_nativeClassPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list's own pointer rather than copying it, so changes made
        /// through the wrapper reach the list the native code uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Double> timer
        {
            get
            {
                var __this_nativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (System.IntPtr*)((byte*)__this_nativeClassPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                var __result = *__field_intptr;
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Double>(__result);
            }

            set
            {
                var __this_nativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) ((byte*) __this_nativeClassPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Invokes the native Update once on this object with no arguments; any native exception it
        /// raises is rethrown by the check that follows.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873219, XrefRangeEnd = 873243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var __this_nativeObjectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            System.IntPtr** __args = stackalloc System.IntPtr*[0];
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this_nativeObjectPtr, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor, so text and
        /// timer show whatever that constructor leaves in them.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873243, XrefRangeEnd = 873250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FpsCounter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FpsCounter>.NativeClassPtr))
        {
            var __this_nativeObjectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            System.IntPtr** __args = stackalloc System.IntPtr*[0];
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_nativeObjectPtr, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Must run before any other member. The class pointer is set and initialized first,
        /// because every handle lookup below takes it.
        /// </summary>
        static unsafe FpsCounter()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<FpsCounter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.Test", "FpsCounter");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FpsCounter>.NativeClassPtr);
            NativeFieldInfoPtr_text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FpsCounter>.NativeClassPtr, "text");
            NativeFieldInfoPtr_timer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FpsCounter>.NativeClassPtr, "timer");
            NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FpsCounter>.NativeClassPtr, 100679301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FpsCounter>.NativeClassPtr, 100679302);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public FpsCounter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into the runtime Type object.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FpsCounter>.NativeClassPtr));
            }
        }
    }
}
