// The half of Il2CppSystem.Globalization.DateTimeFormatInfo that part 008 lacks (stand-in,
// outside code): the class and method handles and the wrapper constructor.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Globalization
{
    public sealed partial class DateTimeFormatInfo : Il2CppSystem.Object
    {
        static DateTimeFormatInfo()
        {
            Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "DateTimeFormatInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "Clone_Public_Virtual_Final_New_Object_0", "");
            NativeMethodInfoPtr_GetFormat_Public_Virtual_Final_New_Object_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "GetFormat_Public_Virtual_Final_New_Object_Type_0", "");
            NativeMethodInfoPtr_GetInstance_Public_Static_DateTimeFormatInfo_IFormatProvider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "GetInstance_Public_Static_DateTimeFormatInfo_IFormatProvider_0", "");
            NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "OnSerializing_Private_Void_StreamingContext_0", "");
            NativeMethodInfoPtr_get_AMDesignator_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_AMDesignator_Public_String_0", "");
            NativeMethodInfoPtr_get_AbbreviatedEnglishEraNames_Internal_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_AbbreviatedEnglishEraNames_Internal_ArrayOf_0", "");
            NativeMethodInfoPtr_get_AbbreviatedEraNames_Internal_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_AbbreviatedEraNames_Internal_ArrayOf_0", "");
            NativeMethodInfoPtr_get_Calendar_Public_Calendar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_Calendar_Public_Calendar_0", "");
            NativeMethodInfoPtr_get_CurrentInfo_Public_Static_DateTimeFormatInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_CurrentInfo_Public_Static_DateTimeFormatInfo_0", "");
            NativeMethodInfoPtr_get_DateSeparator_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_DateSeparator_Public_String_0", "");
            NativeMethodInfoPtr_get_EraNames_Internal_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_EraNames_Internal_ArrayOf_0", "");
            NativeMethodInfoPtr_get_FullDateTimePattern_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_FullDateTimePattern_Public_String_0", "");
            NativeMethodInfoPtr_get_InvariantInfo_Public_Static_DateTimeFormatInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_InvariantInfo_Public_Static_DateTimeFormatInfo_0", "");
            NativeMethodInfoPtr_get_LongDatePattern_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_LongDatePattern_Public_String_0", "");
            NativeMethodInfoPtr_get_LongTimePattern_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_LongTimePattern_Public_String_0", "");
            NativeMethodInfoPtr_get_MonthDayPattern_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_MonthDayPattern_Public_String_0", "");
            NativeMethodInfoPtr_get_OptionalCalendars_Private_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_OptionalCalendars_Private_ArrayOf_Int32_0", "");
            NativeMethodInfoPtr_get_PMDesignator_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_PMDesignator_Public_String_0", "");
            NativeMethodInfoPtr_get_RFC1123Pattern_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_RFC1123Pattern_Public_String_0", "");
            NativeMethodInfoPtr_get_ShortDatePattern_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_ShortDatePattern_Public_String_0", "");
            NativeMethodInfoPtr_get_ShortTimePattern_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_ShortTimePattern_Public_String_0", "");
            NativeMethodInfoPtr_get_SortableDateTimePattern_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_SortableDateTimePattern_Public_String_0", "");
            NativeMethodInfoPtr_set_Calendar_Public_Void_Calendar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "set_Calendar_Public_Void_Calendar_0", "");
            NativeMethodInfoPtr_set_LongDatePattern_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "set_LongDatePattern_Public_Void_String_0", "");
            NativeMethodInfoPtr_set_LongTimePattern_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "set_LongTimePattern_Public_Void_String_0", "");
            NativeMethodInfoPtr_set_ShortDatePattern_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "set_ShortDatePattern_Public_Void_String_0", "");
            NativeMethodInfoPtr_set_ShortTimePattern_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "set_ShortTimePattern_Public_Void_String_0", "");
        }

        public DateTimeFormatInfo(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFormat_Public_Virtual_Final_New_Object_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DateTimeFormatInfo_IFormatProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AMDesignator_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbbreviatedEnglishEraNames_Internal_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbbreviatedEraNames_Internal_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Calendar_Public_Calendar_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInfo_Public_Static_DateTimeFormatInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DateSeparator_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EraNames_Internal_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FullDateTimePattern_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InvariantInfo_Public_Static_DateTimeFormatInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LongDatePattern_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LongTimePattern_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MonthDayPattern_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OptionalCalendars_Private_ArrayOf_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PMDesignator_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RFC1123Pattern_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShortDatePattern_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShortTimePattern_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SortableDateTimePattern_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Calendar_Public_Void_Calendar_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LongDatePattern_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LongTimePattern_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShortDatePattern_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShortTimePattern_Public_Void_String_0;
    }
}
