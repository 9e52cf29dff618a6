/*
 * DisplayValue stands in for a node object that lives in the IL2CPP runtime, and its members pass
 * each operation to that object. The static constructor looks up the native class once, then a
 * field handle for input and method handles for GetValue and the parameterless constructor.
 * GetValue and the constructor run the native code through il2cpp_runtime_invoke. The input
 * property reads and writes raw memory at the field's offset. The nested Anything type follows the
 * same pattern, but finds its class through DisplayValue's class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace XNode.Examples.MathNodes
{
    /// <summary>
    /// Instances hold only a pointer to a native object; every call below depends on the static
    /// handles being resolved first.
    /// </summary>
    public class DisplayValue : Node
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602422, XrefRangeEnd = 602427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object GetValue()
        {
            // The NotNull conversion runs once up front, so a wrapper with no native object fails
            // before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // GetValue takes no parameters, so arguments stays null. Any exception the native
            // method throws comes back through exception instead of unwinding into this code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisplayValue.NativeMethodInfoPtr_GetValue_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // This rethrows a reported native exception as a managed one, so the result pointer is
            // only examined after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object value;
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // in a new Il2CppSystem.Object, so two calls that return the same native object give
            // two distinct wrappers.
            if (result == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = new Il2CppSystem.Object(result);
            }
            return value;
        }

        [CallerCount(51)]
        public unsafe DisplayValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayValue>.NativeClassPtr))
        {
            // The base pointer constructor has already received a freshly allocated native
            // instance; this invoke then runs the native parameterless constructor on it.
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisplayValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DisplayValue()
        {
            // The class is found by assembly, namespace and type name. Class init runs before any
            // field or method handle is taken from it.
            Il2CppClassPointerStore<DisplayValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.MathNodes", "DisplayValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayValue>.NativeClassPtr);
            DisplayValue.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayValue>.NativeClassPtr, "input");
            // Methods are looked up by metadata token rather than by name, and the handles are
            // kept in the static readonly fields below.
            DisplayValue.NativeMethodInfoPtr_GetValue_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValue>.NativeClassPtr, 100663874);
            DisplayValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValue>.NativeClassPtr, 100663875);
        }

        /// <summary>
        /// This wraps an existing native object without allocating it or running its native
        /// constructor.
        /// </summary>
        public DisplayValue(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayValue>.NativeClassPtr));
            }
        }

        public unsafe DisplayValue.Anything input
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. For
                // example, base 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there
                // is then read.
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DisplayValue.NativeFieldInfoPtr_input));
                IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
                DisplayValue.Anything anything;
                if (intPtr == IntPtr.Zero)
                {
                    anything = null;
                }
                else
                {
                    anything = new DisplayValue.Anything(intPtr);
                }
                return anything;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier keeps the collector aware of the new
                // reference. The plain (non-NotNull) conversion is used on value so that assigning
                // null can write a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DisplayValue.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_input;

        [System.Serializable]
        public class Anything : Il2CppSystem.Object
        {
            [CallerCount(2306)]
            public unsafe Anything() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayValue.Anything>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisplayValue.Anything.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Anything()
            {
                // The nested class is found from DisplayValue's class pointer rather than by
                // assembly and namespace, so that pointer must already be set.
                Il2CppClassPointerStore<DisplayValue.Anything>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayValue>.NativeClassPtr, "Anything");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayValue.Anything>.NativeClassPtr);
                DisplayValue.Anything.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValue.Anything>.NativeClassPtr, 100665105);
            }

            public Anything(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayValue.Anything>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read on every GetValue call
        /// and every parameterless construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
