/*
 * Gives managed code access to the native IL2CPP class Pathfinding.Examples.Astar3DButton in
 * Assembly-CSharp.dll. The static constructor resolves the class, its node field and its method
 * handles once. The instance members then work on the native object pointer held by the base
 * class. The node property reads and writes that field directly in native memory, at the offset
 * IL2CPP reports. OnClick and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Enums;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using TMPro;
using Pathfinding;
using Pathfinding.Examples;
namespace Pathfinding.Examples
{
    public class Astar3DButton : MonoBehaviour
    {
        /// <summary>
        /// Refers to the native reference field and keeps no managed copy. Each get builds a new
        /// GraphNode wrapper around the pointer currently stored, so two reads return two different
        /// wrapper objects.
        /// </summary>
        public unsafe GraphNode node
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Astar3DButton.NativeFieldInfoPtr_node);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                GraphNode result;
                // A zero pointer means the native field holds null, so null is returned rather
                // than a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GraphNode(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier, so the native garbage collector
                // sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Astar3DButton.NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(8290)]
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            // Invokes the native OnClick with a null argument array because it takes no
            // parameters. A native exception comes back through value, and the next line raises
            // it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Astar3DButton.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(90)]
        public unsafe Astar3DButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Astar3DButton>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Astar3DButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the base class keeps the pointer.
        /// </summary>
        public Astar3DButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills the pointers that every member above
        /// reads. The class is initialised natively first; then its field is found by name and its
        /// methods by metadata token.
        /// </summary>
        static Astar3DButton()
        {
            Il2CppClassPointerStore<Astar3DButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "Astar3DButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Astar3DButton>.NativeClassPtr);
            Astar3DButton.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Astar3DButton>.NativeClassPtr, "node");
            Astar3DButton.NativeMethodInfoPtr_OnHover_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Astar3DButton>.NativeClassPtr, 100682430);
            Astar3DButton.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Astar3DButton>.NativeClassPtr, 100682431);
            Astar3DButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Astar3DButton>.NativeClassPtr, 100682432);
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into an Il2CppSystem.Type through the
                // class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Astar3DButton>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_node;
        private static readonly IntPtr NativeMethodInfoPtr_OnHover_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
