// Stand-in for the IL2CPP build of mscorlib (Il2CppSystem), outside code: the core types the
// project's proxies call, each a wrapper over a native object of the runtime stand-in. Compiled
// into one assembly with part 008, whose String and DateTimeFormatInfo are partial halves.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }

        public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object>.NativeClassPtr));

        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        public override bool Equals(object obj) => obj is Object o ? Equals(o) : base.Equals(obj);

        public override int GetHashCode() => Pointer.GetHashCode();

        public override string ToString()
        {
            if (NativeRuntime.ClassOfObject(Pointer)?.FullName == "System.String") return NativeRuntime.ReadString(Pointer);
            return NativeRuntime.ClassOfObject(Pointer)?.FullName ?? base.ToString();
        }

        public unsafe T Unbox<T>() where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(Pointer);
    }

    [StructLayout(LayoutKind.Sequential)]
    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType()
        {
        }
    }

    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer)
        {
        }

        public Attribute()
        {
        }
    }

    public class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer)
        {
        }

        public Exception()
        {
        }

        public string Message => NativeRuntime.ExceptionMessage(Pointer);
    }

    public class IFormatProvider : Object
    {
        public IFormatProvider(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A native delegate; one made from a managed delegate calls it, keyed by its pointer.</summary>
    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native delegate of class <paramref name="klass"/> that runs <paramref name="managed"/>.</summary>
        public static IntPtr FromManaged(IntPtr klass, System.Delegate managed)
        {
            if (managed == null) return IntPtr.Zero;
            IntPtr p = IL2CPP.il2cpp_object_new(klass);
            NativeRuntime.SetState(p, managed);
            return p;
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            System.Delegate both = System.Delegate.Combine(NativeRuntime.DelegateOf(a.Pointer), NativeRuntime.DelegateOf(b.Pointer));
            return new Delegate(FromManaged(NativeRuntime.ClassOfObject(a.Pointer).Handle, both));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            System.Delegate rest = System.Delegate.Remove(NativeRuntime.DelegateOf(source.Pointer), NativeRuntime.DelegateOf(value.Pointer));
            return rest == null ? null : new Delegate(FromManaged(NativeRuntime.ClassOfObject(source.Pointer).Handle, rest));
        }

        /// <summary>Runs the managed target, or reaches the runtime's Invoke of this delegate's class.</summary>
        protected unsafe IntPtr InvokeNative(params object[] args)
        {
            System.Delegate d = NativeRuntime.DelegateOf(Pointer);
            if (d != null)
            {
                object r = NativeRuntime.DynamicInvoke(d, args);
                if (r == null) return IntPtr.Zero;
                if (r.GetType().IsValueType) return BoxManaged(r);
                return NativeRuntime.PointerOf(r);
            }
            IntPtr* slots = stackalloc IntPtr[Math.Max(1, args.Length)];
            for (int i = 0; i < args.Length; i++)
            {
                object a = args[i];
                slots[i] = a != null && a.GetType().IsValueType ? IL2CPP.il2cpp_object_unbox(BoxManaged(a)) : NativeRuntime.PointerOf(a);
            }
            IntPtr klass = NativeRuntime.ClassOfObject(Pointer).Handle;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeRuntime.InternMethod(klass, "Invoke", 0).Handle, Pointer, (void**)slots, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        private static unsafe IntPtr BoxManaged(object value)
        {
            byte* tmp = stackalloc byte[256];
            System.Runtime.InteropServices.Marshal.StructureToPtr(value, (IntPtr)tmp, false);
            return IL2CPP.il2cpp_value_box(NativeRuntime.ClassOfType(value.GetType()).Handle, (IntPtr)tmp);
        }

        protected static T Result<T>(IntPtr result) => IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke() => InvokeNative();

        public static implicit operator Action(System.Action a) => a == null ? null : new Action(FromManaged(Il2CppClassPointerStore<Action>.NativeClassPtr, a));
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T obj) => InvokeNative(obj);

        public static implicit operator Action<T>(System.Action<T> a) => a == null ? null : new Action<T>(FromManaged(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, a));
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2) => InvokeNative(arg1, arg2);

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> a) => a == null ? null : new Action<T1, T2>(FromManaged(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, a));
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => InvokeNative(arg1, arg2, arg3);

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> a) => a == null ? null : new Action<T1, T2, T3>(FromManaged(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, a));
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke() => Result<TResult>(InvokeNative());

        public static implicit operator Func<TResult>(System.Func<TResult> f) => f == null ? null : new Func<TResult>(FromManaged(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, f));
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke(T arg) => Result<TResult>(InvokeNative(arg));

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> f) => f == null ? null : new Func<T, TResult>(FromManaged(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, f));
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke(T1 arg1, T2 arg2) => Result<TResult>(InvokeNative(arg1, arg2));

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> f) => f == null ? null : new Func<T1, T2, TResult>(FromManaged(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, f));
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }

        public bool Invoke(T obj) => Result<bool>(InvokeNative(obj));
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }

        public int Invoke(T x, T y) => Result<int>(InvokeNative(x, y));
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class EventHandler : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Reflection.MemberInfo
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The one native type object of a type handle.</summary>
        public static Type internal_from_handle(IntPtr handle) => handle == IntPtr.Zero ? null : new Type(NativeRuntime.TypeObject(handle));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeRuntime.TypeHandleOfObject(Pointer) };

        internal ClassRecord Class => NativeRuntime.ClassOfTypeHandle(NativeRuntime.TypeHandleOfObject(Pointer));

        public string FullName => Class?.FullName;

        public string Name => Class?.Name;

        public Type MakeGenericType(UnhollowerBaseLib.Il2CppReferenceArray<Type> typeArguments)
        {
            ClassRecord[] args = new ClassRecord[typeArguments.Length];
            for (int i = 0; i < args.Length; i++) args[i] = typeArguments[i].Class;
            return internal_from_handle(NativeRuntime.MakeGenericClass(Class, args).TypeHandle);
        }

        public override string ToString() => FullName;
    }

    public struct Decimal
    {
        private decimal value;

        public Decimal(decimal value)
        {
            this.value = value;
        }

        public static implicit operator decimal(Decimal d) => d.value;

        public static implicit operator Decimal(decimal d) => new Decimal(d);

        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }


    public struct DateTime
    {
        private ulong dateData;

        public static implicit operator System.DateTime(DateTime d) => Unsafe.As<ulong, System.DateTime>(ref d.dateData);

        public static implicit operator DateTime(System.DateTime d) => new DateTime { dateData = Unsafe.As<System.DateTime, ulong>(ref d) };
    }

    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Version : Object
    {
        public Version(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MethodBase : MemberInfo
    {
        public MethodBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MethodInfo : MethodBase
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(UnhollowerBaseLib.Il2CppReferenceArray<Type> typeArguments)
        {
            MethodRecord definition = NativeRuntime.MethodOfReflectionObject(Pointer) ?? throw new InvalidOperationException("not a native method object");
            ClassRecord[] args = new ClassRecord[typeArguments.Length];
            for (int i = 0; i < args.Length; i++) args[i] = typeArguments[i].Class;
            return new MethodInfo(NativeRuntime.ReflectionObjectOf(NativeRuntime.MakeGenericMethod(definition, args)));
        }
    }
}
