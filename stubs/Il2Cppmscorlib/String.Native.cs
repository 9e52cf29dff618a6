// The half of Il2CppSystem.String that part 008 lacks (stand-in, outside code): the class and
// method handles, the wrapper constructor, and the native-array overloads that 008's params
// helpers forward to, each reaching the runtime.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public sealed partial class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<String>.NativeClassPtr);
            NativeMethodInfoPtr_CreateString_Private_String_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "CreateString_Private_String_ArrayOf_Char_0", "");
            NativeMethodInfoPtr_IsAscii_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "IsAscii_Internal_Boolean_0", "");
            NativeMethodInfoPtr_ReplaceInternal_Internal_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "ReplaceInternal_Internal_String_String_String_0", "");
            NativeMethodInfoPtr_ReplaceUnchecked_Private_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "ReplaceUnchecked_Private_String_String_String_0", "");
            NativeMethodInfoPtr_StartsWithOrdinalUnchecked_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "StartsWithOrdinalUnchecked_Internal_Boolean_String_0", "");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Char__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_System_Char__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Char_0", "");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0", "");
            NativeMethodInfoPtr_get_Length_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "get_Length_Public_Int32_0", "");
            NativeMethodInfoPtr_Join_Public_Static_String_String_ArrayOf_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "Join_Public_Static_String_String_ArrayOf_String_0", "");
            NativeMethodInfoPtr_Split_Public_ArrayOf_String_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "Split_Public_ArrayOf_String_ArrayOf_Char_0", "");
            NativeMethodInfoPtr_Trim_Public_String_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "Trim_Public_String_ArrayOf_Char_0", "");
            NativeMethodInfoPtr_TrimStart_Public_String_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "TrimStart_Public_String_ArrayOf_Char_0", "");
            NativeMethodInfoPtr_TrimEnd_Public_String_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "TrimEnd_Public_String_ArrayOf_Char_0", "");
            NativeMethodInfoPtr_Format_Public_Static_String_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "Format_Public_Static_String_String_ArrayOf_Object_0", "");
            NativeMethodInfoPtr_Format_Public_Static_String_IFormatProvider_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "Format_Public_Static_String_IFormatProvider_String_ArrayOf_Object_0", "");
            NativeMethodInfoPtr_Concat_Public_Static_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "Concat_Public_Static_String_ArrayOf_Object_0", "");
            NativeMethodInfoPtr_Concat_Public_Static_String_ArrayOf_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<String>.NativeClassPtr, false, "Concat_Public_Static_String_ArrayOf_String_0", "");
        }

        public String(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateString_Private_String_ArrayOf_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAscii_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceInternal_Internal_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceUnchecked_Private_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartsWithOrdinalUnchecked_Internal_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Char__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Join_Public_Static_String_String_ArrayOf_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Split_Public_ArrayOf_String_ArrayOf_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_String_ArrayOf_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimStart_Public_String_ArrayOf_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimEnd_Public_String_ArrayOf_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Static_String_String_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Static_String_IFormatProvider_String_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Concat_Public_Static_String_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Concat_Public_Static_String_ArrayOf_String_0;

        public static unsafe string Join(string separator, Il2CppStringArray value)
            => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_Join_Public_Static_String_String_ArrayOf_String_0, IntPtr.Zero, IL2CPP.ManagedStringToIl2Cpp(separator), IL2CPP.Il2CppObjectBaseToPtr(value)));

        public unsafe Il2CppStringArray Split(Il2CppStructArray<char> separator)
        {
            IntPtr result = Call(NativeMethodInfoPtr_Split_Public_ArrayOf_String_ArrayOf_Char_0, IL2CPP.ManagedStringToIl2Cpp(this), IL2CPP.Il2CppObjectBaseToPtr(separator));
            return result == IntPtr.Zero ? null : new Il2CppStringArray(result);
        }

        public unsafe string Trim(Il2CppStructArray<char> trimChars)
            => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_Trim_Public_String_ArrayOf_Char_0, IL2CPP.ManagedStringToIl2Cpp(this), IL2CPP.Il2CppObjectBaseToPtr(trimChars)));

        public unsafe string TrimStart(Il2CppStructArray<char> trimChars)
            => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_TrimStart_Public_String_ArrayOf_Char_0, IL2CPP.ManagedStringToIl2Cpp(this), IL2CPP.Il2CppObjectBaseToPtr(trimChars)));

        public unsafe string TrimEnd(Il2CppStructArray<char> trimChars)
            => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_TrimEnd_Public_String_ArrayOf_Char_0, IL2CPP.ManagedStringToIl2Cpp(this), IL2CPP.Il2CppObjectBaseToPtr(trimChars)));

        public static unsafe string Format(string format, Il2CppReferenceArray<Object> args)
            => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_Format_Public_Static_String_String_ArrayOf_Object_0, IntPtr.Zero, IL2CPP.ManagedStringToIl2Cpp(format), IL2CPP.Il2CppObjectBaseToPtr(args)));

        public static unsafe string Format(IFormatProvider provider, string format, Il2CppReferenceArray<Object> args)
            => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_Format_Public_Static_String_IFormatProvider_String_ArrayOf_Object_0, IntPtr.Zero, IL2CPP.Il2CppObjectBaseToPtr(provider), IL2CPP.ManagedStringToIl2Cpp(format), IL2CPP.Il2CppObjectBaseToPtr(args)));

        public static unsafe string Concat(Il2CppReferenceArray<Object> args)
            => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_Concat_Public_Static_String_ArrayOf_Object_0, IntPtr.Zero, IL2CPP.Il2CppObjectBaseToPtr(args)));

        public static unsafe string Concat(Il2CppStringArray values)
            => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_Concat_Public_Static_String_ArrayOf_String_0, IntPtr.Zero, IL2CPP.Il2CppObjectBaseToPtr(values)));

        /// <summary>Reaches the runtime with one argument slot a value; a native exception is raised.</summary>
        private static unsafe IntPtr Call(IntPtr method, IntPtr obj, params IntPtr[] args)
        {
            IntPtr exc = default(IntPtr);
            fixed (IntPtr* slots = args)
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)slots, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result;
            }
        }

        public static implicit operator string(String s) => s == null ? null : IL2CPP.Il2CppStringToManaged(s.Pointer);

        public static implicit operator String(string s) => s == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(s));
    }
}
