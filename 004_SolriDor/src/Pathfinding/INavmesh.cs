/*
 * Exposes a native IL2CPP type from Assembly-CSharp.dll to managed code and forwards GetNodes to
 * it through the IL2CPP runtime. The static constructor resolves the class pointer and method
 * pointer once. GetNodes then finds the override for the instance's runtime class, invokes it with
 * the delegate, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding
{
    public class INavmesh : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void GetNodes(Il2CppSystem.Action<GraphNode> del)
        {
            // Rejects a null native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Unlike this, del goes through the conversion without the NotNull check.
            IntPtr delPtr = IL2CPP.Il2CppObjectBaseToPtr(del);
            // The single argument is passed as the address of delPtr, forming a one-element
            // argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&delPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static INavmesh()
        {
            Il2CppClassPointerStore<INavmesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "INavmesh");
            // Needs the class pointer assigned on the previous line, so these two steps must stay
            // in this order.
            NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmesh>.NativeClassPtr, 100680909);
        }

        /// <summary>
        /// Wraps an existing native object at pointer rather than creating one.
        /// </summary>
        public INavmesh(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INavmesh>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0;
    }
}
