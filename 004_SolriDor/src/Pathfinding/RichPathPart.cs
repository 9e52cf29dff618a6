/*
 * Gives managed code a proxy for the native Pathfinding.RichPathPart class in the IL2CPP runtime.
 * The static constructor resolves the native class pointer and two method handles once. Each
 * instance call then forwards through il2cpp_runtime_invoke to the native object this proxy points
 * to, and any native exception is rethrown in managed code. The parameterless constructor
 * allocates and constructs a new native object, while the pointer constructor wraps one that
 * already exists.
 */
namespace Pathfinding
{
    public class RichPathPart : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnEnterPool_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnEnterPool()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** arguments = null;
            // The method is resolved against the object's actual native class, so a native
            // subclass's override of OnEnterPool runs. The arguments array stays null because the
            // method takes no parameters.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnterPool_Public_Abstract_Virtual_New_Void_0),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                arguments,
                ref exception);
            // The native call reports failure through the exception out value instead of throwing,
            // so this step is what makes the failure surface here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2306)]
        public unsafe RichPathPart()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RichPathPart>.NativeClassPtr))
        {
            nint exception = default;
            void** arguments = null;
            // This runs the native constructor on the object that the chained constructor just
            // allocated with il2cpp_object_new.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Protected_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                arguments,
                ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RichPathPart()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<RichPathPart>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "RichPathPart");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RichPathPart>.NativeClassPtr);
            NativeMethodInfoPtr_OnEnterPool_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RichPathPart>.NativeClassPtr, 100679852);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RichPathPart>.NativeClassPtr, 100679853);
        }

        /// <summary>
        /// This wraps an existing native object and does not allocate a new one or run its
        /// constructor.
        /// </summary>
        public RichPathPart(nint pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RichPathPart>.NativeClassPtr));
            }
        }
    }
}
