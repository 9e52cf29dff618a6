// Stand-in for UnhollowerBaseLib's proxy base class: a managed wrapper over one native object.
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            // A managed class deriving from a proxy gets its native object through the proxy's
            // constructor; having no (IntPtr) constructor itself, it is the one object of its pointer.
            if (pointer != IntPtr.Zero && !Wrappable.GetOrAdd(GetType(), t => t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null) != null))
                NativeRuntime.RegisterManaged(this);
        }

        private static readonly ConcurrentDictionary<Type, bool> Wrappable = new ConcurrentDictionary<Type, bool>();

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
