/*
 * Wraps a native IL2CPP state-machine node so managed code can drive it. Init, OnPlay and Skip
 * each forward, with no arguments, to the native object's own override. buildingSaveID and isOn
 * read and write an int and a bool directly in the native object's memory. The static constructor
 * has to finish first, because it resolves the native class and caches the field and method
 * handles that every instance member uses.
 */
using System;

namespace SolriDor.StateMachine
{
    // Unhollowed type: SolriDor.StateMachine.MapLightSwitchNode
    [Serializable]
    public class MapLightSwitchNode : SolriDor.StateMachine.ActiveBaseNode
    {
        /// <summary>
        /// Field handles found by name in the static constructor. Each property access asks the
        /// runtime for the field's byte offset through this handle; the offset itself is never
        /// cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_buildingSaveID;
        private static readonly System.IntPtr NativeFieldInfoPtr_isOn;
        /// <summary>
        /// Method handles resolved from metadata tokens in the static constructor. Init, OnPlay and
        /// Skip pass theirs to a virtual-method lookup, while the constructor invokes its handle
        /// directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866740, XrefRangeEnd = 866744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr NativeAssemblyExceptionPtr = System.IntPtr.Zero;
            
            // il2cpp_object_get_virtual_method maps the handle to the implementation for the
            // object's actual runtime class, so a native subclass that overrides Init runs its own
            // body. The argument array is null because the method takes no parameters. A native
            // exception comes back through the out pointer rather than unwinding.
            System.IntPtr VirtualInvoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SolriDor.StateMachine.MapLightSwitchNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref NativeAssemblyExceptionPtr);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // a native failure reaches the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeAssemblyExceptionPtr);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866744, XrefRangeEnd = 866815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnPlay()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr NativeAssemblyExceptionPtr = System.IntPtr.Zero;
            
            // OnPlay is dispatched like Init, so its behaviour is decided by the native class of
            // the wrapped object.
            System.IntPtr VirtualInvoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SolriDor.StateMachine.MapLightSwitchNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref NativeAssemblyExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeAssemblyExceptionPtr);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(5)]
        public unsafe override void Skip()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr NativeAssemblyExceptionPtr = System.IntPtr.Zero;
            
            System.IntPtr VirtualInvoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SolriDor.StateMachine.MapLightSwitchNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref NativeAssemblyExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeAssemblyExceptionPtr);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// holds a pointer before the body runs. The body then runs the native constructor on that
        /// memory.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe MapLightSwitchNode() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr))
        {
            System.IntPtr NativeAssemblyExceptionPtr = System.IntPtr.Zero;
            
            // Constructors are not dispatched by runtime class, so the handle is invoked as is,
            // without the virtual lookup.
            System.IntPtr VirtualInvoke = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.StateMachine.MapLightSwitchNode.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref NativeAssemblyExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeAssemblyExceptionPtr);
        }
        
        /// <summary>
        /// Runs once before the type is first used. It finds the native class by assembly,
        /// namespace and name and stores it in the per-type pointer store. It then resolves two
        /// field handles by name and four method handles by token.
        /// </summary>
        static MapLightSwitchNode()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "MapLightSwitchNode");
            // Runs the native class's static initialisation before any handle is taken from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr);
            SolriDor.StateMachine.MapLightSwitchNode.NativeFieldInfoPtr_buildingSaveID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr, "buildingSaveID");
            SolriDor.StateMachine.MapLightSwitchNode.NativeFieldInfoPtr_isOn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr, "isOn");
            SolriDor.StateMachine.MapLightSwitchNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr, 100678444);
            SolriDor.StateMachine.MapLightSwitchNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr, 100678445);
            SolriDor.StateMachine.MapLightSwitchNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr, 100678446);
            SolriDor.StateMachine.MapLightSwitchNode.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr, 100678447);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and hands its pointer to the base constructor;
        /// no native constructor runs.
        /// </summary>
        public MapLightSwitchNode(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.MapLightSwitchNode>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes four bytes at the object's address plus the field offset, with no
        /// runtime call, so a write takes effect at once and runs no native logic. For example, an
        /// offset of 16 makes the getter read the int that starts 16 bytes past the native object's
        /// address.
        /// </summary>
        public unsafe System.Int32 buildingSaveID
        {
            get
            {
                return *(int*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapLightSwitchNode.NativeFieldInfoPtr_buildingSaveID));
            }
            set
            {
                *(int*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapLightSwitchNode.NativeFieldInfoPtr_buildingSaveID)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same direct access as buildingSaveID, but through a bool pointer, so only the
        /// single byte at the field's offset is read or written.
        /// </summary>
        public unsafe System.Boolean isOn
        {
            get
            {
                return *(bool*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapLightSwitchNode.NativeFieldInfoPtr_isOn));
            }
            
            set
            {
                *(bool*)
                    ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SolriDor.StateMachine.MapLightSwitchNode.NativeFieldInfoPtr_isOn)) = value;
            }
        }
    }
}
