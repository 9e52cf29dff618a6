// Stand-in for Easy Save 3's converter bases (outside code, natively in Assembly-CSharp-firstpass
// beside part 003). Two kinds of converter derive from them: managed ones, which override the
// members taking System.Object and do the work here; and proxies of native converters, which
// override the members taking Il2CppSystem.Object and reach the runtime. A base member taking
// Il2CppSystem.Object is the native slot: it calls the managed member where the converter has one,
// else the native method. Managed converters are found by the type they convert (ES3TypeMgr).
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;

namespace ES3Types
{
    public partial class ES3Type : Il2CppSystem.Object
    {
        static ES3Type()
        {
            Il2CppClassPointerStore<ES3Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type");
        }

        public ES3Type(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A managed converter for values of <paramref name="type"/>.</summary>
        protected ES3Type(Type type)
        {
            ES3TypeMgr.Add(type, this);
        }

        /// <summary>Writes <paramref name="obj"/> as a value: what a converter without its own
        /// Write does.</summary>
        public virtual void Write(object obj, ES3Writer writer) => writer.WriteDirect(obj);

        public virtual void Write(Il2CppSystem.Object obj, ES3Writer writer) => Write((object)obj, writer);

        /// <summary>Reads the value the reader is at as a <typeparamref name="T"/>.</summary>
        public virtual object Read<T>(ES3Reader reader) => reader.ReadDirect(typeof(T));

        public virtual void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
            => ES3Native.Invoke(this, ES3Native.Method<ES3Type>("ReadInto", "System.Void", "ES3Reader", "System.Object"), reader, obj);
    }

    /// <summary>The managed converters, by the type they convert. The first lookup makes one of
    /// each managed converter class (those that are not proxies of native ones).</summary>
    internal static class ES3TypeMgr
    {
        private static readonly Dictionary<Type, ES3Type> Types = new Dictionary<Type, ES3Type>();
        private static bool initialised;

        internal static void Add(Type type, ES3Type es3Type)
        {
            if (type != null) Types[type] = es3Type;
        }

        public static ES3Type GetES3Type(Type type)
        {
            if (!initialised)
            {
                initialised = true;
                foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type[] all;
                    try { all = a.GetTypes(); }
                    catch (ReflectionTypeLoadException e) { all = Array.FindAll(e.Types, t => t != null); }
                    foreach (Type t in all)
                    {
                        if (!typeof(ES3Type).IsAssignableFrom(t) || t.IsAbstract || t.ContainsGenericParameters) continue;
                        if (t.GetConstructor(new[] { typeof(IntPtr) }) != null || t.GetConstructor(Type.EmptyTypes) == null) continue;
                        if (FindMade(t)) continue;
                        Activator.CreateInstance(t);
                    }
                }
            }
            return Types.TryGetValue(type, out ES3Type found) ? found : null;
        }

        private static bool FindMade(Type t)
        {
            foreach (ES3Type made in Types.Values)
                if (made.GetType() == t) return true;
            return false;
        }
    }

    public abstract partial class ES3UnityObjectType : ES3Type
    {
        public ES3UnityObjectType(IntPtr pointer) : base(pointer)
        {
        }

        protected ES3UnityObjectType(Type type) : base(type)
        {
        }

        public virtual void WriteUnityObject(Il2CppSystem.Object obj, ES3Writer writer)
            => ES3Native.Invoke(this, ES3Native.Method<ES3UnityObjectType>("WriteUnityObject", "System.Void", "System.Object", "ES3Writer"), obj, writer);

        public virtual void ReadUnityObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
            => ES3Native.Invoke(this, ES3Native.Method<ES3UnityObjectType>("ReadUnityObject", "System.Void", "ES3Reader", "System.Object"), reader, obj);

        public virtual object ReadUnityObject<T>(ES3Reader reader)
            => ES3Native.Result(ES3Native.Invoke(this, ES3Native.Method<ES3UnityObjectType>("ReadUnityObject", "System.Object", "ES3Reader"), reader));
    }

    /// <summary>Converts a component: writing and reading its members.</summary>
    public abstract partial class ES3ComponentType : ES3UnityObjectType
    {
        public ES3ComponentType(IntPtr pointer) : base(pointer)
        {
        }

        protected ES3ComponentType(Type type) : base(type)
        {
        }

        public override void Write(object obj, ES3Writer writer) => WriteComponent(obj, writer);

        public override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj) => ReadComponent<T>(reader, (object)obj);

        protected virtual void WriteComponent(object obj, ES3Writer writer) => WriteComponent((Il2CppSystem.Object)obj, writer);

        protected virtual void ReadComponent<T>(ES3Reader reader, object obj) => ReadComponent<T>(reader, (Il2CppSystem.Object)obj);

        public virtual void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
            => ES3Native.Invoke(this, ES3Native.Method<ES3ComponentType>("WriteComponent", "System.Void", "System.Object", "ES3Writer"), obj, writer);

        public virtual void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
            => ES3Native.Invoke(this, ES3Native.Method<ES3ComponentType>("ReadComponent", "System.Void", "ES3Reader", "System.Object"), reader, obj);
    }

    public abstract partial class ES3ObjectType : ES3Type
    {
        public ES3ObjectType(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
            => ES3Native.Invoke(this, ES3Native.Method<ES3ObjectType>("WriteObject", "System.Void", "System.Object", "ES3Writer"), obj, writer);

        public virtual void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
            => ES3Native.Invoke(this, ES3Native.Method<ES3ObjectType>("ReadObject", "System.Void", "ES3Reader", "System.Object"), reader, obj);

        public virtual object ReadObject<T>(ES3Reader reader)
            => ES3Native.Result(ES3Native.Invoke(this, ES3Native.Method<ES3ObjectType>("ReadObject", "System.Object", "ES3Reader"), reader));
    }

    public abstract partial class ES3CollectionType : ES3Type
    {
        public ES3CollectionType(IntPtr pointer) : base(pointer)
        {
        }

        public virtual object Read(ES3Reader reader)
            => ES3Native.Result(ES3Native.Invoke(this, ES3Native.Method<ES3CollectionType>("Read", "System.Object", "ES3Reader"), reader));

        public virtual void ReadInto(ES3Reader reader, Il2CppSystem.Object obj)
            => ES3Native.Invoke(this, ES3Native.Method<ES3CollectionType>("ReadInto", "System.Void", "ES3Reader", "System.Object"), reader, obj);
    }

    public abstract partial class ES3ArrayType : ES3CollectionType
    {
        public ES3ArrayType(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Calls of a base's native slot: the method is looked up on the object's own class.</summary>
    internal static unsafe class ES3Native
    {
        private static readonly Dictionary<string, IntPtr> Methods = new Dictionary<string, IntPtr>();

        public static IntPtr Method<TOwner>(string name, string returnType, params string[] parameters)
        {
            string key = typeof(TOwner).Name + "." + name + "(" + string.Join(",", parameters) + ")" + returnType;
            if (!Methods.TryGetValue(key, out IntPtr m))
                Methods[key] = m = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOwner>.NativeClassPtr, false, name, returnType, parameters);
            return m;
        }

        public static IntPtr Invoke(Il2CppObjectBase self, IntPtr method, params Il2CppObjectBase[] arguments)
        {
            IntPtr* args = stackalloc IntPtr[Math.Max(1, arguments.Length)];
            for (int i = 0; i < arguments.Length; i++) args[i] = IL2CPP.Il2CppObjectBaseToPtr(arguments[i]);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public static Il2CppSystem.Object Result(IntPtr result) => result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
    }
}
