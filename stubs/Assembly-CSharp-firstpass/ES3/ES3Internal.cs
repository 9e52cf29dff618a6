// Stand-in for Easy Save 3's attribute and reflection helper (outside code, natively in
// Assembly-CSharp-firstpass beside part 003): the properties a converter writes, and the wrapper of
// a native reflected method that a native converter holds in a field.
using System;
using UnhollowerBaseLib;

namespace ES3Internal
{
    public static partial class ES3Reflection
    {
        public partial class ES3ReflectedMethod : Il2CppSystem.Object
        {
            public ES3ReflectedMethod(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

/// <summary>Names the members a converter writes, in order.</summary>
[AttributeUsage(AttributeTargets.Class)]
public class ES3PropertiesAttribute : Attribute
{
    public readonly string[] members;

    public ES3PropertiesAttribute(params string[] members)
    {
        this.members = members;
    }
}
