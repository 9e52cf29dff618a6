using System;
using UnhollowerBaseLib;
using Il2CppSystem.Text;

namespace BrimeRio {
    /// <summary>
    /// The part of StringBuilderExtensions that its other file reads: the static
    /// constructor that resolves the native handles, and the Il2CppStringArray overloads of
    /// InsertChain and PrependChain that the params adapters forward to.
    /// </summary>
    public static partial class StringBuilderExtensions {
        static StringBuilderExtensions ()
        {
            IntPtr klass = StaticClassPointerStore.Set (typeof(StringBuilderExtensions), IL2CPP.GetIl2CppClass ("BrimeRio.dll", "BrimeRio", "StringBuilderExtensions"));
            IL2CPP.il2cpp_runtime_class_init (klass);
            // The files give no tokens for this class, so each method is looked up by name and
            // signature.
            NativeMethodInfoPtr_CountInstancesOf_Public_Static_Int32_StringBuilder_String_0 = IL2CPP.GetIl2CppMethod (klass, false, "CountInstancesOf", "System.Int32", new string[] { "System.Text.StringBuilder", "System.String" });
            NativeMethodInfoPtr_TrimStart_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod (klass, false, "TrimStart", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.Char[]" });
            NativeMethodInfoPtr_TrimEnd_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod (klass, false, "TrimEnd", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.Char[]" });
            NativeMethodInfoPtr_Trim_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod (klass, false, "Trim", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.Char[]" });
            NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_StringBuilder_String_0 = IL2CPP.GetIl2CppMethod (klass, false, "StartsWith", "System.Boolean", new string[] { "System.Text.StringBuilder", "System.String" });
            NativeMethodInfoPtr_InsertChain_Public_Static_StringBuilder_StringBuilder_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethod (klass, false, "InsertChain", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.Int32", "System.String[]" });
            NativeMethodInfoPtr_InsertChain_Public_Static_StringBuilder_StringBuilder_Int32_byref_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethod (klass, false, "InsertChain", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.Int32", "System.Int32&", "System.String[]" });
            NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethod (klass, false, "PrependChain", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_ArrayOf_0 = IL2CPP.GetIl2CppMethod (klass, false, "PrependChain", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.String[]" });
            NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_byref_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethod (klass, false, "PrependChain", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.Int32&", "System.String[]" });
            NativeMethodInfoPtr_AppendChain_Public_Static_StringBuilder_StringBuilder_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethod (klass, false, "AppendChain", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_AppendChain_Public_Static_StringBuilder_StringBuilder_ArrayOf_0 = IL2CPP.GetIl2CppMethod (klass, false, "AppendChain", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.String[]" });
            NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethod (klass, false, "IsEmpty", "System.Boolean", new string[] { "System.Text.StringBuilder" });
            NativeMethodInfoPtr_IsNotEmpty_Public_Static_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethod (klass, false, "IsNotEmpty", "System.Boolean", new string[] { "System.Text.StringBuilder" });
            NativeMethodInfoPtr_IsEmptyOrWhitespace_Public_Static_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethod (klass, false, "IsEmptyOrWhitespace", "System.Boolean", new string[] { "System.Text.StringBuilder" });
            NativeMethodInfoPtr_FirstIndex_Public_Static_Int32_StringBuilder_0 = IL2CPP.GetIl2CppMethod (klass, false, "FirstIndex", "System.Int32", new string[] { "System.Text.StringBuilder" });
            NativeMethodInfoPtr_LastIndex_Public_Static_Int32_StringBuilder_0 = IL2CPP.GetIl2CppMethod (klass, false, "LastIndex", "System.Int32", new string[] { "System.Text.StringBuilder" });
            NativeMethodInfoPtr_Prepend_Public_Static_StringBuilder_StringBuilder_String_0 = IL2CPP.GetIl2CppMethod (klass, false, "Prepend", "System.Text.StringBuilder", new string[] { "System.Text.StringBuilder", "System.String" });
        }

        public static unsafe StringBuilder InsertChain (this StringBuilder builder, int index, Il2CppStringArray elements)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = (IntPtr) (&index);
            *(param+2) = IL2CPP.Il2CppObjectBaseToPtr (elements);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_InsertChain_Public_Static_StringBuilder_StringBuilder_Int32_ArrayOf_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            return retval != IntPtr.Zero ? new StringBuilder (retval) : null;
        }

        public static unsafe StringBuilder InsertChain (this StringBuilder builder, int index, out int insertionEndIndex, Il2CppStringArray elements)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[4];
            insertionEndIndex = 0;
            // The native method writes the end index through the pointer in slot 2.
            fixed (int* end = &insertionEndIndex)
            {
                *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
                *(param+1) = (IntPtr) (&index);
                *(param+2) = (IntPtr) end;
                *(param+3) = IL2CPP.Il2CppObjectBaseToPtr (elements);
                var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_InsertChain_Public_Static_StringBuilder_StringBuilder_Int32_byref_Int32_ArrayOf_0, IntPtr.Zero, (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary (exc);
                return retval != IntPtr.Zero ? new StringBuilder (retval) : null;
            }
        }

        public static unsafe StringBuilder PrependChain (this StringBuilder builder, out int insertionEndIndex, Il2CppStringArray elements)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[3];
            insertionEndIndex = 0;
            fixed (int* end = &insertionEndIndex)
            {
                *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
                *(param+1) = (IntPtr) end;
                *(param+2) = IL2CPP.Il2CppObjectBaseToPtr (elements);
                var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_byref_Int32_ArrayOf_0, IntPtr.Zero, (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary (exc);
                return retval != IntPtr.Zero ? new StringBuilder (retval) : null;
            }
        }
    }
}
