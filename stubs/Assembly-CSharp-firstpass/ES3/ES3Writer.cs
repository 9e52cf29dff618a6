// Stand-in for Easy Save 3's writer and reader (outside code, natively in Assembly-CSharp-firstpass
// beside part 003): JSON text on a stream. A value is written by the managed converter of its type
// when there is one, else as itself: a primitive, a string, an enum (its number), or a struct as an
// object of its public fields. The reader parses the stream and reads the values back the same way.
// Their state lives in the runtime keyed by the native object's pointer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using ES3Types;
using UnhollowerBaseLib;

public partial class ES3Writer : Il2CppSystem.Object
{
    private sealed class State
    {
        public TextWriter output;
        public readonly Stack<int> written = new Stack<int>();
    }

    static ES3Writer()
    {
        Il2CppClassPointerStore<ES3Writer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3Writer");
    }

    public ES3Writer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A writer of JSON text to <paramref name="stream"/> (Easy Save makes them for its files).</summary>
    public ES3Writer(Stream stream)
    {
        W.output = new StreamWriter(stream, new UTF8Encoding(false)) { AutoFlush = true };
    }

    private State W => NativeRuntime.State(Pointer, () => new State());

    /// <summary>Opens an object; the properties written next are its members. Callers pass 0.</summary>
    public void StartWriteObject(int unused)
    {
        W.output.Write('{');
        W.written.Push(0);
    }

    public void EndWriteObject(int unused)
    {
        W.written.Pop();
        W.output.Write('}');
    }

    public void Write<T>(string name, T value)
    {
        WritePropertyName(name);
        WriteValue(value);
    }

    /// <summary>Writes the property with the given converter.</summary>
    public void WriteProperty(string name, object value, ES3Type type)
    {
        WritePropertyName(name);
        if (type == null) WriteValue(value);
        else type.Write(value, this);
    }

    private void WritePropertyName(string name)
    {
        State s = W;
        if (s.written.Count == 0) throw new InvalidOperationException("a property can only be written inside an object");
        int n = s.written.Pop();
        if (n > 0) s.output.Write(',');
        s.written.Push(n + 1);
        s.output.Write(ES3Json.Quote(name));
        s.output.Write(':');
    }

    internal void WriteValue(object value)
    {
        ES3Type converter = value == null ? null : ES3TypeMgr.GetES3Type(value.GetType());
        if (converter != null) converter.Write(value, this);
        else WriteDirect(value);
    }

    /// <summary>Writes a value without looking for its converter.</summary>
    internal void WriteDirect(object value)
    {
        TextWriter o = W.output;
        switch (value)
        {
            case null: o.Write("null"); return;
            case bool b: o.Write(b ? "true" : "false"); return;
            case string s: o.Write(ES3Json.Quote(s)); return;
            case char c: o.Write(ES3Json.Quote(c.ToString())); return;
            case Enum e: o.Write(Convert.ToInt64(e, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture)); return;
            case IFormattable f when value.GetType().IsPrimitive || value is decimal: o.Write(f.ToString(null, CultureInfo.InvariantCulture)); return;
        }
        if (!value.GetType().IsValueType) throw new NotSupportedException("Easy Save has no converter for " + value.GetType());
        StartWriteObject(0);
        foreach (FieldInfo f in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            WritePropertyName(f.Name);
            WriteValue(f.GetValue(value));
        }
        EndWriteObject(0);
    }
}

public partial class ES3Reader : Il2CppSystem.Object
{
    private sealed class State
    {
        public object pending;
        public readonly Stack<List<KeyValuePair<string, object>>> objects = new Stack<List<KeyValuePair<string, object>>>();
    }

    static ES3Reader()
    {
        Il2CppClassPointerStore<ES3Reader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3Reader");
    }

    public ES3Reader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A reader of the JSON text in <paramref name="stream"/>, at its first value.</summary>
    public ES3Reader(Stream stream)
    {
        R.pending = ES3Json.Parse(new StreamReader(stream, Encoding.UTF8).ReadToEnd());
    }

    private State R => NativeRuntime.State(Pointer, () => new State());

    /// <summary>Enters the object the reader is at.</summary>
    public void StartReadObject()
    {
        if (!(R.pending is List<KeyValuePair<string, object>> members)) throw new FormatException("Easy Save expected an object, found " + (R.pending ?? "null"));
        R.objects.Push(members);
    }

    public void EndReadObject() => R.objects.Pop();

    /// <summary>Reads the property <paramref name="name"/> of the object entered last.</summary>
    public T Read<T>(string name)
    {
        R.pending = Member(name) ?? throw new FormatException("Easy Save found no property \"" + name + "\"");
        return (T)ReadValue(typeof(T));
    }

    /// <summary>Reads the property that <see cref="Properties"/> is at.</summary>
    public T Read<T>() => (T)ReadValue(typeof(T));

    /// <summary>Reads the property that <see cref="Properties"/> is at with the given converter.</summary>
    public T Read<T>(ES3Type type) => (T)type.Read<T>(this);

