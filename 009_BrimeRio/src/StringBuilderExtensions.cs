/*
 * Exposes helpers on the IL2CPP StringBuilder whose work runs inside the IL2CPP runtime, not in
 * managed code. Each extension wrapper puts its arguments into a small stack array of native
 * pointers. It then calls il2cpp_runtime_invoke with the method pointer held in one of the static
 * fields and a zero instance pointer, and lets Il2CppException rethrow any runtime exception
 * before it touches the result. Int and bool results are read out of the boxed value the runtime
 * returns, while StringBuilder results are rewrapped, and a zero pointer becomes null. The params
 * overloads take no `this`; they convert managed arrays into IL2CPP arrays and forward to an array
 * overload.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Text;
namespace BrimeRio {
    public static partial class StringBuilderExtensions {
        /// <summary>
        /// Each field holds a native method-info pointer that one wrapper hands to
        /// il2cpp_runtime_invoke. The suffix spells out that method's parameter and return types,
        /// which is the only thing separating overloads such as the Char and ArrayOf_Char forms of
        /// TrimStart. A wrapper must use the field whose suffix matches its own parameters, because
        /// the runtime reads the argument array according to the selected method's signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_StringBuilder_Char_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_StringBuilder_String_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfWhitespace_Public_Static_Int32_StringBuilder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountInstancesOf_Public_Static_Int32_StringBuilder_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceFirst_Public_Static_StringBuilder_StringBuilder_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceFirst_Public_Static_StringBuilder_StringBuilder_String_String_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceAny_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Prepend_Public_Static_StringBuilder_StringBuilder_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimStart_Public_Static_StringBuilder_StringBuilder_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimStart_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimEnd_Public_Static_StringBuilder_StringBuilder_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimEnd_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_Static_StringBuilder_StringBuilder_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCharactersAtStart_Public_Static_StringBuilder_StringBuilder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCharactersAtEnd_Public_Static_StringBuilder_StringBuilder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_StringBuilder_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_StringBuilder_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Snip_Public_Static_String_StringBuilder_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertChain_Public_Static_StringBuilder_StringBuilder_Int32_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertChain_Public_Static_StringBuilder_StringBuilder_Int32_byref_Int32_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_byref_Int32_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendChain_Public_Static_StringBuilder_StringBuilder_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertChain_Public_Static_StringBuilder_StringBuilder_Int32_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertChain_Public_Static_StringBuilder_StringBuilder_Int32_byref_Int32_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_byref_Int32_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendChain_Public_Static_StringBuilder_StringBuilder_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNotEmpty_Public_Static_Boolean_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmptyOrWhitespace_Public_Static_Boolean_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsExclusively_Public_Static_Boolean_StringBuilder_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstIndex_Public_Static_Int32_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_LastIndex_Public_Static_Int32_StringBuilder_0;

        /// <summary>
        /// Wraps a static runtime method that takes a builder and a string and returns an int. The
        /// result is computed entirely on the runtime side; this wrapper only converts arguments in
        /// and unboxes the answer out.
        /// </summary>
        [CallerCount (0)]
        [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438085, XrefRangeEnd = 438096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int CountInstancesOf (this StringBuilder builder, string find)
        {
            // Starts at zero; the runtime writes into it a pointer to any exception the called
            // method throws.
            IntPtr exc = default(IntPtr);
            // One slot per parameter, in declaration order. Because the array lives in this stack
            // frame it needs no pinning, and it goes away when the method returns.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.ManagedStringToIl2Cpp (find);
            // The instance pointer is IntPtr.Zero because the target is a static method, and the
            // parameter block is handed over as void** to match the runtime API.
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_CountInstancesOf_Public_Static_Int32_StringBuilder_String_0, IntPtr.Zero, (void**) param, ref exc);
            // Has to run before retval is used. When exc is set, retval is no valid boxed int, and
            // this call turns the runtime exception into a managed one thrown here.
            Il2CppException.RaiseExceptionIfNecessary (exc);
            // The runtime returns value types boxed, so the int is read through the pointer
            // il2cpp_object_unbox gives to the box's payload.
            return *(int*) IL2CPP.il2cpp_object_unbox (retval);
        }
        
        /// <summary>
        /// Has no `this`, so it can only be called statically, for example
        /// StringBuilderExtensions.TrimStart(sb, ' ', '\t'). Called with no chars, remove is an
        /// empty array, not null.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder TrimStart (Il2CppSystem.Text.StringBuilder builder, params char[] remove)
        {
            // Wrapping the chars in Il2CppStructArray<char> makes overload resolution pick the
            // extension overload below, not this one again.
            return TrimStart (builder, new Il2CppStructArray<char> (remove));
        }
        
        /// <summary>
        /// Both arguments are already IL2CPP objects, so both slots are filled through
        /// Il2CppObjectBaseToPtr and no string conversion takes place.
        /// </summary>
        [CallerCount (0)]
        [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438125, XrefRangeEnd = 438132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Text.StringBuilder TrimStart (this Il2CppSystem.Text.StringBuilder builder, Il2CppStructArray<char> remove)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.Il2CppObjectBaseToPtr (remove);
            // Uses the ArrayOf_Char method pointer, matching the array parameter. The Char field
            // belongs to a single-char signature.
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_TrimStart_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            IntPtr val = retval;
            Il2CppSystem.Text.StringBuilder retvalObject;
            // A nonzero result gets a new managed StringBuilder wrapper on every call, so the
            // returned object is never the same wrapper instance the caller passed in, even when
            // both refer to one native builder.
            if (retval != IntPtr.Zero) retvalObject = new Il2CppSystem.Text.StringBuilder (val);
            else retvalObject = null;
            return retvalObject;
        }
        
        /// <summary>
        /// Same argument layout and result wrapping as TrimStart, but invoked through the TrimEnd
        /// ArrayOf_Char method pointer.
        /// </summary>
        [CallerCount (0)]
        [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438138, XrefRangeEnd = 438147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Text.StringBuilder TrimEnd (this Il2CppSystem.Text.StringBuilder builder, Il2CppStructArray<char> remove)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.Il2CppObjectBaseToPtr (remove);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_TrimEnd_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0, IntPtr.Zero, (void**) param, ref exc);
            // Checked before the result is wrapped, so a failed runtime call never yields a
            // wrapper around an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary (exc);
            IntPtr val = retval;
            Il2CppSystem.Text.StringBuilder retvalObject;
            // Zero maps to null and anything else to a fresh wrapper, exactly as in TrimStart.
            if (retval != IntPtr.Zero) retvalObject = new Il2CppSystem.Text.StringBuilder (val);
            else retvalObject = null;
            return retvalObject;
        }
        
        /// <summary>
        /// A plain static helper like the TrimStart params overload. Trim(sb) with no chars
        /// forwards an empty Il2CppStructArray&lt;char&gt;, and the runtime method decides what an
        /// empty set means.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder Trim (Il2CppSystem.Text.StringBuilder builder, params char[] remove)
        {
            return Trim (builder, new Il2CppStructArray<char> (remove));
        }
        
        /// <summary>
        /// Marshals exactly like TrimStart and TrimEnd; only the method pointer differs.
        /// </summary>
        [CallerCount (0)]
        [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438157, XrefRangeEnd = 438173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Text.StringBuilder Trim (this Il2CppSystem.Text.StringBuilder builder, Il2CppStructArray<char> remove)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.Il2CppObjectBaseToPtr (remove);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Trim_Public_Static_StringBuilder_StringBuilder_ArrayOf_Char_0, IntPtr.Zero, (void**) param, ref exc);
            // Any exception thrown by the runtime Trim surfaces here as a managed exception, and
            // no result is produced.
            Il2CppException.RaiseExceptionIfNecessary (exc);
            IntPtr val = retval;
            Il2CppSystem.Text.StringBuilder retvalObject;
            // A null return is possible only when the runtime method itself returns a null
            // pointer; the wrapper adds no null of its own.
            if (retval != IntPtr.Zero) retvalObject = new Il2CppSystem.Text.StringBuilder (val);
            else retvalObject = null;
            return retvalObject;
        }
        
        /// <summary>
        /// Converts the managed substring to an IL2CPP string and returns the runtime method's bool
        /// answer.
        /// </summary>
        [CallerCount (1)]
        [CachedScanResults (RefRangeStart = 438184, RefRangeEnd = 438185, XrefRangeStart = 438180, XrefRangeEnd = 438184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool StartsWith (this Il2CppSystem.Text.StringBuilder builder, string substring)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.ManagedStringToIl2Cpp (substring);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_StringBuilder_String_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            // The bool arrives boxed, like the int results, and is read straight from the box
            // payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox (retval);
        }
        
        /// <summary>
        /// Not an extension method. It wraps the managed string array in an Il2CppStringArray and
        /// forwards, passing index unchanged.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder InsertChain (Il2CppSystem.Text.StringBuilder builder, int index, params string[] elements)
        {
            return InsertChain (builder, index, new Il2CppStringArray (elements));
        }
        
        /// <summary>
        /// The out parameter passes straight through, so insertionEndIndex holds whatever the
        /// forwarded overload assigns.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder InsertChain (Il2CppSystem.Text.StringBuilder builder, int index, out int insertionEndIndex, params string[] elements)
        {
            return InsertChain (builder, index, out insertionEndIndex, new Il2CppStringArray (elements));
        }
        
        /// <summary>
        /// Converts the managed strings to an Il2CppStringArray, so the call lands on the array
        /// overload of PrependChain further down.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder PrependChain (Il2CppSystem.Text.StringBuilder builder, params string[] elements)
        {
            return PrependChain (builder, new Il2CppStringArray (elements));
        }
        
        /// <summary>
        /// Same conversion as the overload above, and it also forwards the out parameter, so the
        /// caller gets the end index the target overload assigns.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder PrependChain (Il2CppSystem.Text.StringBuilder builder, out int insertionEndIndex, params string[] elements)
        {
            return PrependChain (builder, out insertionEndIndex, new Il2CppStringArray (elements));
        }
        
        /// <summary>
        /// Converts the managed array and forwards to the Il2CppStringArray overload of AppendChain
        /// below.
        /// </summary>
        public static Il2CppSystem.Text.StringBuilder AppendChain (Il2CppSystem.Text.StringBuilder builder, params string[] elements)
        {
            return AppendChain (builder, new Il2CppStringArray (elements));
        }
        
        /// <summary>
        /// elements must already be an IL2CPP IEnumerable&lt;string&gt;. A managed System
        /// collection does not fit this parameter and has to be converted first, or passed as an
        /// array to the params overload.
        /// </summary>
        [CallerCount (1)]
        [CachedScanResults (RefRangeStart = 438251, RefRangeEnd = 438252, XrefRangeStart = 438250, XrefRangeEnd = 438251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Text.StringBuilder PrependChain (this Il2CppSystem.Text.StringBuilder builder, Il2CppSystem.Collections.Generic.IEnumerable<string> elements)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.Il2CppObjectBaseToPtr (elements);
            // Uses the IEnumerable_1_String pointer; the array overload further down uses its own
            // ArrayOf pointer even though both prepend a chain.
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_IEnumerable_1_String_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            IntPtr val = retval;
            Il2CppSystem.Text.StringBuilder retvalObject;
            if (retval != IntPtr.Zero) retvalObject = new Il2CppSystem.Text.StringBuilder (val);
            else retvalObject = null;
            return retvalObject;
        }
        
        /// <summary>
        /// The IEnumerable counterpart of AppendChain. Marshaling and null handling match
        /// PrependChain above.
        /// </summary>
        [CallerCount (0)]
        [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438253, XrefRangeEnd = 438255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Text.StringBuilder AppendChain (this Il2CppSystem.Text.StringBuilder builder, Il2CppSystem.Collections.Generic.IEnumerable<string> elements)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.Il2CppObjectBaseToPtr (elements);
            // The runtime method gets the enumerable as an object pointer and does its own
            // enumeration, so no element is touched on the managed side.
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_AppendChain_Public_Static_StringBuilder_StringBuilder_IEnumerable_1_String_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            IntPtr val = retval;
            Il2CppSystem.Text.StringBuilder retvalObject;
            if (retval != IntPtr.Zero) retvalObject = new Il2CppSystem.Text.StringBuilder (val);
            else retvalObject = null;
            return retvalObject;
        }
        
        /// <summary>
        /// Reached from the params PrependChain overload. The string array goes to the runtime as
        /// one native array object.
        /// </summary>
        [CallerCount (1)]
        public static unsafe Il2CppSystem.Text.StringBuilder PrependChain (this Il2CppSystem.Text.StringBuilder builder, Il2CppStringArray elements)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.Il2CppObjectBaseToPtr (elements);
            // The ArrayOf field is used here, not the IEnumerable one, so the runtime receives the
            // argument as an array.
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_PrependChain_Public_Static_StringBuilder_StringBuilder_ArrayOf_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            IntPtr val = retval;
            Il2CppSystem.Text.StringBuilder retvalObject;
            if (retval != IntPtr.Zero) retvalObject = new Il2CppSystem.Text.StringBuilder (val);
            else retvalObject = null;
            return retvalObject;
        }
        
        /// <summary>
        /// Reached from the params AppendChain overload, with the same single array-object argument
        /// as PrependChain.
        /// </summary>
        [CallerCount (0)]
        public static unsafe Il2CppSystem.Text.StringBuilder AppendChain (this Il2CppSystem.Text.StringBuilder builder, Il2CppStringArray elements)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.Il2CppObjectBaseToPtr (elements);
            // Invoked through the ArrayOf AppendChain pointer; result handling below maps zero to
            // null as elsewhere.
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_AppendChain_Public_Static_StringBuilder_StringBuilder_ArrayOf_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            IntPtr val = retval;
            Il2CppSystem.Text.StringBuilder retvalObject;
            if (retval != IntPtr.Zero) retvalObject = new Il2CppSystem.Text.StringBuilder (val);
            else retvalObject = null;
            return retvalObject;
        }
        
        /// <summary>
        /// A single-argument call, so the parameter block has one slot holding the builder pointer.
        /// </summary>
        [CallerCount (3)]
        [CachedScanResults (RefRangeStart = 438259, RefRangeEnd = 438262, XrefRangeStart = 438258, XrefRangeEnd = 438259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsEmpty (this Il2CppSystem.Text.StringBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_StringBuilder_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            // The bool is unboxed only after the exception check, because a failed call leaves
            // retval unusable.
            return *(bool*) IL2CPP.il2cpp_object_unbox (retval);
        }
        
        /// <summary>
        /// Runs its own runtime call, separate from IsEmpty, so its answer comes from the runtime
        /// method it points to, not from negating IsEmpty here.
        /// </summary>
        [CallerCount (0)]
        [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438262, XrefRangeEnd = 438263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsNotEmpty (this Il2CppSystem.Text.StringBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_IsNotEmpty_Public_Static_Boolean_StringBuilder_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox (retval);
        }
        
        /// <summary>
        /// Same one-slot pattern as IsEmpty; which characters count as whitespace is decided by the
        /// runtime method.
        /// </summary>
        [CallerCount (1)]
        [CachedScanResults (RefRangeStart = 438271, RefRangeEnd = 438272, XrefRangeStart = 438263, XrefRangeEnd = 438271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsEmptyOrWhitespace (this Il2CppSystem.Text.StringBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_IsEmptyOrWhitespace_Public_Static_Boolean_StringBuilder_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            // Read from the boxed payload like the other bool results.
            return *(bool*) IL2CPP.il2cpp_object_unbox (retval);
        }

        /// <summary>
        /// Returns the runtime method's int for the builder, unboxed the same way as
        /// CountInstancesOf.
        /// </summary>
        [CallerCount (0)]
        [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438278, XrefRangeEnd = 438279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int FirstIndex (this Il2CppSystem.Text.StringBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_FirstIndex_Public_Static_Int32_StringBuilder_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            // A boxed int, read through the unboxed payload pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox (retval);
        }
        
        /// <summary>
        /// Same one-argument marshaling as FirstIndex but through the LastIndex method pointer. Any
        /// meaning of the value for an empty builder comes from the runtime method.
        /// </summary>
        [CallerCount (0)]
        [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438279, XrefRangeEnd = 438281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int LastIndex (this Il2CppSystem.Text.StringBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_LastIndex_Public_Static_Int32_StringBuilder_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            return *(int*) IL2CPP.il2cpp_object_unbox (retval);
        }
        
        /// <summary>
        /// Takes a managed string, converts it to an IL2CPP string and returns the builder the
        /// runtime method hands back.
        /// </summary>
        [CallerCount (7)]
        [CachedScanResults (RefRangeStart = 438112, RefRangeEnd = 438119, XrefRangeStart = 438110, XrefRangeEnd = 438112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Text.StringBuilder Prepend (this Il2CppSystem.Text.StringBuilder builder, string value)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr (builder);
            *(param+1) = IL2CPP.ManagedStringToIl2Cpp (value);
            var retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Prepend_Public_Static_StringBuilder_StringBuilder_String_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary (exc);
            IntPtr val = retval;
            Il2CppSystem.Text.StringBuilder retvalObject;
            // Wraps a nonzero result in a new managed wrapper, so chained calls keep working on
            // the builder the runtime returned.
            if (retval != IntPtr.Zero) retvalObject = new Il2CppSystem.Text.StringBuilder (val);
            else retvalObject = null;
            return retvalObject;
        }
    }
}
