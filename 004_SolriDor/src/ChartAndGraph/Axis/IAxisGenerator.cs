/*
 * Lets managed code call three methods on a native IL2CPP object whose class is looked up as
 * ChartAndGraph.Axis.IAxisGenerator in Assembly-CSharp.dll. The static constructor runs once, on
 * first use. It finds the native class pointer and a method handle for each metadata token and
 * stores them in the static fields. Each instance method turns this wrapper into its native
 * pointer and asks the runtime for the override on the object's actual class. It then calls that
 * override through il2cpp_runtime_invoke and rethrows any native exception as a managed one. A
 * non-zero returned pointer is wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Reflection;

namespace ChartAndGraph.Axis
{
    public class IAxisGenerator : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the abstract This method. It is set in the static constructor and read on
        /// every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_This_Public_Abstract_Virtual_New_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_FixLabels_Public_Abstract_Virtual_New_Void_AnyChart_0;

        [CallerCount(0)]
        public unsafe virtual global::UnityEngine.Object This()
        {
            // Run first so that a wrapper with no live native object fails before the runtime is
            // asked to dispatch anything.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // The method takes no parameters, so the argument array pointer stays null.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the abstract handle to the concrete
            // override on the receiver's runtime class. Invoking the abstract handle directly
            // would have no body to run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAxisGenerator.NativeMethodInfoPtr_This_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            // obj is filled with a native exception pointer if the call threw. It stays zero
            // otherwise, and this line turns a non-zero value into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            global::UnityEngine.Object result;
            // A zero native result maps to null, not to a wrapper around address zero. Each
            // non-null call returns a fresh wrapper, so two results should not be compared by
            // reference.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Object(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe virtual global::UnityEngine.GameObject GetGameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAxisGenerator.NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            global::UnityEngine.GameObject result;
            // Same null mapping as This: a zero pointer means the implementation returned no
            // GameObject.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.GameObject(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe virtual void FixLabels(AnyChart parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // A one-slot stack array carries the single argument. The parent goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for the receiver.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The result of the invoke is discarded because FixLabels returns void. Only the
            // exception slot is checked afterward.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAxisGenerator.NativeMethodInfoPtr_FixLabels_Public_Abstract_Virtual_New_Void_AnyChart_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static IAxisGenerator()
        {
            // The native class is resolved by assembly file name, namespace and class name. Every
            // handle below is looked up from this pointer, so it must be set first.
            Il2CppClassPointerStore<IAxisGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.Axis", "IAxisGenerator");
            IAxisGenerator.NativeMethodInfoPtr_This_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisGenerator>.NativeClassPtr, 100670524);
            IAxisGenerator.NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisGenerator>.NativeClassPtr, 100670525);
            IAxisGenerator.NativeMethodInfoPtr_FixLabels_Public_Abstract_Virtual_New_Void_AnyChart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisGenerator>.NativeClassPtr, 100670526);
            // The SetAxis handle is stored even though its field is declared after this
            // constructor. That placement has no effect because the field has no initializer.
            IAxisGenerator.NativeMethodInfoPtr_SetAxis_Public_Abstract_Virtual_New_Void_Double_AnyChart_AxisBase_ChartOrientation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisGenerator>.NativeClassPtr, 100670527);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAxis_Public_Abstract_Virtual_New_Void_Double_AnyChart_AxisBase_ChartOrientation_Boolean_0;

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here; the pointer is only
        /// handed to the base class.
        /// </summary>
        public IAxisGenerator(global::System.IntPtr pointer) : base(pointer)
		{
            
        }

        #region IL2CPP member properties

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAxisGenerator>.NativeClassPtr));
            }
        }

        #endregion
    }
}
