/*
 * Wraps a native IL2CPP object of class FontAdaptor, from namespace WuLin in Assembly-CSharp.dll,
 * so that managed code can drive it. The static constructor runs before any member is used. It
 * resolves the native class, each field handle by name and each method handle by metadata token,
 * and stores them in the static readonly pointers at the bottom of the class. Instance properties
 * read and write native memory at the resolved field offsets. Static properties go through the
 * runtime's static-field calls. Methods call the native code with il2cpp_runtime_invoke and pass a
 * reported native exception back into managed code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using TMPro;
using Object = UnityEngine.Object;

namespace SolriDor
{
    public partial class FontAdaptor : MonoBehaviour
    {
        /// <summary>
        /// Hands the call to the native Start method with no arguments. The returned pointer is
        /// ignored because the method returns void. The ex slot stays zero unless the native call
        /// reports an exception, and RaiseExceptionIfNecessary turns a nonzero value into a managed
        /// throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740781, XrefRangeEnd = 740783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native Init on this object with no arguments. As in Start, a native exception
        /// comes back through ex and is rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 740869, RefRangeEnd = 740871, XrefRangeStart = 740783, XrefRangeEnd = 740869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native Refresh on this object with no arguments. The call pattern is the same
        /// as Start and Init.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 740992, RefRangeEnd = 740999, XrefRangeStart = 740871, XrefRangeEnd = 740992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Building a FontAdaptor this way takes two steps. The chained constructor allocates a
        /// fresh native object with il2cpp_object_new and wraps its pointer. The body then invokes
        /// the native instance constructor on that object. If the invoke step is left out, the
        /// native object keeps default field values and no constructor logic runs on it.
        /// </summary>
        [CallerCount(90)]
        public unsafe FontAdaptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes one Material to the native method and returns its bool result. The argument array
        /// holds one pointer and lives on the stack for this call only. The result comes back as a
        /// boxed object pointer, so it is unboxed and read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741004, XrefRangeEnd = 741046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Init_b__11_0(Material material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here, not the NotNull form used for this, so a null
            // material can be passed as an argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__11_0_Private_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the native handles once, before any member of the type is used. Every property
        /// and method below depends on these pointers being set.
        /// </summary>
        static FontAdaptor()
        {
            Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FontAdaptor");
            // Runs the native class initializer before any static field handle is used. This keeps
            // the static getters from reading storage that is not yet initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr);
            // Fields are found by their native names. A rename on the native side would leave
            // these handles unresolved.
            NativeFieldInfoPtr_AdaptionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "AdaptionType");
            NativeFieldInfoPtr_matIndexDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "matIndexDict");
            NativeFieldInfoPtr_sizeRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "sizeRegex");
            NativeFieldInfoPtr_sizeScaleRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "sizeScaleRegex");
            NativeFieldInfoPtr_sizeIncreaseRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "sizeIncreaseRegex");
            NativeFieldInfoPtr_sizeDecreaseRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "sizeDecreaseRegex");
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_originMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "originMat");
            NativeFieldInfoPtr_matIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "matIndex");
            NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, "inited");
            // Methods are found by metadata token rather than by name. Each token must match the
            // method the wrapper below expects, or the invoke calls would run the wrong native
            // method.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, 100672204);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, 100672205);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, 100672206);
            NativeMethodInfoPtr_GetFontType_Private_FontType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, 100672207);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, 100672208);
            NativeMethodInfoPtr__Init_b__11_0_Private_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr, 100672210);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by the runtime.
        /// Unlike the parameterless constructor, it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public FontAdaptor(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into its type handle and returns the runtime Type
                // object for that handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FontAdaptor>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The enum value is stored inline in the native object at the field's offset. It is read
        /// and written directly, with no write barrier, because it holds no object reference.
        /// </summary>
        public unsafe FontAdaptor.FontAdaptionType AdaptionType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptionType));
                return *(FontAdaptor.FontAdaptionType*)(void*)intPtr;
            }
            set
            {
                *(FontAdaptor.FontAdaptionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptionType)) = value;
            }
        }

        /// <summary>
        /// The dictionary is static, so it is shared by every FontAdaptor and is not tied to an
        /// instance. A stored zero pointer is returned as null. Any other value gets a new wrapper
        /// on each read, so two reads give different managed objects over the same native
        /// dictionary.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> matIndexDict
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_matIndexDict, (void*)&value);
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given dictionary wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_matIndexDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This static Regex field is shared by every instance and uses the same read pattern as
        /// matIndexDict. A zero pointer reads as null, and a fresh wrapper is built on every read.
        /// </summary>
        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex sizeRegex
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sizeRegex, (void*)&value);
                IntPtr value2 = value;
                Il2CppSystem.Text.RegularExpressions.Regex result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Text.RegularExpressions.Regex(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sizeRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Regex with the same shared storage and wrapping rules as sizeRegex.
        /// </summary>
        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex sizeScaleRegex
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sizeScaleRegex, (void*)&value);
                IntPtr value2 = value;
                Il2CppSystem.Text.RegularExpressions.Regex result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Text.RegularExpressions.Regex(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sizeScaleRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Regex with the same shared storage and wrapping rules as sizeRegex.
        /// </summary>
        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex sizeIncreaseRegex
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sizeIncreaseRegex, (void*)&value);
                IntPtr value2 = value;
                Il2CppSystem.Text.RegularExpressions.Regex result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Text.RegularExpressions.Regex(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sizeIncreaseRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Regex with the same shared storage and wrapping rules as sizeRegex.
        /// </summary>
        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex sizeDecreaseRegex
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sizeDecreaseRegex, (void*)&value);
                IntPtr value2 = value;
                Il2CppSystem.Text.RegularExpressions.Regex result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Text.RegularExpressions.Regex(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sizeDecreaseRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The per-instance reference to a TMP_Text is held at the field's offset. A zero pointer
        /// reads as null, and otherwise each read builds a new TMP_Text wrapper.
        /// </summary>
        public unsafe TMP_Text Text
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                TMP_Text result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field must be stored through il2cpp_gc_wbarrier_set_field so the
                // native garbage collector sees the new reference. A plain pointer write could
                // leave it with a stale view. Null is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Per-instance Material reference with the same null and wrapping rules as Text.
        /// </summary>
        public unsafe Material originMat
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMat));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Material(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, as the Text setter does, and writes zero
                // for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMat)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A plain int stored inline at the field's offset. It is read and written without a
        /// barrier.
        /// </summary>
        public unsafe int matIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndex)) = value;
            }
        }

        /// <summary>
        /// The getter reads one byte and treats any nonzero value as true. For example, a stored 2
        /// reads as true. The setter writes a bool at the same offset.
        /// </summary>
        public unsafe bool inited
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited)) = value;
            }
        }

        /// <summary>
        /// The field handles below are filled in by the static constructor. Each access passes them
        /// to il2cpp_field_get_offset to find where the field sits in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AdaptionType;

        private static readonly IntPtr NativeFieldInfoPtr_matIndexDict;

        private static readonly IntPtr NativeFieldInfoPtr_sizeRegex;

        private static readonly IntPtr NativeFieldInfoPtr_sizeScaleRegex;

        private static readonly IntPtr NativeFieldInfoPtr_sizeIncreaseRegex;

        private static readonly IntPtr NativeFieldInfoPtr_sizeDecreaseRegex;

        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeFieldInfoPtr_originMat;

        private static readonly IntPtr NativeFieldInfoPtr_matIndex;

        private static readonly IntPtr NativeFieldInfoPtr_inited;

        /// <summary>
        /// The method handles below are also filled in by the static constructor. Each one is
        /// passed to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFontType_Private_FontType_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_0_Private_Boolean_Material_0;
    }
}
