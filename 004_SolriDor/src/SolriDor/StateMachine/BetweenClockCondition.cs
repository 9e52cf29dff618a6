/*
 * Wraps a native IL2CPP state-machine condition object so managed C# code can use it. The static
 * constructor looks up the native class, its three fields and its method handles once. Every other
 * member then works through those cached pointers. The properties read and write raw memory at the
 * object's address plus the field offset that the runtime reports. Init and the parameterless
 * constructor call the native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class BetweenClockCondition : ConditionNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_HourStart;

        private static readonly IntPtr NativeFieldInfoPtr_HourEnd;

        private static readonly IntPtr NativeFieldInfoPtr_Negate;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868106, XrefRangeEnd = 868110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The virtual method lookup resolves Init against the object's actual runtime class,
            // so a native override runs instead of this class's Init. The null argument array
            // means the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // The exception pointer stays zero unless the native call threw. If it threw, this
            // call raises it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained constructor first allocates an empty native object and binds this wrapper to
        /// it. The native constructor below then runs on that object to set up its fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe BetweenClockCondition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BetweenClockCondition()
        {
            // The lookup uses the native assembly, namespace and class name, which differ from
            // this wrapper's namespace. All later field and method lookups depend on the class
            // pointer stored here.
            Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "BetweenClockCondition");
            // The native class is initialised before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr);
            NativeFieldInfoPtr_HourStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr, "HourStart");
            NativeFieldInfoPtr_HourEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr, "HourEnd");
            NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr, "Negate");
            // Method handles are found by metadata token. The tokens must match the loaded
            // assembly.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr, 100678576);
            NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr, 100678577);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr, 100678578);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor again.
        /// </summary>
        public BetweenClockCondition(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BetweenClockCondition>.NativeClassPtr));
            }
        }

        public unsafe int HourStart
        {
            get
            {
                // The address is the object base plus the field's runtime offset. With an offset
                // of 16, for example, the getter reads four bytes at base + 16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HourStart);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HourStart)) = value;
            }
        }

        public unsafe int HourEnd
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HourEnd);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HourEnd)) = value;
            }
        }

        public unsafe bool Negate
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate);
                // The native bool is read as a single byte at the field offset.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate)) = value;
            }
        }
    }
}
