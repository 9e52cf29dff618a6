/*
 * Wraps native IL2CPP iterator objects, nested in BattleView, that drive coroutines showing battle
 * text: an instant-kill text on an actor, text on an object, and text with a background on an
 * object. Each wrapper holds only a pointer to its native object. Properties read and write that
 * object's fields by adding a field offset, found from a static field-info handle, to the object's
 * address, and reference fields go through a GC write barrier. The iterator members MoveNext,
 * Current, Reset and Dispose forward to native method handles through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. A caller steps a coroutine by calling MoveNext
 * until it returns false, reading Current after each true result. Every accessor depends on
 * handles that a static constructor resolves by name or metadata token, as shown for the object
 * text iterator.
 */
using Sirenix.OdinInspector;
using System;
using UnityEngine;
using UnityEngine.UI;
using SolriDor;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;
public partial class BattleView : SerializedMonoBehaviour
{
    public sealed partial class _CreateInstantKillTextOnActor_d__41 : Il2CppSystem.Object
    {
        /// <summary>
        /// public Single Delay
        /// </summary>
        public unsafe float Delay
        {
            // Reads the float straight from native memory at the object's address plus the offset
            // resolved from the Delay field handle; for an object at address A with a field offset
            // of 16, this reads the four bytes at A+16 as a float.
            get
            {
                return *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateInstantKillTextOnActor_d__41.NativeFieldInfoPtr_Delay));
            }
            // Writes the float in place without a GC write barrier, which only reference fields
            // need, because a float holds nothing the collector tracks.
            set
            {
                *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateInstantKillTextOnActor_d__41.NativeFieldInfoPtr_Delay)) = value;
            }
        }

        /// <summary>
        /// public BattleActor battleActor
        /// </summary>
        public unsafe BattleActor battleActor
        {
            get
            {
                // Loads the raw native reference stored in the field; a zero pointer means the
                // field holds null.
                nint nativeContainer = *(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateInstantKillTextOnActor_d__41.NativeFieldInfoPtr_battleActor));
                // A nonzero pointer gets a fresh BattleActor wrapper on every read, so two reads
                // return different managed instances around the same native object.
                return (nativeContainer == 0) ? null : new BattleActor(nativeContainer);
            }
            set
            {
                // The owner's native address is needed twice: as the base for the field address
                // and as the object the write barrier is reported against.
                nint value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateInstantKillTextOnActor_d__41.NativeFieldInfoPtr_battleActor);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // IL2CPP garbage collector records the new reference; Il2CppObjectBaseToPtr turns
                // a null wrapper into zero, which clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// public Single posOffset
        /// </summary>
        public unsafe float posOffset
        {
            get
            {
                // Uses the same base-plus-offset arithmetic as Delay, against the posOffset field
                // handle.
                return *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateInstantKillTextOnActor_d__41.NativeFieldInfoPtr_posOffset));
            }

            set
            {
                *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateInstantKillTextOnActor_d__41.NativeFieldInfoPtr_posOffset)) = value;
            }
        }
    }
    /// <summary>
    /// Wraps the native iterator for the object text coroutine; its state is reached only through
    /// the offset-based properties and the forwarded iterator methods below.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("WuLin.BattleView/<CreateBattleTextOnObject>d__42")]
    public sealed class _CreateBattleTextOnObject_d__42 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the iterator's integer state field, filled in by the static
        /// constructor like every other handle in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Forwards Dispose to the native method with a null argument array, since it takes no
        /// parameters.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The exception slot starts at zero, so RaiseExceptionIfNecessary does nothing when
            // the native call completes normally.
            IntPtr intPtr = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725357, XrefRangeEnd = 725363, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe Boolean MoveNext()
        {
            // The native call returns its bool boxed as an IL2CPP object; true means a new Current
            // value is ready, false that the iterator has finished.
            IntPtr intPtr = IntPtr.Zero;
            nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // The exception check comes first, so a native failure is thrown before the returned
            // pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as a
            // single bool.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Generic Current invokes the native getter, not the stored field, and wraps any result
        /// only as the base Il2CppSystem.Object, so a caller that needs a specific type must
        /// convert the wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(10)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null; otherwise each read builds a new wrapper around the
                // returned pointer.
                return (ptr == (nint)0) ? null : new Il2CppSystem.Object(ptr);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725363, XrefRangeEnd = 725368, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset forwards to the native Reset; nothing managed is touched here, so the outcome
            // is whatever that native method does.
            IntPtr intPtr = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Non-generic Current uses its own method handle but the same exception check and
        /// null-or-wrap logic as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(10)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (ptr == (nint)0) ? null : new Il2CppSystem.Object(ptr);
            }
        }
        static _CreateBattleTextOnObject_d__42()
        {
            // Finds the native class by its nested name under BattleView's class pointer; this
            // must come first because every later lookup passes this pointer.
            Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<CreateBattleTextOnObject>d__42");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr);
            // Field handles are looked up by their native names as strings, so a mismatch between
            // a name here and the native field is not caught at compile time.
            _CreateBattleTextOnObject_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, "<>1__state");
            _CreateBattleTextOnObject_d__42.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, "<>2__current");
            _CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, "Delay");
            _CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_objectViewElemenetAdapator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, "objectViewElemenetAdapator");
            _CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_posOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, "posOffset");
            _CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, "str");
            _CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, "color");
            _CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_sizeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, "sizeRate");
            // Method handles are resolved by metadata token rather than by name; each token has to
            // match the native method its handle is later invoked as.
            _CreateBattleTextOnObject_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, 100671255);
            _CreateBattleTextOnObject_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, 100671256);
            _CreateBattleTextOnObject_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, 100671257);
            _CreateBattleTextOnObject_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, 100671258);
            _CreateBattleTextOnObject_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, 100671259);
            _CreateBattleTextOnObject_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr, 100671260);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything, so the pointer has
        /// to refer to an instance of this native class already.
        /// </summary>
        public _CreateBattleTextOnObject_d__42(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a new Il2CppSystem.Type from the stored class pointer on each read; touching this
        /// static member first runs the static constructor, so the pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CreateBattleTextOnObject_d__42>.NativeClassPtr));
        public unsafe int __1__state
        {
            get
            {
                // Iterator state is a plain int at its field offset, read and written directly
                // with no barrier because it holds no reference.
                return *(int*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        static readonly nint NativeFieldInfoPtr___2__current;
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored current-value field directly, unlike the Current getters, which
                // invoke native methods.
                nint nativeContainer = *(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr___2__current));
                return (nativeContainer == (nint)0) ? null : new Il2CppSystem.Object(nativeContainer);
            }
            set
            {
                nint fromLifetime = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = fromLifetime + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr___2__current);
                // Writes the new reference through the GC write barrier; a null value is stored as
                // zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(fromLifetime, intPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static readonly nint NativeFieldInfoPtr_Delay;
        public unsafe float Delay
        {
            get
            {
                // Same float-at-offset read as the other Delay, using this class's own field
                // handle, whose offset belongs to this native class.
                return *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_Delay));
            }
            set
            {
                *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_Delay)) = value;
            }
        }

        static readonly nint NativeFieldInfoPtr_objectViewElemenetAdapator;
        public unsafe ObjectViewElemenetAdapator objectViewElemenetAdapator
        {
            get
            {
                // The element adapter field is handled like battleActor: zero reads as null and
                // any other pointer gets a new wrapper.
                nint nativeContainer = *(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_objectViewElemenetAdapator));
                return (nativeContainer == (nint)0) ? null : new ObjectViewElemenetAdapator(nativeContainer);
            }
            set
            {
                nint fromLifetime = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = fromLifetime + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_objectViewElemenetAdapator);
                // Reference write, so it goes through the barrier against this object's address.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(fromLifetime, intPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static readonly nint NativeFieldInfoPtr_posOffset;
        public unsafe float posOffset
        {
            get
            {
                return *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_posOffset));
            }
            set
            {
                *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_posOffset)) = value;
            }
        }

        static readonly nint NativeFieldInfoPtr_str;
        public unsafe string str
        {
            get
            {
                // The field holds a pointer to a native string, which is converted to a new
                // managed string on every read.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_str)));
            }
            set
            {
                nint fromLifetime = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = fromLifetime + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_str);
                // The managed string is converted to a new native string before its pointer is
                // stored through the write barrier, so each write stores a separate native copy.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(fromLifetime, intPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static readonly nint NativeFieldInfoPtr_color;
        public unsafe UnityEngine.Color color
        {
            get
            {
                // Copies the whole Color struct out of the field address, which depends on the
                // managed Color having the same four-float layout as the native field.
                return *(UnityEngine.Color*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_color));
            }
            set
            {
                *(UnityEngine.Color*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_color)) = value;
            }
        }

        static readonly nint NativeFieldInfoPtr_sizeRate;
        public unsafe float sizeRate
        {
            get
            {
                // Reads the size factor as a float at its offset, the same way as Delay and
                // posOffset.
                return *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_sizeRate));
            }
            set
            {
                *(float*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleView._CreateBattleTextOnObject_d__42.NativeFieldInfoPtr_sizeRate)) = value;
            }
        }

        /// <summary>
        /// The constructor handle is resolved in the static constructor along with the others, but
        /// none of the members shown here invokes it.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handles read by MoveNext and the other forwarders above; each is zero until the static
        /// constructor stores it.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }


    [UnhollowerBaseLib.Attributes.ObfuscatedName("WuLin.BattleView/<CreateBattleTextWithBgOnObject>d__43")]
    public sealed partial class _CreateBattleTextWithBgOnObject_d__43 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the background text iterator; its forwarders below use them
        /// the same way as the object text iterator uses its own.
        /// </summary>
        static readonly nint NativeFieldInfoPtr___1__state;
        static readonly nint NativeFieldInfoPtr___2__current;
        static readonly nint NativeFieldInfoPtr_Delay;
        static readonly nint NativeFieldInfoPtr_viewElemenetAdapator;
        static readonly nint NativeFieldInfoPtr_text;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Forwards Dispose through this class's own handle, with no arguments, then rethrows
            // any native exception.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(_CreateBattleTextWithBgOnObject_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725368, XrefRangeEnd = 725374, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Returns the boxed native bool, which is unboxed only after the exception check.
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(_CreateBattleTextWithBgOnObject_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload as the result: true while the iterator still has steps,
            // false once it has ended.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(10)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Invokes the native generic Current getter and wraps a nonzero result as a base
                // Il2CppSystem.Object.
                nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(_CreateBattleTextWithBgOnObject_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (ptr == (nint)0) ? null : new Il2CppSystem.Object(ptr);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725374, XrefRangeEnd = 725379, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Forwards Reset to the native method; no managed state changes here.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(_CreateBattleTextWithBgOnObject_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(10)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Non-generic Current uses its own handle but the same null-or-wrap result as the
                // generic getter above.
                nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(_CreateBattleTextWithBgOnObject_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (ptr == (nint)0) ? null : new Il2CppSystem.Object(ptr);
            }
        }
    }


}