    /// <summary>The names of the entered object's properties; each step puts the reader at that property.</summary>
    public IEnumerable<string> Properties
    {
        get
        {
            foreach (KeyValuePair<string, object> m in R.objects.Peek().ToArray())
            {
                R.pending = m.Value;
                yield return m.Key;
            }
        }
    }

    /// <summary>Leaves the property <see cref="Properties"/> is at unread.</summary>
    public void Skip() => R.pending = null;

    private object Member(string name)
    {
        if (R.objects.Count == 0) throw new InvalidOperationException("a property can only be read inside an object");
        foreach (KeyValuePair<string, object> m in R.objects.Peek())
            if (m.Key == name) return m.Value;
        return null;
    }

    internal object ReadValue(Type type)
    {
        ES3Type converter = ES3TypeMgr.GetES3Type(type);
        if (converter == null) return ReadDirect(type);
        try
        {
            return typeof(ES3Type).GetMethod(nameof(ES3Type.Read), new[] { typeof(ES3Reader) }).MakeGenericMethod(type).Invoke(converter, new object[] { this });
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
    }

    /// <summary>Reads the value the reader is at without looking for its converter.</summary>
    internal object ReadDirect(Type type)
    {
        object v = R.pending;
        if (v == null || v == ES3Json.Null) return type.IsValueType ? Activator.CreateInstance(type) : null;
        if (type == typeof(string)) return (string)v;
        if (type == typeof(char)) return ((string)v)[0];
        if (type == typeof(bool)) return (bool)v;
        if (type.IsEnum) return Enum.ToObject(type, long.Parse(((ES3Json.Number)v).Text, CultureInfo.InvariantCulture));
        if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(((ES3Json.Number)v).Text, type, CultureInfo.InvariantCulture);
        if (!type.IsValueType) throw new NotSupportedException("Easy Save has no converter for " + type);
        object value = Activator.CreateInstance(type);
        StartReadObject();
        foreach (FieldInfo f in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            R.pending = Member(f.Name);
            if (R.pending != null) f.SetValue(value, ReadValue(f.FieldType));
        }
        EndReadObject();
        return value;
    }
}

/// <summary>The JSON text Easy Save writes: objects keep their members in order; numbers keep
/// their text, so each reads back as exactly the value written.</summary>
internal static class ES3Json
{
    public sealed class Number
    {
        public string Text;
    }

    /// <summary>A JSON null that is there (a missing member is no value at all).</summary>
    public static readonly object Null = new object();

    public static string Quote(string s)
    {
        var b = new StringBuilder("\"");
        foreach (char c in s)
        {
            if (c == '"' || c == '\\') b.Append('\\').Append(c);
            else if (c < ' ') b.Append("\\u").Append(((int)c).ToString("x4"));
            else b.Append(c);
        }
        return b.Append('"').ToString();
    }

    public static object Parse(string text)
    {
        int i = 0;
        object v = Value(text, ref i);
        Space(text, ref i);
        if (i != text.Length) throw new FormatException("Easy Save found text after the value at " + i);
        return v;
    }

    private static void Space(string t, ref int i)
    {
        while (i < t.Length && char.IsWhiteSpace(t[i])) i++;
    }

    private static object Value(string t, ref int i)
    {
        Space(t, ref i);
        if (i >= t.Length) throw new FormatException("Easy Save found the end of the text where a value should be");
        char c = t[i];
        if (c == '{')
        {
            var members = new List<KeyValuePair<string, object>>();
            i++;
            Space(t, ref i);
            if (t[i] == '}') { i++; return members; }
            while (true)
            {
                Space(t, ref i);
                string name = String(t, ref i);
                Space(t, ref i);
                Expect(t, ref i, ':');
                object v = Value(t, ref i);
                members.Add(new KeyValuePair<string, object>(name, v));
                Space(t, ref i);
                if (t[i] == ',') { i++; continue; }
                Expect(t, ref i, '}');
                return members;
            }
        }
        if (c == '"') return String(t, ref i);
        foreach ((string word, object v) in new[] { ("true", (object)true), ("false", false), ("null", Null) })
            if (string.CompareOrdinal(t, i, word, 0, word.Length) == 0) { i += word.Length; return v; }
        int start = i;
        while (i < t.Length && (char.IsDigit(t[i]) || "+-.eE".IndexOf(t[i]) >= 0 || char.IsLetter(t[i]))) i++;
        if (i == start) throw new FormatException("Easy Save found '" + c + "' where a value should be, at " + i);
        return new Number { Text = t.Substring(start, i - start) };
    }

    private static void Expect(string t, ref int i, char c)
    {
        if (i >= t.Length || t[i] != c) throw new FormatException("Easy Save expected '" + c + "' at " + i);
        i++;
    }

    private static string String(string t, ref int i)
    {
        Expect(t, ref i, '"');
        var b = new StringBuilder();
        while (t[i] != '"')
        {
            char c = t[i++];
            if (c != '\\') { b.Append(c); continue; }
            c = t[i++];
            if (c == 'u') { b.Append((char)Convert.ToInt32(t.Substring(i, 4), 16)); i += 4; }
            else b.Append(c);
        }
        i++;
        return b.ToString();
    }
}
