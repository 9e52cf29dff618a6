// Stand-in for UnhollowerRuntimeLib (outside code): delegate conversion, injected-class
// construction and type lookup, built on the runtime stand-in.
using System;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class DelegateSupport
    {
        /// <summary>A native delegate of <typeparamref name="TIl2Cpp"/>'s class that runs <paramref name="delegate"/>.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            IntPtr p = Il2CppSystem.Delegate.FromManaged(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate);
            return NativeRuntime.Wrap<TIl2Cpp>(p);
        }
    }

    public static class ClassInjector
    {
        /// <summary>A new native object of the injected class <typeparamref name="T"/>.</summary>
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>Ties the managed object to its native object, so wrappers of the pointer find it.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => NativeRuntime.RegisterManaged(objectBase);
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}

namespace UnhollowerRuntimeLib.XrefScans
{
    public static class NamespaceMarker
    {
    }
}

namespace UnhollowerRuntimeLib.Xref
{
    public static class NamespaceMarker
    {
    }
}
