/*
 * Exposes a native IL2CPP Unity component, class NumberAnimDisplayer in namespace WuLin, to
 * managed C# through Unhollower: each property and method becomes pointer arithmetic on the native
 * object or an il2cpp_runtime_invoke call. The static constructors resolve the native class, field
 * and method handles once, and every accessor depends on those handles. Field reads add the
 * runtime-reported field offset to the object pointer. Reference stores go through the GC write
 * barrier, while value stores write memory directly. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions after each call, and the nested class applies the
 * same scheme to the native enumerator type tied to SetNumWithAnim.
 */
using System;
using TMPro;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SolriDor;

/// <summary>
/// Managed proxy over a native MonoBehaviour instance that holds only the native pointer
/// (base.Pointer). All state therefore lives in native memory, and several proxy objects can wrap
/// the same native component.
/// </summary>
public class NumberAnimDisplayer : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The getters below use this form; for example, __4__this builds a new proxy around the stored
    /// pointer on each read.
    /// </summary>
    public NumberAnimDisplayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, then runs its native parameterless
    /// constructor on it. The allocation happens in the this(...) chain before the body, so the
    /// body already has a valid Pointer to pass as the call target.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 816071, RefRangeEnd = 816074, XrefRangeStart = 816067, XrefRangeEnd = 816071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NumberAnimDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The target object pointer goes in as the instance, with a null argument array because
        // the constructor takes no parameters. Any native exception is written into exception
        // rather than thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(NumberAnimDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception pointer into a managed throw. With IntPtr.Zero it simply
        // returns and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Resolves the runtime type from the class pointer on every access; this getter caches
            // nothing.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr));
        }
    }

    public unsafe TextMeshProUGUI displayer
    {
        get
        {
            // Reads the raw pointer stored in the native field: the object pointer plus the offset
            // the runtime reports for that field handle, queried on each access.
            IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_displayer));
            TextMeshProUGUI result;
            // A zero pointer means the native field holds no object, so callers get null instead
            // of a proxy around address zero.
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // Each read creates a new proxy, so two reads of an unchanged field give distinct
                // managed objects wrapping the same native pointer. Compare them by Pointer, not
                // by reference.
                result = new TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores through the GC write barrier so the native collector is told about the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_displayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string textFormat
    {
        get
        {
            // Converts the native string into a new managed string on every read; the returned
            // copy does not follow later native changes.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_textFormat)));
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Builds a native string from the managed value and stores it through the write
            // barrier, in the same way as the object-typed fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_textFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string textFormatKey
    {
        get
        {
            // Same conversion as textFormat, but through the textFormatKey field handle.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_textFormatKey)));
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_textFormatKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe long oldNum
    {
        get
        {
            // Plain 64-bit read at the field offset. No barrier is involved because the field
            // holds a value, not a reference.
            return *(long*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_oldNum));
        }
        // Writes straight into native memory. The setter does nothing beyond this store.
        set
        {
            *(long*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_oldNum)) = value;
        }
    }

    public unsafe long newNum
    {
        get
        {
            // Read and written exactly like oldNum, only through the newNum field handle.
            return *(long*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_newNum));
        }
        set
        {
            *(long*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_newNum)) = value;
        }
    }

    public unsafe Coroutine anim
    {
        get
        {
            // The coroutine handle is stored as a reference on the native object, and zero again
            // maps to null.
            IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_anim));
            Coroutine result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Coroutine(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stored through the write barrier. The setter only writes the field; it calls nothing
            // that would start or stop a coroutine.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816032, XrefRangeEnd = 816034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Runs the native OnDisable body on this object right away, with no arguments, and
        // surfaces native exceptions as the constructor does.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NumberAnimDisplayer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one 64-bit count to the native SetCount on this object.
    /// </summary>
    public unsafe void SetCount(long count)
    {
        IntPtr exception = IntPtr.Zero;
        // The count goes as a pointer to its value.
        IntPtr* args = stackalloc IntPtr[1];
        // &count points into this method's stack frame. It stays valid because
        // il2cpp_runtime_invoke is synchronous and returns before the frame is left.
        args[0] = (IntPtr)(&count);
        // The stackalloc'd array is handed over as void**, with one slot per native parameter in
        // declaration order.
        IL2CPP.il2cpp_runtime_invoke(NumberAnimDisplayer.NativeMethodInfoPtr_SetCount_Public_Void_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816044, XrefRangeEnd = 816048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetNumWithAnim()
    {
        IntPtr exception = IntPtr.Zero;
        // Invokes the native method with no arguments and gets back either a pointer to a native
        // enumerator object or zero.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NumberAnimDisplayer.NativeMethodInfoPtr_SetNumWithAnim_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.IEnumerator result;
        // Zero maps to null; otherwise the pointer is wrapped in the general Il2CppSystem
        // IEnumerator proxy.
        if (returned == default(IntPtr))
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(returned);
        }
        return result;
    }

    /// <summary>
    /// Proxy for the native nested type that the static constructor looks up by the name
    /// &lt;SetNumWithAnim&gt;d__8 under NumberAnimDisplayer. It exposes that type's enumerator
    /// methods and its fields, including a back-reference to the owning component.
    /// </summary>
    [ObfuscatedName("WuLin.NumberAnimDisplayer/<SetNumWithAnim>d__8")]
    public sealed class _SetNumWithAnim_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only pointer-wrapping construction is offered here; no constructor in this class
        /// allocates a native instance.
        /// </summary>
        public _SetNumWithAnim_d__8(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            // Forwards to the native IDisposable.Dispose of this enumerator object, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816024, XrefRangeEnd = 816027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            // Advances the native enumerator by one step. Under the IEnumerator contract, true
            // means a current value is available.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed as an object; il2cpp_object_unbox gives a
            // pointer to its payload, and that payload is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(10)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Generic IEnumerator<object>.Current getter. The value comes back as a plain
                // Il2CppSystem.Object, so callers must re-wrap it to reach a specific type.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returned == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(returned);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816027, XrefRangeEnd = 816032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            // Forwards to the native non-generic IEnumerator.Reset with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(10)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Non-generic IEnumerator.Current, reached through its own method handle, which is
                // separate from the generic getter above.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returned == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(returned);
                }
                return result;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same per-access type lookup as the outer Il2CppType, but using the nested class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr));
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // Read and written as a raw 32-bit int at the offset of the native <>1__state
                // field.
                return *(int*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reference field <>2__current; a zero pointer maps to null, and any other value
                // is wrapped as a plain Il2CppSystem.Object.
                IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NumberAnimDisplayer __4__this
        {
            get
            {
                // Back-reference to the owning component. Each read wraps it in a new
                // NumberAnimDisplayer proxy through the pointer constructor.
                IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr___4__this));
                NumberAnimDisplayer result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = new NumberAnimDisplayer(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe long _oldVal_5__2
        {
            get
            {
                // A 64-bit field on the enumerator object, stored apart from the component's
                // oldNum, so writing one leaves the other unchanged.
                return *(long*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr__oldVal_5__2));
            }

            set
            {
                *(long*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr__oldVal_5__2)) = value;
            }
        }

        public unsafe long _newVal_5__3
        {
            get
            {
                // Likewise kept apart from the component's newNum field, at its own offset on the
                // enumerator object.
                return *(long*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr__newVal_5__3));
            }

            set
            {
                *(long*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr__newVal_5__3)) = value;
            }
        }

        public unsafe float _lerper_5__4
        {
            get
            {
                // A 32-bit float read and written directly at its field offset, with no write
                // barrier.
                return *(float*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr__lerper_5__4));
            }

            set
            {
                *(float*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr__lerper_5__4)) = value;
            }
        }

        static _SetNumWithAnim_d__8()
        {
            // Finds the nested class under the outer class pointer, so
            // Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr must already be set when
            // this runs.
            Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, "<SetNumWithAnim>d__8");
            // Runs native class initialization before any field or method handle of this class is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr);
            // Fields are resolved by their native names. The managed property names replace the
            // angle brackets in those names with underscores, as in <>1__state becoming
            // __1__state.
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, "<>1__state");
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, "<>2__current");
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, "<>4__this");
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr__oldVal_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, "<oldVal>5__2");
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr__newVal_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, "<newVal>5__3");
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeFieldInfoPtr__lerper_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, "<lerper>5__4");
            // Methods are resolved by metadata token rather than by name; each token identifies
            // one method of this nested class in the loaded metadata.
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, 100675870);
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, 100675871);
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, 100675872);
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, 100675873);
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, 100675874);
            NumberAnimDisplayer._SetNumWithAnim_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer._SetNumWithAnim_d__8>.NativeClassPtr, 100675875);
        }

        /// <summary>
        /// Each handle is assigned once in the static constructor and then read by its accessor;
        /// being readonly, none can be reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__oldVal_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__newVal_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__lerper_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Resolves the native class by assembly file, namespace and class name, then resolves every
    /// field and method handle this proxy reads.
    /// </summary>
    static NumberAnimDisplayer()
    {
        Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "NumberAnimDisplayer");
        // Native class initialization runs before the handles below are looked up, mirroring the
        // nested class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr);
        NumberAnimDisplayer.NativeFieldInfoPtr_displayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, "displayer");
        NumberAnimDisplayer.NativeFieldInfoPtr_textFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, "textFormat");
        NumberAnimDisplayer.NativeFieldInfoPtr_textFormatKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, "textFormatKey");
        NumberAnimDisplayer.NativeFieldInfoPtr_oldNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, "oldNum");
        NumberAnimDisplayer.NativeFieldInfoPtr_newNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, "newNum");
        NumberAnimDisplayer.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, "anim");
        // Method handles come from consecutive metadata tokens of this class. The order of these
        // assignments does not matter, only that each token maps to its method.
        NumberAnimDisplayer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, 100675864);
        NumberAnimDisplayer.NativeMethodInfoPtr_SetCount_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, 100675865);
        NumberAnimDisplayer.NativeMethodInfoPtr_SetNumWithAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, 100675866);
        NumberAnimDisplayer.NativeMethodInfoPtr_FormatToString_Protected_Virtual_New_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, 100675867);
        NumberAnimDisplayer.NativeMethodInfoPtr_Display_Protected_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, 100675868);
        NumberAnimDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberAnimDisplayer>.NativeClassPtr, 100675869);
    }

    /// <summary>
    /// Field handles hold the runtime's field descriptors; the accessors ask the runtime for the
    /// field's offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_displayer;

    private static readonly IntPtr NativeFieldInfoPtr_textFormat;

    private static readonly IntPtr NativeFieldInfoPtr_textFormatKey;

    private static readonly IntPtr NativeFieldInfoPtr_oldNum;

    private static readonly IntPtr NativeFieldInfoPtr_newNum;

    private static readonly IntPtr NativeFieldInfoPtr_anim;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke as the native method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCount_Public_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNumWithAnim_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatToString_Protected_Virtual_New_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Display_Protected_Virtual_New_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
