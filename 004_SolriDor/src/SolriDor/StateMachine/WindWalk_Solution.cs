/*
 * Wraps three state-machine result nodes that live in the IL2CPP runtime so managed code can
 * create them, call their methods and read or write their fields. Each wrapper holds a pointer to
 * the native object, passed down to ResultBaseNode. Each method forwards to a native method
 * through il2cpp_runtime_invoke and then turns any native exception into a managed one. The static
 * constructors resolve the native class and the field and method handles, and the other members
 * read those handles. The field properties touch native memory directly at offsets the runtime
 * reports, converting strings between managed and native forms on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Managed view of a native result node that carries a string ItemName and an int FactionID,
    /// both stored in the native object rather than in this wrapper.
    /// </summary>
    [Serializable]
    public class FactionUniqueNpcDeadNode : ResultBaseNode
    {
        /// <summary>
        /// Init is dispatched virtually: il2cpp_object_get_virtual_method resolves the handle
        /// against the object's actual native class, so an override in a native subclass runs
        /// instead of this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872690, XrefRangeEnd = 872696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // The returned pointer is discarded, so this call only acts as a null check on the
            // wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the invoked method throws, and
            // leaves it zero otherwise.
            IntPtr exception = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionUniqueNpcDeadNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This must follow every invoke: without it a native exception would be silently
            // dropped and execution would continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnResult follows the same virtual-lookup path as Init, so the most-derived native
        /// override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872696, XrefRangeEnd = 872708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionUniqueNpcDeadNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike Init and OnResult, this call passes the stored method handle straight to
        /// il2cpp_runtime_invoke with no virtual lookup, so the exact method resolved in the static
        /// constructor runs whatever the object's native class.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnFactionNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(FactionUniqueNpcDeadNode.NativeMethodInfoPtr_OnFactionNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// It follows the same direct, non-virtual path as OnFactionNameChanged, with no arguments
        /// and the same exception check afterwards.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnFactionIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(FactionUniqueNpcDeadNode.NativeMethodInfoPtr_OnFactionIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two steps are needed: il2cpp_object_new only allocates the native object, and the
        /// pointer constructor wraps it. The invoke below then runs the native parameterless
        /// constructor, so any field initialisers in native code take effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872708, XrefRangeEnd = 872711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionUniqueNpcDeadNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The object is built by the chained constructor before this body runs, so the
            // not-null check here cannot fail for a freshly allocated object unless allocation
            // returned zero.
            IL2CPP.il2cpp_runtime_invoke(FactionUniqueNpcDeadNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These handles start as zero and are filled once by the static constructor. Every
        /// property and method below depends on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemName;

        private static readonly IntPtr NativeFieldInfoPtr_FactionID;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFactionNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFactionIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// any field or method lookup, because those lookups all take that pointer.
        /// </summary>
        static FactionUniqueNpcDeadNode()
        {
            // The class is found by assembly, namespace and type name. The result is stored in the
            // shared per-type store so the constructors and the Il2CppType property can reach it.
            Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "FactionUniqueNpcDeadNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr);
            // Fields are resolved by name, so the strings must match the native field names
            // exactly.
            FactionUniqueNpcDeadNode.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr, "ItemName");
            FactionUniqueNpcDeadNode.NativeFieldInfoPtr_FactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr, "FactionID");
            // Methods are resolved by metadata token rather than by name. Each token here matches
            // one method-handle field above.
            FactionUniqueNpcDeadNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr, 100679194);
            FactionUniqueNpcDeadNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr, 100679195);
            FactionUniqueNpcDeadNode.NativeMethodInfoPtr_OnFactionNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr, 100679196);
            FactionUniqueNpcDeadNode.NativeMethodInfoPtr_OnFactionIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr, 100679197);
            FactionUniqueNpcDeadNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr, 100679198);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running any native constructor.
        /// The parameterless constructor chains through it after allocating.
        /// </summary>
        public FactionUniqueNpcDeadNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the stored class pointer. It works only after
        /// the static constructor has filled that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionUniqueNpcDeadNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native field holds a reference to a native string, not the characters themselves, so
        /// both accessors convert between the two string forms.
        /// </summary>
        public unsafe string ItemName
        {
            get
            {
                // The address is the object's base pointer plus the field offset reported by the
                // runtime. For example, a reported offset of 0x18 on an object at address A puts
                // the field at A + 0x18.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(FactionUniqueNpcDeadNode.NativeFieldInfoPtr_ItemName));
                // The getter dereferences the stored native string pointer and copies it into a
                // new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // store, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(FactionUniqueNpcDeadNode.NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the native object, so it is read and written as raw memory
        /// at its offset with no conversion and no write barrier.
        /// </summary>
        public unsafe int FactionID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(FactionUniqueNpcDeadNode.NativeFieldInfoPtr_FactionID));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(FactionUniqueNpcDeadNode.NativeFieldInfoPtr_FactionID)) = value;
            }
        }
    }

    [Serializable]
    public partial class ForceNpcDeadNode : ResultBaseNode
    {
        /// <summary>
        /// ForceNpcDeadNode's Init also resolves the override for the object's real native class
        /// before invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872711, XrefRangeEnd = 872717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceNpcDeadNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnResult is dispatched the same way, and any native exception it raises resurfaces as a
        /// managed exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872717, XrefRangeEnd = 872762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceNpcDeadNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method is invoked directly through its stored handle with no virtual lookup and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872762, XrefRangeEnd = 872772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPartnerNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ForceNpcDeadNode.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnPartnerIDChanged follows the same direct invocation path as OnPartnerNameChanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnPartnerIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ForceNpcDeadNode.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The object is allocated natively, wrapped, and then passed through the native
        /// parameterless constructor, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872772, XrefRangeEnd = 872775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForceNpcDeadNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ForceNpcDeadNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These four field handles back the mode, Index, partnerName and partnerID properties.
        /// Each one is resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mode;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_partnerName;

        private static readonly IntPtr NativeFieldInfoPtr_partnerID;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class is initialised before the four fields are looked up by name and the five
        /// methods by token.
        /// </summary>
        static ForceNpcDeadNode()
        {
            Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "ForceNpcDeadNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr);
            ForceNpcDeadNode.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr, "mode");
            ForceNpcDeadNode.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr, "Index");
            ForceNpcDeadNode.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr, "partnerName");
            ForceNpcDeadNode.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr, "partnerID");
            ForceNpcDeadNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr, 100679199);
            ForceNpcDeadNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr, 100679200);
            ForceNpcDeadNode.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr, 100679201);
            ForceNpcDeadNode.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr, 100679202);
            ForceNpcDeadNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr, 100679203);
        }

        /// <summary>
        /// This constructor only stores the given native pointer through the base class. Nothing
        /// native is constructed here.
        /// </summary>
        public ForceNpcDeadNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForceNpcDeadNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The SelectionMode value is read and written as raw memory of the enum type at the
        /// field's offset, so the managed enum's size must match the native field's size.
        /// </summary>
        public unsafe ForceNpcDeadNode.SelectionMode mode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ForceNpcDeadNode.NativeFieldInfoPtr_mode));
                return *(ForceNpcDeadNode.SelectionMode*)((void*)intPtr);
            }
            set
            {
                *(ForceNpcDeadNode.SelectionMode*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ForceNpcDeadNode.NativeFieldInfoPtr_mode)) = value;
            }
        }

        /// <summary>
        /// Index is a plain inline int. A write takes effect in the native object at once, with no
        /// range check in this wrapper.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ForceNpcDeadNode.NativeFieldInfoPtr_Index));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ForceNpcDeadNode.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// As with ItemName, reads copy the native string into a managed one. Writes convert the
        /// value and store the reference through the GC write barrier.
        /// </summary>
        public unsafe string partnerName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ForceNpcDeadNode.NativeFieldInfoPtr_partnerName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ForceNpcDeadNode.NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// partnerID is an inline int read and written directly at its runtime-reported offset.
        /// </summary>
        public unsafe int partnerID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ForceNpcDeadNode.NativeFieldInfoPtr_partnerID));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ForceNpcDeadNode.NativeFieldInfoPtr_partnerID)) = value;
            }
        }
    }

    /// <summary>
    /// Managed view of a native result node that has no fields of its own here. It exposes only
    /// Init and construction.
    /// </summary>
    [Serializable]
    public class GameEndingNode : ResultBaseNode
    {
        /// <summary>
        /// Init is looked up virtually on the object's native class and invoked with no arguments,
        /// followed by the usual exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872775, XrefRangeEnd = 872781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameEndingNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// It allocates the native object, wraps it, and runs the native parameterless constructor
        /// whose handle the static constructor resolved.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameEndingNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEndingNode>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(GameEndingNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// This initialiser resolves the class and initialises it, then resolves only two method
        /// handles, because the class binds no fields.
        /// </summary>
        static GameEndingNode()
        {
            Il2CppClassPointerStore<GameEndingNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "GameEndingNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEndingNode>.NativeClassPtr);
            GameEndingNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingNode>.NativeClassPtr, 100679204);
            GameEndingNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEndingNode>.NativeClassPtr, 100679205);
        }

        /// <summary>
        /// It wraps an existing native GameEndingNode pointer without running any native
        /// constructor.
        /// </summary>
        public GameEndingNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type for GameEndingNode from the class pointer stored during static
        /// initialisation.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEndingNode>.NativeClassPtr));
            }
        }
    }
}
