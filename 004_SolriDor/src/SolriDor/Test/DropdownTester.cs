/*
 * Gives managed code access to a native MonoBehaviour that holds a character pool data asset and
 * an int id, plus a method that returns an IEnumerable and a nested class that caches a Func from
 * CharacterPoolData to ValueDropdownItem. The static constructor resolves the class first, then
 * the field handles by name and the method handles by metadata token. Every property and method
 * then reaches the native object through those handles: fields are read at offsets from the object
 * pointer, and methods are called through il2cpp_runtime_invoke. A native exception comes back as
 * a pointer and is rethrown in managed code right after each call.
 */
using UnhollowerBaseLib;

namespace SolriDor.Test
{
    /// <summary>
    /// Wraps the native SolriDor.Test.DropdownTester. Every member forwards to the IL2CPP object
    /// behind Pointer, so the static constructor must have filled the handles below before any
    /// member is used.
    /// </summary>
    public class DropdownTester : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for the native data field; only its offset is used, and the offset is fetched
        /// again on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_data;

        private static readonly System.IntPtr NativeFieldInfoPtr_charaId;

        /// <summary>
        /// Reads the reference stored at the object's address plus the field offset. A zero pointer
        /// gives null; otherwise a new wrapper is built on every read, so two reads of the same
        /// native object share a pointer but are not the same managed reference.
        /// </summary>
        public unsafe GameData.CharacterPoolDataScriptObject data
        {
            get
            {
                var __this_nativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (System.IntPtr*)((byte*)__this_nativeClassPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                var __result = *__field_intptr;
                return __result == System.IntPtr.Zero ? null : new GameData.CharacterPoolDataScriptObject(__result);
            }

            set
            {
                var __this_nativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector is told about the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) ((byte*) __this_nativeClassPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Int32 is read and written in place at the object's address plus the field offset;
        /// being a value type, it needs no write barrier and has no null case.
        /// </summary>
        public unsafe System.Int32 charaId
        {
            get
            {
                var __this_nativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (System.Int32*)((byte*)__this_nativeClassPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaId));
                return *__field_intptr;
            }

            set
            {
                var __this_nativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (System.Int32*)((byte*)__this_nativeClassPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaId));
                *__field_intptr = value;
            }
        }

        /// <summary>
        /// Method handle for GetAllChara, resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllChara_Private_IEnumerable_0;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873200, XrefRangeEnd = 873219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerable GetAllChara()
        {
            var __this_nativeObjectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            // The native method takes no parameters, but invoke still expects an array pointer, so
            // an empty one is passed.
            System.IntPtr** __args = stackalloc System.IntPtr*[0];
            // il2cpp_runtime_invoke reports a native exception through __exception_local instead
            // of throwing, so the check on the next line must run before the result is used.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllChara_Private_IEnumerable_0, __this_nativeObjectPtr, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            var __result_intPtr = __result;
            // A zero result maps to null; any other pointer is wrapped as a non-generic
            // IEnumerable.
            Il2CppSystem.Collections.IEnumerable __result_marshalled = __result_intPtr == System.IntPtr.Zero ? default(Il2CppSystem.Collections.IEnumerable) : new Il2CppSystem.Collections.IEnumerable(__result_intPtr);
            return __result_marshalled;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object from the class pointer, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Native initial field
        /// values therefore exist only after that invoke returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(90)]
        public unsafe DropdownTester() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownTester>.NativeClassPtr))
        {
            var __this_nativeObjectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            System.IntPtr** __args = stackalloc System.IntPtr*[0];
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_nativeObjectPtr, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Must finish before any member is used, since every property and method depends on the
        /// handles stored here.
        /// </summary>
        static unsafe DropdownTester()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DropdownTester>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.Test", "DropdownTester");
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownTester>.NativeClassPtr);
            NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DropdownTester>.NativeClassPtr, "data");
            NativeFieldInfoPtr_charaId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DropdownTester>.NativeClassPtr, "charaId");
            NativeMethodInfoPtr_GetAllChara_Private_IEnumerable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DropdownTester>.NativeClassPtr, 100679296);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DropdownTester>.NativeClassPtr, 100679297);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public DropdownTester(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c. Its static &lt;&gt;9 holds an instance of
        /// it, and its static &lt;&gt;9__2_0 holds a Func from CharacterPoolData to
        /// ValueDropdownItem; the method below takes the same parameter and returns the same type.
        /// </summary>
        [System.Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("SolriDor.Test.DropdownTester/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            public static unsafe SolriDor.Test.DropdownTester.__c __9
            {
                get
                {
                    System.IntPtr __value;
                    // A static field has no owning object, so its value is copied into a local
                    // through il2cpp_field_static_get_value instead of being read at an offset.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__value);
                    var __result = __value;
                    return __result == System.IntPtr.Zero ? null : new SolriDor.Test.DropdownTester.__c(__result);
                }

                set
                {
                    var __value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)__value);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;

            /// <summary>
            /// A zero value gives null; a non-zero one gives a new Func wrapper on each read.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GameData.CharacterPoolData,Sirenix.OdinInspector.ValueDropdownItem> __9__2_0
            {
                get
                {
                    System.IntPtr __value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)&__value);
                    var __result = __value;
                    return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Func<GameData.CharacterPoolData,Sirenix.OdinInspector.ValueDropdownItem>(__result);
                }

                set
                {
                    var __value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)__value);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same sequence as the outer constructor: allocate from this nested class's pointer,
            /// wrap, then invoke the native constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(2306)]
            public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var __this_nativeObjectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                System.IntPtr** __args = stackalloc System.IntPtr*[0];
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_nativeObjectPtr, (void**)__args, ref __exception_local);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__GetAllChara_b__2_0_Internal_ValueDropdownItem_CharacterPoolData_0;

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873196, XrefRangeEnd = 873200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Sirenix.OdinInspector.ValueDropdownItem _GetAllChara_b__2_0(GameData.CharacterPoolData x)
            {
                var __this_nativeObjectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                // One slot, holding the pointer of x as the single argument.
                System.IntPtr** __args = stackalloc System.IntPtr*[1];
                __args[0] = (System.IntPtr*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllChara_b__2_0_Internal_ValueDropdownItem_CharacterPoolData_0, __this_nativeObjectPtr, (void**)__args, ref __exception_local);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The returned pointer is wrapped as a ValueDropdownItem without a zero check.
                return new Sirenix.OdinInspector.ValueDropdownItem(__result);
            }

            static unsafe __c()
            {
                // Resolves <>c as a nested type under DropdownTester's class pointer, so that
                // pointer must already be set.
                UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.Test.DropdownTester>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679299);
                NativeMethodInfoPtr__GetAllChara_b__2_0_Internal_ValueDropdownItem_CharacterPoolData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679300);
            }

            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type object from the class pointer stored by this class's static
            /// constructor.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Builds the runtime Type object from DropdownTester's stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DropdownTester>.NativeClassPtr));
            }
        }
    }
}
