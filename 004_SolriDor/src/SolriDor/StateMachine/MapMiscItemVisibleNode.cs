/*
 * Gives managed code a handle on a native IL2CPP state-machine node. Init, OnPlay and Skip
 * forward, with no arguments, to whichever override the native object's class provides. Four
 * properties expose two bools and two ints by reading and writing the native object's memory at
 * offsets the runtime reports. Every member relies on handles the static constructor caches, so
 * that constructor runs before anything else touches the type. Each property writes its own
 * field's offset, so setting one from the managed side leaves the other three unchanged.
 */
using System;

namespace SolriDor.StateMachine
{
    // Unhollowed type: SolriDor.StateMachine.MapMiscItemVisibleNode
    [Serializable]
    public class MapMiscItemVisibleNode : SolriDor.StateMachine.ActiveBaseNode
    {
        /// <summary>
        /// One handle for each of the four native fields, resolved by name in the static
        /// constructor. The properties turn a handle into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isBoxBag;
        private static readonly System.IntPtr NativeFieldInfoPtr_miscSaveID;
        private static readonly System.IntPtr NativeFieldInfoPtr_boxSaveID;
        private static readonly System.IntPtr NativeFieldInfoPtr_isShow;
        /// <summary>
        /// Handles for the three virtual methods and the constructor, resolved by token. The
        /// virtual ones serve only as keys for a per-object lookup, so the override that runs
        /// belongs to the native object's class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866815, XrefRangeEnd = 866819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr NativeAssemblyExceptionPtr = System.IntPtr.Zero;
            
            // The lookup runs against the object's runtime class, so a native subclass that
            // overrides Init has its version invoked. The null argument array matches the
            // parameterless signature. Failures are written into the exception pointer instead of
            // being thrown across the native boundary.
            System.IntPtr VirtualInvoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SolriDor.StateMachine.MapMiscItemVisibleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref NativeAssemblyExceptionPtr);
            // A native exception is rethrown here as a managed one; a zero pointer means the call
            // succeeded and nothing is raised.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeAssemblyExceptionPtr);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866819, XrefRangeEnd = 866875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnPlay()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr NativeAssemblyExceptionPtr = System.IntPtr.Zero;
            
            // Uses the same virtual dispatch as Init, so OnPlay runs whatever the native class of
            // the wrapped object defines.
            System.IntPtr VirtualInvoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SolriDor.StateMachine.MapMiscItemVisibleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref NativeAssemblyExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeAssemblyExceptionPtr);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(5)]
        public unsafe override void Skip()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr NativeAssemblyExceptionPtr = System.IntPtr.Zero;
            
            // Skip follows the same forward-and-rethrow sequence, so a native exception inside it
            // reaches the caller as a managed exception.
            System.IntPtr VirtualInvoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SolriDor.StateMachine.MapMiscItemVisibleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref NativeAssemblyExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeAssemblyExceptionPtr);
        }
        
        /// <summary>
        /// Allocates a new native object and passes its pointer to the pointer constructor before
        /// the body runs. This order matters: the body needs a pointer to run the native
        /// constructor on, and without that call the native object exists but is never constructed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(7)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 866876, RefRangeEnd = 866883, XrefRangeStart = 866875, XrefRangeEnd = 866876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapMiscItemVisibleNode() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr))
        {
            System.IntPtr NativeAssemblyExceptionPtr = System.IntPtr.Zero;
            
            // The constructor handle is invoked as given, with no virtual lookup, because
            // construction is not dispatched by runtime class.
            System.IntPtr VirtualInvoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.StateMachine.MapMiscItemVisibleNode.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref NativeAssemblyExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeAssemblyExceptionPtr);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. It locates the native class in
        /// Assembly-CSharp.dll by namespace and name, initialises it, then caches four field
        /// handles by name and four method handles by token. If this fails, none of the members
        /// below can work.
        /// </summary>
        static MapMiscItemVisibleNode()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "MapMiscItemVisibleNode");
            // Native class initialisation comes before the field and method lookups that follow.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr);
            // Field names here must match the native class's field names exactly, since each
            // handle is found by name.
            SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_isBoxBag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr, "isBoxBag");
            SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_miscSaveID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr, "miscSaveID");
            SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_boxSaveID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr, "boxSaveID");
            SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_isShow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr, "isShow");
            SolriDor.StateMachine.MapMiscItemVisibleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr, 100678448);
            SolriDor.StateMachine.MapMiscItemVisibleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr, 100678449);
            SolriDor.StateMachine.MapMiscItemVisibleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr, 100678450);
            SolriDor.StateMachine.MapMiscItemVisibleNode.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr, 100678451);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and hands its pointer to the base constructor;
        /// no native constructor runs, so the object's current field values are kept.
        /// </summary>
        public MapMiscItemVisibleNode(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapMiscItemVisibleNode>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads or writes one byte at the object's address plus the isBoxBag offset. The access
        /// makes no runtime call, so a change is visible to native code immediately.
        /// </summary>
        public unsafe System.Boolean isBoxBag
        {
            get
            {
                return *(bool*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_isBoxBag));
            }
            
            set
            {
                *(bool*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_isBoxBag)) = value;
            }
        }
        
        /// <summary>
        /// Four-byte direct access. For example, if the runtime reports an offset of 20, the getter
        /// returns the int stored in bytes 20 to 23 past the native object's address, and the
        /// setter overwrites those same bytes.
        /// </summary>
        public unsafe System.Int32 miscSaveID
        {
            get
            {
                return *(int*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_miscSaveID));
            }
            set
            {
                *(int*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_miscSaveID)) = value;
            }
        }
        
        /// <summary>
        /// Reached the same way as miscSaveID but at its own offset, so the two ints never overlap
        /// in the native object's memory.
        /// </summary>
        public unsafe System.Int32 boxSaveID
        {
            get
            {
                return *(int*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_boxSaveID));
            }
            
            set
            {
                *(int*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_boxSaveID)) = value;
            }
        }
        
        /// <summary>
        /// A single-byte read or write at the isShow offset; a value set here runs no native logic,
        /// because the write goes straight to memory.
        /// </summary>
        public unsafe System.Boolean isShow
        {
            get
            {
                return *(bool*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_isShow));
            }
            
            set
            {
                *(bool*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapMiscItemVisibleNode.NativeFieldInfoPtr_isShow)) = value;
            }
        }
    }
}
