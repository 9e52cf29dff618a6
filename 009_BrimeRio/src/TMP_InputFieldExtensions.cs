/*
 * Lets managed code reach a native extension that takes a TextMeshPro input field and a string
 * callback. It also reaches a nested native class that stores an input field and a callback and
 * has a method taking a string. The outer static constructor resolves and keeps the class pointer
 * and the method handle, and the nested class's static constructor uses that pointer to find
 * itself. Calls put arguments in stack slots, run them through il2cpp_runtime_invoke and rethrow
 * native exceptions. The nested properties read and write native fields at offsets the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio
{
    public static class TMP_InputFieldExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnActuallySubmitted_Public_Static_Void_TMP_InputField_Action_1_String_0;
        static TMP_InputFieldExtensions()
        {
            // The class pointer goes into a field, not a local, because the nested class's static
            // constructor needs it to find its own native type.
            NativeClassPtr = StaticClassPointerStore.Set(typeof(TMP_InputFieldExtensions), IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "TMP_InputFieldExtensions"));
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The files give no tokens for this class, so methods are looked up by name.
            NativeMethodInfoPtr_OnActuallySubmitted_Public_Static_Void_TMP_InputField_Action_1_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnActuallySubmitted", "System.Void", new string[] { "TMPro.TMP_InputField", "System.Action<System.String>" });
        }

        /// <summary>
        /// When the nested class reads this field, C# first runs this class's static constructor,
        /// so the pointer is set before GetIl2CppNestedType uses it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;


        /// <summary>
        /// Passes both arguments to the native static method. Nothing is returned, and a native
        /// exception surfaces as a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438792, XrefRangeEnd = 438808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnActuallySubmitted(this global::TMPro.TMP_InputField inputField, global::Il2CppSystem.Action<string> onActuallySubmittedCallback)
        {
            IntPtr num = IntPtr.Zero;
            // Two slots in native parameter order: the input field first, then the callback.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)inputField);
            *(intPtr + 1) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)onActuallySubmittedCallback);
            IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TMP_InputFieldExtensions.NativeMethodInfoPtr_OnActuallySubmitted_Public_Static_Void_TMP_InputField_Action_1_String_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Managed view of the nested native class. Instances wrap a native object pointer, and the
        /// class's fields and methods are reached through handles resolved in its static
        /// constructor.
        /// </summary>
        [ObfuscatedName("BrimeRio.TMP_InputFieldExtensions/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_inputField;
            static __c__DisplayClass0_0()
            {
                // The class is found by name inside the outer class pointer, so the outer class
                // must be resolved first.
                Il2CppClassPointerStore<TMP_InputFieldExtensions.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TMP_InputFieldExtensions.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_InputFieldExtensions.__c__DisplayClass0_0>.NativeClassPtr);
                // Field handles are resolved once here, and the properties ask the runtime for
                // each field's offset on every access.
                NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_InputFieldExtensions.__c__DisplayClass0_0>.NativeClassPtr, "inputField");
                NativeFieldInfoPtr_onActuallySubmittedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_InputFieldExtensions.__c__DisplayClass0_0>.NativeClassPtr, "onActuallySubmittedCallback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputFieldExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
                NativeMethodInfoPtr__OnActuallySubmitted_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputFieldExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, "<OnActuallySubmitted>b__0", "System.Void", new string[] { "System.String" });
            }

            private static readonly IntPtr NativeFieldInfoPtr_onActuallySubmittedCallback;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnActuallySubmitted_b__0_Internal_Void_String_0;

            /// <summary>
            /// Wraps an existing native object; unlike the parameterless constructor below, it runs
            /// no native constructor.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Builds a runtime Type from the native class's type handle on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BrimeRio.TMP_InputFieldExtensions.__c__DisplayClass0_0>.NativeClassPtr));
            /// <summary>
            /// Reads and writes the native field in the object's memory directly instead of calling
            /// a native method.
            /// </summary>
            public global::TMPro.TMP_InputField inputField
            {
                get
                {
                    unsafe
                    {
                        // The field address is the object pointer plus the field offset. For an
                        // object at A with an offset of 16, the slot read is A+16.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BrimeRio.TMP_InputFieldExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_inputField));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // A zero reference reads as null. Otherwise each read makes a new wrapper,
                        // so two reads give distinct managed objects for the same native value.
                        return (intPtr2 == IntPtr.Zero) ? null : new global::TMPro.TMP_InputField(intPtr2);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                        // The store goes through the garbage collector's write barrier instead of
                        // a raw pointer write, so the collector sees the new reference.
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BrimeRio.TMP_InputFieldExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_inputField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value));
                    }
                }
            }
            public global::Il2CppSystem.Action<string> onActuallySubmittedCallback
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BrimeRio.TMP_InputFieldExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_onActuallySubmittedCallback));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // Offset-based read as in inputField; a zero slot yields null.
                        return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<string>(intPtr2);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BrimeRio.TMP_InputFieldExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_onActuallySubmittedCallback)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value));
                    }
                }
            }
            /// <summary>
            /// Allocates a native object of the nested class, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it. Allocation has to
            /// come first because the constructor needs an instance.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass0_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BrimeRio.TMP_InputFieldExtensions.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr num = IntPtr.Zero;
                // The argument array is null because the native constructor takes no parameters.
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BrimeRio.TMP_InputFieldExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            /// <summary>
            /// Invokes the nested class's native method on this instance with the given text.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438789, XrefRangeEnd = 438792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnActuallySubmitted_b__0(string text)
            {
                IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr num = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TMP_InputFieldExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__OnActuallySubmitted_b__0_Internal_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref num);
                // A native exception raised while handling the text is rethrown here as a managed
                // one.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }
}
