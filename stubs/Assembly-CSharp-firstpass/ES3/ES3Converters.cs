// Stand-in for the Easy Save 3 members that part 004's converters use (outside code, natively in
// Assembly-CSharp-firstpass beside part 003): a converter's priority; managed object converters
// (WriteObject/ReadObject on System.Object, written as one JSON object); the scriptable-object base
// of the game's native save-object converters; array converters made from their element converter;
// the bool converter; and the ES3File that the game's save manager holds.
using System;
using UnhollowerBaseLib;

namespace ES3Types
{
    public partial class ES3Type
    {
        private sealed class Settings
        {
            public int priority;
        }

        /// <summary>A converter with a higher priority wins over another for the same type.</summary>
        public int priority
        {
            get => NativeRuntime.State(Pointer, () => new Settings()).priority;
            set => NativeRuntime.State(Pointer, () => new Settings()).priority = value;
        }
    }

    public abstract partial class ES3ObjectType
    {
        protected ES3ObjectType(Type type) : base(type)
        {
        }

        /// <summary>Writes the object's members, through WriteObject, as one object.</summary>
        public override void Write(object obj, ES3Writer writer)
        {
            writer.StartWriteObject(0);
            WriteObject(obj, writer);
            writer.EndWriteObject(0);
        }

        /// <summary>Reads the object the reader is at, through ReadObject.</summary>
        public override object Read<T>(ES3Reader reader)
        {
            reader.StartReadObject();
            object obj = ReadObject<T>(reader);
            reader.EndReadObject();
            return obj;
        }

        protected virtual void WriteObject(object obj, ES3Writer writer) => WriteObject((Il2CppSystem.Object)obj, writer);

        protected virtual void ReadObject<T>(ES3Reader reader, object obj) => ReadObject<T>(reader, (Il2CppSystem.Object)obj);
    }

    public abstract partial class ES3CollectionType
    {
        protected ES3CollectionType(Type type) : base(type)
        {
        }
    }

    /// <summary>The stand-in's text has no JSON arrays, so an array is written and read by the base
    /// converter, which refuses it.</summary>
    public abstract partial class ES3ArrayType
    {
        public ES3ArrayType(Type type) : base(type)
        {
        }

        public ES3ArrayType(Type type, ES3Type elementType) : base(type)
        {
        }
    }

    /// <summary>Converts a ScriptableObject: writing and reading its members.</summary>
    public abstract partial class ES3ScriptableObjectType : ES3UnityObjectType
    {
        public ES3ScriptableObjectType(IntPtr pointer) : base(pointer)
        {
        }

        public override void Write(object obj, ES3Writer writer) => WriteScriptableObject((Il2CppSystem.Object)obj, writer);

        public override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj) => ReadScriptableObject<T>(reader, obj);

        public virtual void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
            => ES3Native.Invoke(this, ES3Native.Method<ES3ScriptableObjectType>("WriteScriptableObject", "System.Void", "System.Object", "ES3Writer"), obj, writer);

        public virtual void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
            => ES3Native.Invoke(this, ES3Native.Method<ES3ScriptableObjectType>("ReadScriptableObject", "System.Void", "ES3Reader", "System.Object"), reader, obj);
    }

    /// <summary>Converts a bool (written as true or false).</summary>
    public class ES3Type_bool : ES3Type
    {
        public static ES3Type Instance;

        public ES3Type_bool() : base(typeof(bool))
        {
            Instance = this;
        }
    }
}

/// <summary>A save file held in memory: Save keeps a value under a key, Load reads it back or gives
/// the default when the key is not there; the values live per native object.</summary>
public partial class ES3File : Il2CppSystem.Object
{
    private System.Collections.Generic.Dictionary<string, object> Values => NativeRuntime.State(Pointer, () => new System.Collections.Generic.Dictionary<string, object>());

    public void Save<T>(string key, T value) => Values[key] = value;

    public T Load<T>(string key, T defaultValue) => Values.TryGetValue(key, out object value) ? (T)value : defaultValue;

    static ES3File()
    {
        Il2CppClassPointerStore<ES3File>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3File");
    }

    public ES3File(IntPtr pointer) : base(pointer)
    {
    }
}
