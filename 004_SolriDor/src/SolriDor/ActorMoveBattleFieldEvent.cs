/*
 * Wraps a native IL2CPP object of the ActorMoveBattleFieldEvent class so managed code can create
 * instances and read or write their battleActor, from, to and path fields. The static constructor
 * resolves the native class once, then caches handles for the four fields and the parameterless
 * constructor. Every accessor and the parameterless constructor depend on those cached handles.
 * Each accessor finds its field by adding the native field offset to the object's base address. It
 * then either copies value data in place, or wraps and stores object references through the
 * garbage collector's write barrier.
 */
using System;

namespace SolriDor
{
    public class ActorMoveBattleFieldEvent : BattleFieldEvent
    {
        /// <summary>
        /// Native field handles, filled by the static constructor and used only to ask IL2CPP for
        /// each field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_battleActor;
        
        private static readonly IntPtr NativeFieldInfoPtr_from;
        
        private static readonly IntPtr NativeFieldInfoPtr_to;
        
        private static readonly IntPtr NativeFieldInfoPtr_path;
        
        /// <summary>
        /// Handle of the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained constructor first allocates an uninitialized native object of this class and
        /// binds it to this wrapper; the body then runs the native constructor on that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=719976, RefRangeEnd=719986, XrefRangeStart=719975, XrefRangeEnd=719976, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ActorMoveBattleFieldEvent() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ActorMoveBattleFieldEvent>.NativeClassPtr))
        {
            // ptr receives any exception the native constructor raises; ptr2 stands for a null
            // argument array because the constructor takes no parameters.
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActorMoveBattleFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Turns a native exception reported through ptr into a managed throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static ActorMoveBattleFieldEvent()
        {
            // The class pointer must be resolved and the class initialized before the field and
            // method lookups below, because each lookup takes this pointer as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<ActorMoveBattleFieldEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorMoveBattleFieldEvent");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ActorMoveBattleFieldEvent>.NativeClassPtr);
            ActorMoveBattleFieldEvent.NativeFieldInfoPtr_battleActor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActorMoveBattleFieldEvent>.NativeClassPtr, "battleActor");
            ActorMoveBattleFieldEvent.NativeFieldInfoPtr_from = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActorMoveBattleFieldEvent>.NativeClassPtr, "from");
            ActorMoveBattleFieldEvent.NativeFieldInfoPtr_to = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActorMoveBattleFieldEvent>.NativeClassPtr, "to");
            ActorMoveBattleFieldEvent.NativeFieldInfoPtr_path = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActorMoveBattleFieldEvent>.NativeClassPtr, "path");
            ActorMoveBattleFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActorMoveBattleFieldEvent>.NativeClassPtr, 100670945);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any native
        /// constructor; the parameterless constructor chains here right after allocation.
        /// </summary>
        public ActorMoveBattleFieldEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a Type object from the native class pointer cached in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ActorMoveBattleFieldEvent>.NativeClassPtr));
            }
        }
        
        public unsafe BattleActor battleActor
        {
            get
            {
                // Address of the reference slot, which is the object base plus the field's offset;
                // the slot holds a native object pointer, not the object itself.
                IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActorMoveBattleFieldEvent.NativeFieldInfoPtr_battleActor));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                BattleActor result;
                // An empty slot reads as null; otherwise a new wrapper is created on every read,
                // so two reads give distinct managed objects over the same native object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BattleActor(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native garbage collector records
                // the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActorMoveBattleFieldEvent.NativeFieldInfoPtr_battleActor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.Vector3Int from
        {
            get
            {
                // Vector3Int is stored inline in the object, so the getter returns a copy of its
                // three integers read straight from base plus offset; an offset of 24, for
                // example, means the 12 bytes starting 24 bytes past the base.
                IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActorMoveBattleFieldEvent.NativeFieldInfoPtr_from));
                return *(UnityEngine.Vector3Int*)((void*)ptr);
            }
            // Writes the value in place without a write barrier, since the struct holds no object
            // references.
            set
            {
                *(UnityEngine.Vector3Int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActorMoveBattleFieldEvent.NativeFieldInfoPtr_from)) = value;
            }
        }
        
        public unsafe UnityEngine.Vector3Int to
        {
            get
            {
                // Same inline layout and copy semantics as from, at the offset of the to field.
                IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActorMoveBattleFieldEvent.NativeFieldInfoPtr_to));
                return *(UnityEngine.Vector3Int*)((void*)ptr);
            }
            set
            {
                *(UnityEngine.Vector3Int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActorMoveBattleFieldEvent.NativeFieldInfoPtr_to)) = value;
            }
        }
        
        public unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3Int> path
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActorMoveBattleFieldEvent.NativeFieldInfoPtr_path));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3Int> result;
                // A null array field reads as null; otherwise the native array pointer is wrapped
                // so its Vector3Int elements can be indexed from managed code.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3Int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like battleActor, the array reference is stored through the write barrier so the
                // collector tracks it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActorMoveBattleFieldEvent.NativeFieldInfoPtr_path)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
