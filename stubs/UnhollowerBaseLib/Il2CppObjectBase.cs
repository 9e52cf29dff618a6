// Stand-in for UnhollowerBaseLib's proxy base class: a managed wrapper over one native object.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    // Sequential, as the proxies of native value types ([StructLayout(Sequential)] classes) need
    // their whole base chain to be.
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            // A managed class deriving from a proxy (no (IntPtr) constructor, or state in its own
            // fields) is the one object of its pointer: the first made is registered, and a wrapper
            // that a proxy makes later (new T(pointer)) takes that object's fields.
            if (pointer == IntPtr.Zero || !KeepsState.GetOrAdd(GetType(), IsManaged)) return;
            Il2CppObjectBase one = NativeRuntime.Managed(pointer);
            if (one == null || !GetType().IsInstanceOfType(one)) NativeRuntime.RegisterManaged(this);
            else
                for (Type t = GetType(); t != typeof(Il2CppObjectBase); t = t.BaseType)
                    foreach (FieldInfo f in t.GetFields(Declared)) f.SetValue(this, f.GetValue(one));
        }

        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        private static readonly ConcurrentDictionary<Type, bool> KeepsState = new ConcurrentDictionary<Type, bool>();

        private static bool IsManaged(Type type)
        {
            if (NativeRuntime.PointerConstructor(type) == null) return true;
            for (Type t = type; t != typeof(Il2CppObjectBase); t = t.BaseType)
                if (t.GetFields(Declared).Length > 0) return true;
            return false;
        }

        /// <summary>Managed classes (no IntPtr constructor) get a native object of their own class.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = NativeRuntime.NewObject(NativeRuntime.ClassOfType(GetType()).Handle);
            NativeRuntime.RegisterManaged(this);
        }

        public bool WasCollected => false;

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            if (NativeRuntime.Managed(Pointer) is T managed) return managed;
            ClassRecord own = NativeRuntime.ClassOfObject(Pointer);
            ClassRecord target = NativeRuntime.ClassOfType(typeof(T));
            if (own != null && target != null && !own.IsAssignableTo(target)) return null;
            return NativeRuntime.Wrap<T>(Pointer);
        }

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + NativeRuntime.ClassOfObject(Pointer) + " to " + typeof(T));

        public static void AssertNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
        }
    }

    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            // The class pointer of T is set by T's static constructor, which nested types and
            // derived classes rely on having run when they read it.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = NativeRuntime.SyntheticClass(typeof(T));
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeRuntime.Bind(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public IntPtr NativeException { get; }

        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
