/*
 * Wraps a native runtime DateTimeFormatInfo object so managed code can call its members, each of
 * which forwards to the matching native method with one call to il2cpp_runtime_invoke. Every
 * member follows the same sequence: check the instance where there is one, pack any arguments into
 * a pointer array, invoke, turn a captured native exception into a managed throw, then wrap or
 * convert the returned pointer. Values read or written live in the native object, and the members
 * here keep no state of their own. Static members pass a zero instance pointer in place of this.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Globalization
{
    using IntPtr = System.IntPtr;

    public sealed partial class DateTimeFormatInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a serialization callback to the native object, handing over only the streaming
        /// context and returning nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C347, XrefRangeEnd = 0x1C364)]
        public unsafe void OnSerializing(Il2CppSystem.Runtime.Serialization.StreamingContext ctx)
        {
            // The result is discarded, so this call serves only as a check that the wrapper refers
            // to a native object, failing here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a non-zero value after the invoke means the native method
            // threw.
            IntPtr exception = default(IntPtr);
            // One slot per native parameter. Stack memory lasts only until this method returns,
            // which is enough because the invoke completes before then.
            void** args = stackalloc void*[1];
            // StreamingContext is a value type, so the native method expects a pointer to its raw
            // fields rather than to a boxed object. Unboxing the wrapper's boxed copy yields that
            // field pointer.
            args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
            // For a void method the returned pointer carries no value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Converts a captured native exception into a thrown managed exception. It must run
            // before anything reads a result, because after a throw the returned pointer means
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each read builds a new wrapper, so two reads give two distinct managed objects even when
        /// the native object is the same. Compare them by native pointer, not by reference.
        /// </summary>
        public static unsafe DateTimeFormatInfo InvariantInfo
        {
            [CallerCount(0x10), CachedScanResults(RefRangeStart = 0x1C37D, RefRangeEnd = 0x1C38D, XrefRangeStart = 0x1C364, XrefRangeEnd = 0x1C37D)]
            get
            {
                IntPtr exception = new IntPtr();
                void** args = null;
                // A static native method, so the instance pointer is IntPtr.Zero. The args array
                // is null because there are no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvariantInfo_Public_Static_DateTimeFormatInfo_0, IntPtr.Zero, (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptrCopy = ptr;
                // A zero pointer becomes null rather than a wrapper around nothing, so callers
                // must null-check the result.
                return ((ptr == IntPtr.Zero) ? null : new DateTimeFormatInfo(ptrCopy));
            }
        }

        /// <summary>
        /// Follows the same steps as InvariantInfo. The native getter decides which instance comes
        /// back, and this side only wraps it.
        /// </summary>
        public static unsafe DateTimeFormatInfo CurrentInfo
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 0x1C393, RefRangeEnd = 0x1C397, XrefRangeStart = 0x1C38D, XrefRangeEnd = 0x1C393)]
            get
            {
                IntPtr exception = new IntPtr();
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInfo_Public_Static_DateTimeFormatInfo_0, IntPtr.Zero, (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptrCopy = ptr;
                return ((ptr == IntPtr.Zero) ? null : new DateTimeFormatInfo(ptrCopy));
            }
        }

        /// <summary>
        /// Static, so no instance check happens before packing the provider.
        /// </summary>
        [CallerCount(0xf), CachedScanResults(RefRangeStart = 0x1C3A5, RefRangeEnd = 0x1C3B4, XrefRangeStart = 0x1C397, XrefRangeEnd = 0x1C3A5)]
        public static unsafe DateTimeFormatInfo GetInstance(IFormatProvider provider)
        {
            IntPtr exception = new IntPtr();
            void** args = stackalloc void*[1];
            // Unlike the check on this, this conversion does not demand a non-null argument. A
            // null provider reaches the native method as a zero pointer, and the native side
            // decides what to return.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DateTimeFormatInfo_IFormatProvider_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptrCopy = ptr;
            return ((ptr == IntPtr.Zero) ? null : new DateTimeFormatInfo(ptrCopy));
        }

        /// <summary>
        /// The result is typed only as the base object wrapper. A plain C# cast to a more specific
        /// wrapper fails, because the managed object really is of the base type, so callers must
        /// convert the wrapper through the library.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C3B4, XrefRangeEnd = 0x1C3BB)]
        public unsafe Il2CppSystem.Object GetFormat(Il2CppSystem.Type formatType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            // A null formatType passes through as a zero pointer.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(formatType);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormat_Public_Virtual_Final_New_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptrCopy = ptr;
            return ((ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptrCopy));
        }

        /// <summary>
        /// Like GetFormat, the copy comes back as a base object wrapper, so its native type is not
        /// visible to C# until the wrapper is converted.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 0x1C3C0, RefRangeEnd = 0x1C3C3, XrefRangeStart = 0x1C3BB, XrefRangeEnd = 0x1C3C0)]
        public unsafe Il2CppSystem.Object Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptrCopy = ptr;
            return ((ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptrCopy));
        }

        /// <summary>
        /// Each read copies the native string into a new managed string, and a zero pointer yields
        /// null.
        /// </summary>
        public unsafe string AMDesignator
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AMDesignator_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Both accessors go through the native object, so setting this property changes the native
        /// instance that other wrappers of the same pointer also see.
        /// </summary>
        public unsafe Calendar Calendar
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = new IntPtr();
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Calendar_Public_Calendar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptrCopy = ptr;
                // The Calendar wrapper is built around whatever native object the getter returns,
                // which may be a derived calendar type.
                return ((ptr == IntPtr.Zero) ? null : new Calendar(ptrCopy));
            }
            // Assigning here replaces the calendar on the native object, not on a managed copy.
            [CallerCount(7), CachedScanResults(RefRangeStart = 0x1C3CF, RefRangeEnd = 0x1C3D6, XrefRangeStart = 0x1C3C3, XrefRangeEnd = 0x1C3CF)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = stackalloc void*[1];
                // This conversion allows null, so assigning null sends a zero pointer. If the
                // native setter throws, the next line rethrows it.
                args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Calendar_Public_Void_Calendar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns a wrapper that indexes the native int array through its pointer, or null when
        /// the native getter returns a zero pointer.
        /// </summary>
        public unsafe Il2CppStructArray<int> OptionalCalendars
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C3D6, XrefRangeEnd = 0x1C3D7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionalCalendars_Private_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptrCopy = ptr;
                // Only the pointer is wrapped here, so the array's length comes from the native
                // array itself.
                return ((ptr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(ptrCopy));
            }
        }

        /// <summary>
        /// Returns a wrapper over a native string array, and its elements are converted to managed
        /// strings when accessed.
        /// </summary>
        public unsafe Il2CppStringArray EraNames
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C3D7, XrefRangeEnd = 0x1C3D8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EraNames_Internal_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptrCopy = ptr;
                return ((ptr == IntPtr.Zero) ? null : new Il2CppStringArray(ptrCopy));
            }
        }

        /// <summary>
        /// Follows the same steps as EraNames, with its own native getter and a null result for a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppStringArray AbbreviatedEraNames
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C3DF, XrefRangeEnd = 0x1C3E0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbbreviatedEraNames_Internal_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptrCopy = ptr;
                return ((ptr == IntPtr.Zero) ? null : new Il2CppStringArray(ptrCopy));
            }
        }

        /// <summary>
        /// Follows the same steps as EraNames, with its own native getter.
        /// </summary>
        public unsafe Il2CppStringArray AbbreviatedEnglishEraNames
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C3E4, XrefRangeEnd = 0x1C3E5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbbreviatedEnglishEraNames_Internal_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptrCopy = ptr;
                return ((ptr == IntPtr.Zero) ? null : new Il2CppStringArray(ptrCopy));
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so this separator cannot be changed through this wrapper.
        /// </summary>
        public unsafe string DateSeparator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DateSeparator_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Read-only here, so the combined pattern comes straight from the native object and
        /// changes only when the native side recomputes it.
        /// </summary>
        public unsafe string FullDateTimePattern
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C3E5, XrefRangeEnd = 0x1C3EA)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullDateTimePattern_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// A pattern string with both getter and setter, each forwarding to the native accessor.
        /// </summary>
        public unsafe string LongDatePattern
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 0x1C3EB, RefRangeEnd = 0x1C3EE, XrefRangeStart = 0x1C3EA, XrefRangeEnd = 0x1C3EB)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongDatePattern_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = stackalloc void*[1];
                // Creates a new native string from value before the call, and a null value becomes
                // a zero pointer.
                args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LongDatePattern_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads and writes the native long time pattern in the same way as LongDatePattern.
        /// </summary>
        public unsafe string LongTimePattern
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 0x1C3EF, RefRangeEnd = 0x1C3F3, XrefRangeStart = 0x1C3EE, XrefRangeEnd = 0x1C3EF)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongTimePattern_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = stackalloc void*[1];
                // Same conversion as the LongDatePattern setter: the managed string is copied into
                // a native string first.
                args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LongTimePattern_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here, with a null result if the native getter returns a zero pointer.
        /// </summary>
        public unsafe string MonthDayPattern
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C3F3, XrefRangeEnd = 0x1C3F4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonthDayPattern_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Only a getter is exposed, unlike the patterns that have setters.
        /// </summary>
        public unsafe string PMDesignator
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 0x1C3F4, RefRangeEnd = 0x1C402, XrefRangeStart = 0x1C3F4, XrefRangeEnd = 0x1C3F4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PMDesignator_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Read-only, and each read produces a fresh managed string.
        /// </summary>
        public unsafe string RFC1123Pattern
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C402, XrefRangeEnd = 0x1C404)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RFC1123Pattern_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Getter and setter both forward to the native accessors, so a value set here is what the
        /// next read returns only if the native setter stores it unchanged.
        /// </summary>
        public unsafe string ShortDatePattern
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 0x1C405, RefRangeEnd = 0x1C40F, XrefRangeStart = 0x1C404, XrefRangeEnd = 0x1C405)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortDatePattern_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = stackalloc void*[1];
                // The managed value is converted to a native string for the single argument slot.
                args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShortDatePattern_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same getter-and-setter pattern as ShortDatePattern.
        /// </summary>
        public unsafe string ShortTimePattern
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 0x1C410, RefRangeEnd = 0x1C411, XrefRangeStart = 0x1C40F, XrefRangeEnd = 0x1C410)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortTimePattern_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = stackalloc void*[1];
                // A null value reaches the native setter as a zero pointer, and any native
                // exception is rethrown on the line after the invoke.
                args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShortTimePattern_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only, converted from the native string on every read.
        /// </summary>
        public unsafe string SortableDateTimePattern
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1C411, XrefRangeEnd = 0x1C413)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortableDateTimePattern_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
    }
}
