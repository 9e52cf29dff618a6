using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native generic WuLin.UiSingletonPrefab`1, the base of the game's single-instance
    /// panels. T must be the deriving type, so each panel gets its own native generic instance and its
    /// own static instance. The virtual members dispatch on the object's native class.
    /// </summary>
    public class UiSingletonPrefab<T> : UnityEngine.MonoBehaviour where T : UiSingletonPrefab<T>
    {
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsShow_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsShow_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

        static UiSingletonPrefab()
        {
            // The closed native generic class is built from T's class pointer, so T's own class must
            // already be registered.
            Il2CppClassPointerStore<UiSingletonPrefab<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UiSingletonPrefab`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IntPtr klass = Il2CppClassPointerStore<UiSingletonPrefab<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(klass, "instance");
            NativeMethodInfoPtr_get_IsShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsShow", "System.Boolean");
            NativeMethodInfoPtr_set_IsShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_IsShow", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Awake", "System.Void");
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDisable", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Show", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Hide", "System.Void", "System.Boolean");
        }

        public UiSingletonPrefab(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Managed panels (EscUI, UINews, ...) get a native object of their own class.</summary>
        protected UiSingletonPrefab()
        {
        }

        public static unsafe T instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&intPtr));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsShow
        {
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
            set
            {
                void** args = stackalloc void*[1];
                args[0] = &value;
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsShow_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe virtual void Awake() => InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);

        public unsafe virtual void OnDisable() => InvokeVirtual(NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);

        public unsafe virtual void OnDestroy() => InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);

        public unsafe virtual void Show(bool isShow = true)
        {
            void** args = stackalloc void*[1];
            args[0] = &isShow;
            InvokeVirtual(NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0, args);
        }

        public unsafe virtual void Hide(bool destroy = true)
        {
            void** args = stackalloc void*[1];
            args[0] = &destroy;
            InvokeVirtual(NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0, args);
        }

        private unsafe void InvokeVirtual(IntPtr method, void** args = null)
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
