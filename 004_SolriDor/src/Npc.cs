/*
 * Lets managed code call methods on a native IL2CPP Npc object and read or write its fields. The
 * static constructor resolves the native class, the field descriptors and the method handles once.
 * Each method wrapper passes a stored handle and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each field property finds the field's
 * address as the object pointer plus the offset the runtime reports. Reference fields are wrapped
 * on read and stored through the GC write barrier on write. The nested class uses the same pattern
 * for its own three fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Npc : SolriDor.Role
{
    /// <summary>
    /// Start looks up the override through il2cpp_object_get_virtual_method on this object, so an
    /// override defined by a native subclass is the one that runs. Test and Init instead invoke
    /// their stored handle directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643992, XrefRangeEnd = 643993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object here if the call throws. Starting at Zero
        // means RaiseExceptionIfNecessary does nothing after a normal return.
        IntPtr intPtr = IntPtr.Zero;
        // The argument array is null because Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Npc.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Test through its cached handle, with no arguments and with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 644011, RefRangeEnd = 644012, XrefRangeStart = 643993, XrefRangeEnd = 644011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Test()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Npc.NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls Init the same way as Test. Any native exception surfaces as a managed exception on the
    /// next line.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 644043, RefRangeEnd = 644045, XrefRangeStart = 644012, XrefRangeEnd = 644043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Npc.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor only allocates a native Npc with il2cpp_object_new. The body then
    /// runs the native constructor on it. Without that call the new object's fields keep whatever
    /// values the allocation gave them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644081, XrefRangeEnd = 644087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Npc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Npc>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Npc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before every field and method lookup
    /// below, because each lookup reads it. Fields are found by name and methods by metadata token,
    /// so both must match the loaded Assembly-CSharp.dll.
    /// </summary>
    static Npc()
    {
        // The namespace argument is an empty string because Npc is looked up in the global
        // namespace.
        Il2CppClassPointerStore<Npc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Npc");
        // Runs the native class initializer before any instance or field of Npc is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Npc>.NativeClassPtr);
        Npc.NativeFieldInfoPtr_viewObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "viewObj");
        Npc.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "pos");
        Npc.NativeFieldInfoPtr_roleView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "roleView");
        Npc.NativeFieldInfoPtr_OnNextPosComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc>.NativeClassPtr, "OnNextPosComplete");
        Npc.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100664044);
        Npc.NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100664045);
        Npc.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100664046);
        Npc.NativeMethodInfoPtr_SeekPath_Public_Virtual_Void_Vector3Int_Action_1_EPathfindingResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100664047);
        Npc.NativeMethodInfoPtr_PetGhostMove_Public_Void_Vector3Int_Vector3Int_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100664048);
        Npc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc>.NativeClassPtr, 100664049);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any constructor. The getter for __4__this
    /// in the nested class builds its Npc this way.
    /// </summary>
    public Npc(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a type handle and wraps it as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Npc>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read builds a new GameObject wrapper, so two reads give two distinct managed objects
    /// for the same native object. Comparing the wrappers by reference therefore tells nothing.
    /// </summary>
    public unsafe UnityEngine.GameObject viewObj
    {
        get
        {
            // Worked example: if the runtime reports offset 0x18 for viewObj, the field's address
            // is the object pointer plus 0x18. The next line reads the reference stored at that
            // address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Npc.NativeFieldInfoPtr_viewObj));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.GameObject result;
            // A zero native reference comes back as C# null rather than as a wrapper around a zero
            // pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Npc.NativeFieldInfoPtr_viewObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as viewObj, for a Transform field.
    /// </summary>
    public unsafe UnityEngine.Transform pos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Npc.NativeFieldInfoPtr_pos));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Npc.NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, wrapping the native reference as SolriDor.NpcView.
    /// </summary>
    public unsafe SolriDor.NpcView roleView
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Npc.NativeFieldInfoPtr_roleView));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SolriDor.NpcView result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SolriDor.NpcView(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Npc.NativeFieldInfoPtr_roleView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native delegate. The setter replaces the stored delegate outright rather than
    /// combining it with the old one.
    /// </summary>
    public unsafe Il2CppSystem.Action OnNextPosComplete
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Npc.NativeFieldInfoPtr_OnNextPosComplete));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Npc.NativeFieldInfoPtr_OnNextPosComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and only read after that. Each property passes its
    /// descriptor to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_viewObj;

    private static readonly IntPtr NativeFieldInfoPtr_pos;

    private static readonly IntPtr NativeFieldInfoPtr_roleView;

    private static readonly IntPtr NativeFieldInfoPtr_OnNextPosComplete;

    /// <summary>
    /// These method handles are resolved by token in the static constructor and later passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SeekPath_Public_Virtual_Void_Vector3Int_Action_1_EPathfindingResult_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PetGhostMove_Public_Void_Vector3Int_Vector3Int_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass8_0, which holds an Npc reference, a
    /// Vector3Int and an Action. The native methods named after PetGhostMove, whose handles are
    /// resolved below, operate on that state.
    /// </summary>
    [ObfuscatedName("Npc/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same allocate-then-construct sequence as Npc's parameterless constructor.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Npc.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass8_0()
        {
            // The nested type is found through Npc's class pointer, so that pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Npc>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr);
            // The field names are passed exactly as the native type spells them, including the
            // angle brackets of <>4__this.
            Npc.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            Npc.__c__DisplayClass8_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr, "pos");
            Npc.__c__DisplayClass8_0.NativeFieldInfoPtr_EndAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr, "EndAction");
            Npc.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr, 100664050);
            Npc.__c__DisplayClass8_0.NativeMethodInfoPtr__PetGhostMove_b__0_Internal_Void_EPathfindingResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr, 100664051);
            Npc.__c__DisplayClass8_0.NativeMethodInfoPtr__PetGhostMove_b__1_Internal_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr, 100664052);
        }

        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Npc.__c__DisplayClass8_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns a fresh Npc built through the pointer constructor, so no native constructor runs
        /// on this read.
        /// </summary>
        public unsafe Npc __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Npc.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Npc result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Npc(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Npc.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3Int is a value type stored inline in the object. The getter copies its value out,
        /// and the setter writes straight into the field. No write barrier is used because no
        /// reference is stored.
        /// </summary>
        public unsafe UnityEngine.Vector3Int pos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Npc.__c__DisplayClass8_0.NativeFieldInfoPtr_pos));
                return *(UnityEngine.Vector3Int*)((void*)intPtr);
            }
            set
            {
                *(UnityEngine.Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Npc.__c__DisplayClass8_0.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Read and written like OnNextPosComplete: wrapped on get, stored through the write
        /// barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Action EndAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Npc.__c__DisplayClass8_0.NativeFieldInfoPtr_EndAction));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Npc.__c__DisplayClass8_0.NativeFieldInfoPtr_EndAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the nested static constructor. Offsets come from these descriptors on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_EndAction;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolved by token like the constructor handle above, in the same static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PetGhostMove_b__0_Internal_Void_EPathfindingResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__PetGhostMove_b__1_Internal_Void_Vector3Int_0;
    }
}
