// Stand-in for the IL2CPP native runtime that the game's proxies call through UnhollowerBaseLib.
// The real runtime is a host program and is not rebuilt: this is a small in-process heap of
// native objects (unmanaged memory), with class, field and method records made on demand from the
// lookups the proxies do, a parent-first field layout whose sizes come from the proxies' own
// members, static storage, strings, arrays, boxes, and invoke dispatch to registered bodies.
// A native body the stand-in does not have returns zero.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    public sealed class ClassRecord
    {
        public IntPtr Handle;
        public IntPtr TypeHandle;
        public string Assembly;
        public string Namespace;
        public string Name;
        public ClassRecord DeclaringClass;
        public Type ProxyType;
        public ClassRecord GenericDefinition;
        public ClassRecord[] GenericArguments;
        public ClassRecord ElementClass;
        public readonly List<FieldRecord> Fields = new List<FieldRecord>();
        public bool LaidOut;
        public bool Laying;
        public int InstanceSize = NativeRuntime.HeaderSize;
        public bool? ValueTypeOverride;
        public int FixedValueSize = -1;

        public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);
        public string DisplayName => ProxyType != null ? ProxyType.Name : Name;

        public bool IsValueType => ValueTypeOverride ?? (ProxyType != null && NativeRuntime.IsValueProxy(ProxyType));

        /// <summary>Size of the value a field or array slot of this class holds.</summary>
        public int ValueSize
        {
            get
            {
                if (FixedValueSize >= 0) return FixedValueSize;
                if (!IsValueType) return IntPtr.Size;
                NativeRuntime.Layout(this);
                return InstanceSize - NativeRuntime.HeaderSize;
            }
        }

        public ClassRecord Parent
        {
            get
            {
                Type baseType = ProxyType?.BaseType;
                if (baseType == null || baseType == typeof(Il2CppObjectBase) || !typeof(Il2CppObjectBase).IsAssignableFrom(baseType)) return null;
                return NativeRuntime.ClassOfType(baseType);
            }
        }

        /// <summary>The managed type of the same full name, for a class no proxy type is bound to
        /// (a static class can't be a pointer store's type argument).</summary>
        public Type FindManagedType()
        {
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            foreach (Assembly a in assemblies)
            {
                Type t = a.GetType(FullName.Replace('/', '+'), false);
                if (t != null) return t;
            }
            // A proxy may be declared under another namespace than its native class.
            foreach (Assembly a in assemblies)
            {
                if (a.IsDynamic || a.GetName().Name + ".dll" != Assembly) continue;
                foreach (Type t in a.GetTypes())
                    if (t.Name == Name && t.IsAbstract && t.IsSealed) return t;
            }
            return null;
        }

        public bool IsAssignableTo(ClassRecord other)
        {
            for (ClassRecord c = this; c != null; c = c.Parent)
                if (c == other || (c.ProxyType != null && c.ProxyType == other.ProxyType)) return true;
            return false;
        }

        public override string ToString() => FullName;
    }

    public sealed class FieldRecord
    {
        public IntPtr Handle;
        public ClassRecord Owner;
        public string Name;
        public int Offset = -1;
        public int Size = -1;
        public bool IsStatic;
        public IntPtr StaticStorage;
        public int StaticWritten;
        public override string ToString() => Owner.FullName + "::" + Name;
    }

    public sealed class MethodRecord
    {
        public IntPtr Handle;
        public ClassRecord Owner;
        public string Name;
        public long Token;
        public MethodRecord GenericDefinition;
        public ClassRecord[] GenericArguments;
        public IntPtr ReflectionObject;
        private string proxyFieldName;

        /// <summary>Name of the proxy's static field that holds this handle, read from the bound proxy type.</summary>
        public string ProxyFieldName
        {
            get
            {
                if (proxyFieldName != null) return proxyFieldName;
                if (GenericDefinition != null) return proxyFieldName = GenericDefinition.ProxyFieldName;
                Type t = Owner?.ProxyType ?? Owner?.FindManagedType();
                if (t != null)
                {
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                    {
                        if (f.FieldType == typeof(IntPtr) && (IntPtr)f.GetValue(null) == Handle) return proxyFieldName = f.Name;
                    }
                }
                return Name ?? ("token_" + Token);
            }
        }

        public override string ToString() => (Owner?.DisplayName ?? "?") + "." + ProxyFieldName;
    }

    /// <summary>One call that reached the runtime through il2cpp_runtime_invoke.</summary>
    public sealed unsafe class NativeCall
    {
        public MethodRecord Method;
        public IntPtr Object;
        public IntPtr[] Args;
        public string Name => Method.ProxyFieldName;
        public string Class => Method.Owner?.DisplayName;
        public override string ToString() => Method.ToString();
    }

    /// <summary>A native method body: gets the receiver and the argument slots, returns the result
    /// (an object pointer; value types boxed, see <see cref="NativeRuntime.Box{T}"/>).</summary>
    public unsafe delegate IntPtr NativeBody(IntPtr obj, IntPtr* args);

    public static unsafe class NativeRuntime
    {
        public const int HeaderSize = 16;
        public const int ArrayDataOffset = 32;
        private static readonly object Gate = new object();
        private static readonly Dictionary<string, ClassRecord> ClassesByKey = new Dictionary<string, ClassRecord>();
        private static readonly Dictionary<IntPtr, ClassRecord> Classes = new Dictionary<IntPtr, ClassRecord>();
        private static readonly Dictionary<IntPtr, ClassRecord> ClassesByTypeHandle = new Dictionary<IntPtr, ClassRecord>();
        private static readonly Dictionary<Type, ClassRecord> ClassesByProxy = new Dictionary<Type, ClassRecord>();
        private static readonly Dictionary<IntPtr, FieldRecord> Fields = new Dictionary<IntPtr, FieldRecord>();
        private static readonly Dictionary<string, FieldRecord> FieldsByKey = new Dictionary<string, FieldRecord>();
        private static readonly Dictionary<IntPtr, MethodRecord> Methods = new Dictionary<IntPtr, MethodRecord>();
        private static readonly Dictionary<string, MethodRecord> MethodsByKey = new Dictionary<string, MethodRecord>();
        private static readonly Dictionary<IntPtr, MethodRecord> MethodsByReflection = new Dictionary<IntPtr, MethodRecord>();
        private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> TypeObjectHandles = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, NativeBody> Bodies = new Dictionary<IntPtr, NativeBody>();
        private static readonly Dictionary<string, NativeBody> BodiesByName = new Dictionary<string, NativeBody>();
        private static readonly Dictionary<(IntPtr, Type), object> SideTable = new Dictionary<(IntPtr, Type), object>();
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> ManagedObjects = new Dictionary<IntPtr, Il2CppObjectBase>();
        private static readonly IntPtr ZeroBox = (IntPtr)NativeMemory.AllocZeroed(4096);

        /// <summary>Every call that reached the runtime, oldest first.</summary>
        public static readonly List<NativeCall> Calls = new List<NativeCall>();

        /// <summary>Seen before any registered body: every call, while its argument slots are alive.</summary>
        public static event Action<NativeCall, IntPtr> Invoking;

        public static readonly bool Trace = Environment.GetEnvironmentVariable("IL2CPP_TRACE") == "1";

        // ---------------------------------------------------------------- records

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        public static ClassRecord InternClass(string assembly, string ns, string name, ClassRecord declaring = null)
        {
            string key = (declaring != null ? declaring.Handle.ToString() : assembly) + "|" + ns + "|" + name;
            lock (Gate)
            {
                if (ClassesByKey.TryGetValue(key, out ClassRecord c)) return c;
                c = new ClassRecord { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns, Name = name, DeclaringClass = declaring };
                ClassesByKey[key] = c;
                Classes[c.Handle] = c;
                ClassesByTypeHandle[c.TypeHandle] = c;
                return c;
            }
        }

        public static ClassRecord Class(IntPtr klass)
        {
            lock (Gate) return klass != IntPtr.Zero && Classes.TryGetValue(klass, out ClassRecord c) ? c : null;
        }

        public static ClassRecord ClassOfTypeHandle(IntPtr type)
        {
            lock (Gate) return ClassesByTypeHandle.TryGetValue(type, out ClassRecord c) ? c : null;
        }

        public static FieldRecord Field(IntPtr field)
        {
            lock (Gate) return field != IntPtr.Zero && Fields.TryGetValue(field, out FieldRecord f) ? f : null;
        }

        public static MethodRecord Method(IntPtr method)
        {
            lock (Gate) return method != IntPtr.Zero && Methods.TryGetValue(method, out MethodRecord m) ? m : null;
        }

        /// <summary>The class of a native object (the first word of its header).</summary>
        public static ClassRecord ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

        /// <summary>Binds a proxy type to the class record its static constructor resolved.</summary>
        public static void Bind(IntPtr klass, Type proxy)
        {
            ClassRecord c = Class(klass);
            if (c == null) return;
            lock (Gate)
            {
                if (c.ProxyType == null || !typeof(Il2CppObjectBase).IsAssignableFrom(c.ProxyType) || c.ProxyType.IsAssignableFrom(proxy)) c.ProxyType = proxy;
                ClassesByProxy[proxy] = c;
                if (proxy.IsValueType)
                {
                    // A struct proxy is its own value: its size is the struct's.
                    c.ValueTypeOverride = true;
                    c.FixedValueSize = SizeOfUnmanaged(proxy);
                }
            }
        }

        /// <summary>The class record of a managed type: its proxy binding, or a class made for it.</summary>
        public static ClassRecord ClassOfType(Type t)
        {
            lock (Gate)
            {
                if (ClassesByProxy.TryGetValue(t, out ClassRecord c)) return c;
            }
            // Reading the store runs the type's static constructor, which binds a proxy.
            IntPtr p = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").GetValue(null);
            return Class(p);
        }

        /// <summary>A class for a managed type that no proxy resolved (primitives, string, structs,
        /// stand-in and managed classes).</summary>
        public static IntPtr SyntheticClass(Type t)
        {
            ClassRecord c;
            if (t == typeof(string)) c = InternClass("mscorlib.dll", "System", "String");
            else if (t.IsPrimitive || t == typeof(decimal)) c = InternClass("mscorlib.dll", "System", t.Name);
            else if (t.IsNested && t.DeclaringType != null && !t.IsGenericParameter)
                c = InternClass(null, t.Namespace, t.Name, ClassOfType(t.DeclaringType));
            else c = InternClass(t.Assembly.GetName().Name + ".dll", t.Namespace ?? "", t.Name);
            lock (Gate)
            {
                if (c.ProxyType == null) c.ProxyType = t;
                if (!ClassesByProxy.ContainsKey(t)) ClassesByProxy[t] = c;
                if (t.IsValueType)
                {
                    c.ValueTypeOverride = true;
                    c.FixedValueSize = t.IsEnum ? SizeOfUnmanaged(Enum.GetUnderlyingType(t)) : SizeOfUnmanaged(t);
                }
                else if (t == typeof(string)) c.ValueTypeOverride = false;
            }
            return c.Handle;
        }

        public static FieldRecord InternField(IntPtr klass, string name)
        {
            ClassRecord c = Class(klass) ?? throw new ArgumentException("unknown class " + klass);
            string key = klass + "|" + name;
            lock (Gate)
            {
                if (FieldsByKey.TryGetValue(key, out FieldRecord f)) return f;
                f = new FieldRecord { Handle = NewHandle(), Owner = c, Name = name };
                FieldsByKey[key] = f;
                Fields[f.Handle] = f;
                c.Fields.Add(f);
                if (c.LaidOut) PlaceField(c, f);
                return f;
            }
        }

        public static MethodRecord InternMethod(IntPtr klass, string name, long token)
        {
            ClassRecord c = Class(klass);
            string key = klass + "|" + name + "|" + token;
            lock (Gate)
            {
                if (MethodsByKey.TryGetValue(key, out MethodRecord m)) return m;
                m = new MethodRecord { Handle = NewHandle(), Owner = c, Name = name, Token = token };
                MethodsByKey[key] = m;
                Methods[m.Handle] = m;
                return m;
            }
        }

        public static ClassRecord MakeGenericClass(ClassRecord definition, ClassRecord[] args)
        {
            string name = definition.Name + "[" + string.Join(",", Array.ConvertAll(args, a => a.FullName)) + "]";
            ClassRecord c = InternClass(definition.Assembly, definition.Namespace, name, definition.DeclaringClass);
            c.GenericDefinition = definition;
            c.GenericArguments = args;
            return c;
        }

        public static MethodRecord MakeGenericMethod(MethodRecord definition, ClassRecord[] args)
        {
            string name = (definition.Name ?? ("token_" + definition.Token)) + "[" + string.Join(",", Array.ConvertAll(args, a => a.FullName)) + "]";
            MethodRecord m = InternMethod(definition.Owner?.Handle ?? IntPtr.Zero, name, definition.Token);
            m.GenericDefinition = definition;
            m.GenericArguments = args;
            return m;
        }

        public static IntPtr ReflectionObjectOf(MethodRecord m)
        {
            lock (Gate)
            {
                if (m.ReflectionObject == IntPtr.Zero)
                {
                    m.ReflectionObject = NewObject(InternClass("mscorlib.dll", "System.Reflection", "MonoMethod").Handle);
                    MethodsByReflection[m.ReflectionObject] = m;
                }
                return m.ReflectionObject;
            }
        }

        public static MethodRecord MethodOfReflectionObject(IntPtr obj)
        {
            lock (Gate) return MethodsByReflection.TryGetValue(obj, out MethodRecord m) ? m : null;
        }

        /// <summary>The native System.RuntimeType object of a type handle (one per handle).</summary>
        public static IntPtr TypeObject(IntPtr typeHandle)
        {
            lock (Gate)
            {
                if (TypeObjects.TryGetValue(typeHandle, out IntPtr o)) return o;
                o = NewObject(InternClass("mscorlib.dll", "System", "RuntimeType").Handle);
                TypeObjects[typeHandle] = o;
                TypeObjectHandles[o] = typeHandle;
                return o;
            }
        }

        public static IntPtr TypeHandleOfObject(IntPtr typeObject)
        {
            lock (Gate) return TypeObjectHandles.TryGetValue(typeObject, out IntPtr h) ? h : IntPtr.Zero;
        }

        // ---------------------------------------------------------------- layout

        internal static bool IsValueProxy(Type t)
        {
            for (Type b = t.BaseType; b != null; b = b.BaseType)
                if (b.FullName == "Il2CppSystem.ValueType") return true;
            return false;
        }

        public static int SizeOfUnmanaged(Type t)
        {
            if (t.IsPointer || t == typeof(IntPtr) || t == typeof(UIntPtr)) return IntPtr.Size;
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);
        }

        private static bool IsUnmanaged(Type t)
        {
            if (t.IsPrimitive || t.IsEnum || t.IsPointer || t == typeof(decimal)) return true;
            if (!t.IsValueType) return false;
            foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                if (!IsUnmanaged(f.FieldType)) return false;
            return true;
        }

        /// <summary>Size of a value of managed type <paramref name="t"/> in a native field.</summary>
        public static int NativeSizeOf(Type t)
        {
            if (t.IsByRef) t = t.GetElementType();
            if (!t.IsValueType) return IsValueProxy(t) ? ClassOfType(t).ValueSize : IntPtr.Size;
            if (IsUnmanaged(t)) return SizeOfUnmanaged(t);
            return 16;
        }

        private static Type MemberType(Type proxy, string name, out bool isStatic)
        {
            isStatic = false;
            if (proxy == null) return null;
            string bare = name;
            if (bare.StartsWith("<") && bare.Contains(">")) bare = bare.Substring(1, bare.IndexOf('>') - 1);
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            foreach (string n in new[] { name, bare })
            {
                foreach (MemberInfo m in proxy.GetMember(n, all))
                {
                    if (m is PropertyInfo p && p.GetIndexParameters().Length == 0)
                    {
                        isStatic = (p.GetMethod ?? p.SetMethod).IsStatic;
                        return p.PropertyType;
                    }
                    if (m is FieldInfo f)
                    {
                        isStatic = f.IsStatic;
                        return f.FieldType;
                    }
                }
            }
            return null;
        }

        private static void SizeField(FieldRecord f)
        {
            if (f.Size >= 0) return;
            Type t = MemberType(f.Owner.ProxyType, f.Name, out bool isStatic);
            f.IsStatic = isStatic;
            f.Size = t == null ? IntPtr.Size : NativeSizeOf(t);
        }

        private static void PlaceField(ClassRecord c, FieldRecord f)
        {
            SizeField(f);
            if (f.IsStatic) return;
            int align = Math.Max(1, Math.Min(f.Size, 8));
            if ((align & (align - 1)) != 0) align = 4;
            int off = (c.InstanceSize + align - 1) / align * align;
            f.Offset = off;
            c.InstanceSize = off + f.Size;
        }

        /// <summary>Lays a class out once: its proxy chain's static constructors first, then the
        /// parent's fields, then its own in the order they were resolved.</summary>
        public static void Layout(ClassRecord c)
        {
            if (c.LaidOut || c.Laying) return;
            c.Laying = true;
            try
            {
                for (Type t = c.ProxyType; t != null && t != typeof(Il2CppObjectBase); t = t.BaseType)
                    RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                ClassRecord parent = c.Parent;
                if (parent != null && parent != c)
                {
                    Layout(parent);
                    c.InstanceSize = Math.Max(c.InstanceSize, parent.InstanceSize);
                }
                lock (Gate)
                {
                    foreach (FieldRecord f in c.Fields.ToArray()) PlaceField(c, f);
                    c.LaidOut = true;
                }
            }
            finally
            {
                c.Laying = false;
            }
        }

        public static int FieldOffset(IntPtr field)
        {
            FieldRecord f = Field(field) ?? throw new ArgumentException("unknown field " + field);
            if (f.Offset < 0)
            {
                Layout(f.Owner);
                if (f.Offset < 0) lock (Gate) PlaceField(f.Owner, f);
                if (f.Offset < 0) throw new InvalidOperationException("static field has no offset: " + f);
            }
            return f.Offset;
        }

        // ---------------------------------------------------------------- objects

        public static IntPtr Alloc(ClassRecord c, int size)
        {
            IntPtr p = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, HeaderSize) + 64);
            *(IntPtr*)p = c.Handle;
            return p;
        }

        public static IntPtr NewObject(IntPtr klass)
        {
            ClassRecord c = Class(klass) ?? throw new ArgumentException("unknown class " + klass);
            Layout(c);
            return Alloc(c, c.InstanceSize);
        }

        /// <summary>A new native object of the class bound to <typeparamref name="T"/>.</summary>
        public static IntPtr NewObject<T>() => NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static IntPtr Box(IntPtr klass, void* data)
        {
            ClassRecord c = Class(klass) ?? throw new ArgumentException("unknown class " + klass);
            int size = c.ValueSize;
            IntPtr box = Alloc(c, HeaderSize + size);
            Buffer.MemoryCopy(data, (byte*)box + HeaderSize, size, size);
            return box;
        }

        public static IntPtr Box<T>(T value) where T : unmanaged => Box(Il2CppClassPointerStore<T>.NativeClassPtr, &value);

        public static IntPtr Unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + HeaderSize;
            // A body the stand-in lacks returns no box: its value reads as zero.
            NativeMemory.Clear((void*)ZeroBox, 4096);
            return ZeroBox;
        }

        public static T Unbox<T>(IntPtr obj) where T : unmanaged => *(T*)Unbox(obj);

        // ---------------------------------------------------------------- strings

        public static IntPtr NewString(string s)
        {
            if (s == null) return IntPtr.Zero;
            ClassRecord c = Class(SyntheticClass(typeof(string)));
            IntPtr p = Alloc(c, HeaderSize + 4 + s.Length * 2 + 2);
            *(int*)(p + HeaderSize) = s.Length;
            fixed (char* src = s) Buffer.MemoryCopy(src, (byte*)p + HeaderSize + 4, s.Length * 2, s.Length * 2);
            return p;
        }

        public static string ReadString(IntPtr p)
        {
            if (p == IntPtr.Zero) return null;
            return new string((char*)((byte*)p + HeaderSize + 4), 0, *(int*)(p + HeaderSize));
        }

        // ---------------------------------------------------------------- arrays

        public static IntPtr NewArray(IntPtr elementClass, long length)
        {
            ClassRecord e = Class(elementClass) ?? throw new ArgumentException("unknown element class");
            ClassRecord a = InternClass(e.Assembly, e.Namespace, e.Name + "[]", e.DeclaringClass);
            a.ElementClass = e;
            a.ValueTypeOverride = false;
            int size = e.ValueSize;
            IntPtr p = Alloc(a, ArrayDataOffset + (int)(length * size));
            *(long*)(p + 24) = length;
            return p;
        }

        public static long ArrayLength(IntPtr array) => array == IntPtr.Zero ? 0 : *(long*)(array + 24);

        public static int ElementSize(IntPtr array) => ClassOfObject(array)?.ElementClass?.ValueSize ?? IntPtr.Size;

        public static IntPtr ElementAddress(IntPtr array, long index)
        {
            if (index < 0 || index >= ArrayLength(array)) throw new IndexOutOfRangeException();
            return array + ArrayDataOffset + (int)(index * ElementSize(array));
        }

        // ---------------------------------------------------------------- statics

        public static void StaticGet(IntPtr field, void* value)
        {
            FieldRecord f = Field(field) ?? throw new ArgumentException("unknown field " + field);
            SizeField(f);
            int size = f.Size >= 0 ? f.Size : f.StaticWritten;
            if (f.StaticStorage == IntPtr.Zero) { NativeMemory.Clear(value, (nuint)size); return; }
            Buffer.MemoryCopy((void*)f.StaticStorage, value, size, size);
        }

        public static void StaticSetBytes(IntPtr field, void* value, int size)
        {
            FieldRecord f = Field(field) ?? throw new ArgumentException("unknown field " + field);
            if (f.StaticStorage == IntPtr.Zero) f.StaticStorage = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 128));
            Buffer.MemoryCopy(value, (void*)f.StaticStorage, size, size);
            f.StaticWritten = size;
        }

        /// <summary>Seeds a value-type static, which no proxy ever sets.</summary>
        public static void SeedStatic<T>(IntPtr field, T value) where T : unmanaged => StaticSetBytes(field, &value, sizeof(T));

        // ---------------------------------------------------------------- managed wrappers

        /// <summary>Per-pointer state for stand-in classes: every wrapper of one pointer sees one object.</summary>
        public static T State<T>(IntPtr obj, Func<T> create)
        {
            lock (Gate)
            {
                if (SideTable.TryGetValue((obj, typeof(T)), out object o)) return (T)o;
            }
            T made = create();
            lock (Gate)
            {
                if (SideTable.TryGetValue((obj, typeof(T)), out object o)) return (T)o;
                SideTable[(obj, typeof(T))] = made;
            }
            return made;
        }

        public static bool TryState<T>(IntPtr obj, out T state)
        {
            lock (Gate)
            {
                if (SideTable.TryGetValue((obj, typeof(T)), out object o)) { state = (T)o; return true; }
            }
            state = default;
            return false;
        }

        public static void SetState<T>(IntPtr obj, T state)
        {
            lock (Gate) SideTable[(obj, typeof(T))] = state;
        }

        public static void RegisterManaged(Il2CppObjectBase o)
        {
            lock (Gate) ManagedObjects[o.Pointer] = o;
        }

        /// <summary>The one object of the pointer, if a managed class made or first wrapped it; held
        /// as long as its native object, which is never freed.</summary>
        public static Il2CppObjectBase Managed(IntPtr obj)
        {
            lock (Gate) return ManagedObjects.TryGetValue(obj, out var o) ? o : null;
        }

        /// <summary>A wrapper of type <paramref name="t"/> over a native object (the managed object
        /// itself where a managed class made it).</summary>
        public static object Wrap(Type t, IntPtr obj)
        {
            if (obj == IntPtr.Zero) return null;
            if (t == typeof(string)) return ReadString(obj);
            Il2CppObjectBase managed = Managed(obj);
            if (managed != null && t.IsInstanceOfType(managed)) return managed;
            if (t.IsValueType) return Marshal.PtrToStructure(Unbox(obj), t);
            ConstructorInfo ctor = PointerConstructor(t);
            if (ctor == null) throw new InvalidCastException(t + " has no (IntPtr) constructor to wrap a native object");
            return ctor.Invoke(new object[] { obj });
        }

        public static T Wrap<T>(IntPtr obj) => (T)Wrap(typeof(T), obj);

        /// <summary>The (IntPtr) constructor that wraps a native object, if the type has one.</summary>
        public static ConstructorInfo PointerConstructor(Type t) => t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);

        public static IntPtr PointerOf(object o) => o switch
        {
            null => IntPtr.Zero,
            Il2CppObjectBase b => b.Pointer,
            string s => NewString(s),
            _ => throw new ArgumentException(o.GetType() + " is not a native object"),
        };

        // ---------------------------------------------------------------- invoke

        /// <summary>Gives a native method a body, by handle.</summary>
        public static void Register(IntPtr method, NativeBody body)
        {
            lock (Gate) Bodies[method] = body;
        }

        /// <summary>Gives a native method a body, by proxy class name and handle field name (or
        /// method name).</summary>
        public static void Register(string className, string methodName, NativeBody body)
        {
            lock (Gate) BodiesByName[className + "." + methodName] = body;
        }

        public static void Unregister(string className, string methodName)
        {
            lock (Gate) BodiesByName.Remove(className + "." + methodName);
        }

        public static void ClearCalls()
        {
            lock (Gate) Calls.Clear();
        }

        /// <summary>A delegate object's managed target, when the object was made from a managed delegate.</summary>
        public static Delegate DelegateOf(IntPtr obj) => TryState(obj, out Delegate d) ? d : null;

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            MethodRecord m = Method(method) ?? InternMethod(IntPtr.Zero, "unknown_" + method, 0);
            var call = new NativeCall { Method = m, Object = obj };
            int n = 0;
            NativeBody body;
            lock (Gate)
            {
                if (!Bodies.TryGetValue(m.Handle, out body) && m.GenericDefinition != null) Bodies.TryGetValue(m.GenericDefinition.Handle, out body);
                if (body == null && m.Owner != null)
                {
                    for (ClassRecord c = ClassOfObject(obj) ?? m.Owner; c != null && body == null; c = c == m.Owner ? null : (c.Parent ?? m.Owner))
                        BodiesByName.TryGetValue(c.DisplayName + "." + m.ProxyFieldName, out body);
                }
            }
            if (param != null)
            {
                var args = new List<IntPtr>();
                // The slot count is not known here; the slots read are the ones a call may use.
                for (; n < 8; n++) args.Add((IntPtr)param[n]);
                call.Args = args.ToArray();
            }
            else call.Args = Array.Empty<IntPtr>();
            lock (Gate) Calls.Add(call);
            if (Trace) Console.WriteLine("native: " + m);
            try
            {
                Invoking?.Invoke(call, (IntPtr)param);
                if (body != null) return body(obj, (IntPtr*)param);
                Delegate d = obj != IntPtr.Zero ? DelegateOf(obj) : null;
                if (d != null && (m.Name == null || m.Name == "Invoke" || m.ProxyFieldName.Contains("Invoke"))) return InvokeManaged(d, (IntPtr*)param);
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        /// <summary>Calls a managed delegate with native argument slots, boxing its result.</summary>
        public static IntPtr InvokeManaged(Delegate d, IntPtr* args)
        {
            ParameterInfo[] ps = d.Method.GetParameters();
            object[] values = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                Type t = ps[i].ParameterType;
                IntPtr slot = args[i];
                values[i] = t.IsValueType ? Marshal.PtrToStructure(slot, t) : Wrap(t, slot);
            }
            object result = DynamicInvoke(d, values);
            if (result == null) return IntPtr.Zero;
            Type rt = result.GetType();
            if (rt.IsValueType)
            {
                IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(rt).GetProperty("NativeClassPtr").GetValue(null);
                byte* tmp = stackalloc byte[256];
                Marshal.StructureToPtr(result, (IntPtr)tmp, false);
                return Box(klass, tmp);
            }
            return PointerOf(result);
        }

        /// <summary>Calls a managed delegate; an exception it throws comes out as thrown, not wrapped.</summary>
        public static object DynamicInvoke(Delegate d, object[] args)
        {
            try
            {
                return d.DynamicInvoke(args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Throw(e.InnerException);
                throw;
            }
        }

        /// <summary>A native System.Exception carrying <paramref name="message"/>.</summary>
        public static IntPtr NewException(string message)
        {
            ClassRecord c = InternClass("mscorlib.dll", "System", "Exception");
            FieldRecord f = InternField(c.Handle, "_message");
            IntPtr e = NewObject(c.Handle);
            *(IntPtr*)(e + FieldOffset(f.Handle)) = NewString(message);
            return e;
        }

        public static string ExceptionMessage(IntPtr exception)
        {
            if (exception == IntPtr.Zero) return null;
            ClassRecord c = InternClass("mscorlib.dll", "System", "Exception");
            FieldRecord f = InternField(c.Handle, "_message");
            ClassRecord own = ClassOfObject(exception);
            if (own == null || (own != c && !own.IsAssignableTo(c))) return "native exception";
            return ReadString(*(IntPtr*)(exception + FieldOffset(f.Handle)));
        }
    }
}
