/*
 * Wraps a native CheckTagNumCondition object, exposing its TagName, compareType and Num fields and
 * forwarding its methods to the native implementations. All handles are resolved once in the
 * static constructor, which the language runs before any instance member. Properties use the field
 * handles to reach each field in place. Init and CheckExtra are resolved per object, so native
 * overrides take effect, while SwapMathChar and CompareValue are invoked on their fixed handles.
 * Native exceptions return through an out pointer and are rethrown in managed code after each
 * call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class CheckTagNumCondition : ConditionNode
    {
        /// <summary>
        /// The field holds a native string reference. Each read builds a managed string from it,
        /// and each write first converts the managed value into a new native string.
        /// </summary>
        public unsafe string TagName
        {
            get
            {
                // Base pointer plus the runtime-reported offset of TagName gives the slot that
                // holds the native string pointer.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTagNumCondition.NativeFieldInfoPtr_TagName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required because a managed reference is being stored into a
                // native object's field. A raw pointer write could hide the new string from the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CheckTagNumCondition.NativeFieldInfoPtr_TagName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is read and written as raw memory of the size of CheckTagNumCondition.CompareType.
        /// That type's underlying integer width must match the native field, or neighbouring bytes
        /// would be read or overwritten.
        /// </summary>
        public unsafe CheckTagNumCondition.CompareType compareType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTagNumCondition.NativeFieldInfoPtr_compareType));
                return *(CheckTagNumCondition.CompareType*)(void*)intPtr;
            }
            set
            {
                *(CheckTagNumCondition.CompareType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTagNumCondition.NativeFieldInfoPtr_compareType)) = value;
            }
        }

        /// <summary>
        /// Num is read and written as a 4-byte int directly at its offset. It is a value, not a
        /// reference, so no write barrier or conversion is involved.
        /// </summary>
        public unsafe int Num
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTagNumCondition.NativeFieldInfoPtr_Num));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckTagNumCondition.NativeFieldInfoPtr_Num)) = value;
            }
        }

        /// <summary>
        /// Only wraps the native object at pointer. No native constructor runs, so the object must
        /// already be built.
        /// </summary>
        public CheckTagNumCondition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the Init override for the object's real native class before invoking it, so a
        /// native subclass's version runs. It takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868475, XrefRangeEnd = 868479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckTagNumCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
            // Turns a native exception, if one was reported through objectPointer, into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Virtual dispatch as in Init, with extra passed as the only argument. The boolean answer
        /// comes back boxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868479, XrefRangeEnd = 868482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            // 1 * sizeof(void*) / sizeof(void*) evaluates to 1, giving one slot for the native
            // pointer of extra.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(extra));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckTagNumCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The runtime boxes value-type results, so the bool is read from the unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native method directly on its cached handle, with no virtual lookup and no
        /// arguments. It converts the returned native string into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868482, XrefRangeEnd = 868489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SwapMathChar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CheckTagNumCondition.NativeMethodInfoPtr_SwapMathChar_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Like SwapMathChar, this is a direct, non-virtual native call with no arguments. Its
        /// boxed bool result is unboxed before returning.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868489, XrefRangeEnd = 868496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool CompareValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckTagNumCondition.NativeMethodInfoPtr_CompareValue_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a fresh native object and then runs the native parameterless constructor on
        /// it. Both steps are needed, because the IntPtr constructor alone performs no native
        /// construction.
        /// </summary>
        [CallerCount(51)]
        public unsafe CheckTagNumCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr))
        {
            IntPtr objectPointer = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckTagNumCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Resolves the native class, initialises it, then looks up handles inside it. Field
        /// handles are found by name and method handles by token. The class must be found and
        /// initialised before any lookup that depends on it.
        /// </summary>
        static CheckTagNumCondition()
        {
            Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "CheckTagNumCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr);
            CheckTagNumCondition.NativeFieldInfoPtr_TagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr, "TagName");
            CheckTagNumCondition.NativeFieldInfoPtr_compareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr, "compareType");
            CheckTagNumCondition.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr, "Num");
            CheckTagNumCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr, 100678639);
            CheckTagNumCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr, 100678640);
            // These two handles are invoked without a virtual lookup, so the entries resolved here
            // fix exactly which native bodies SwapMathChar and CompareValue run.
            CheckTagNumCondition.NativeMethodInfoPtr_SwapMathChar_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr, 100678641);
            CheckTagNumCondition.NativeMethodInfoPtr_CompareValue_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr, 100678642);
            CheckTagNumCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr, 100678643);
            CheckTagNumCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTagNumCondition>.NativeClassPtr, 100678644);
        }

        /// <summary>
        /// Shared by every instance. The TagName property passes it to il2cpp_field_get_offset on
        /// each access rather than caching the offset itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TagName;

        private static readonly IntPtr NativeFieldInfoPtr_compareType;

        private static readonly IntPtr NativeFieldInfoPtr_Num;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapMathChar_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareValue_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
