// Stand-in for UnhollowerBaseLib's marker attributes and the namespaces the proxies import.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart;
        public ulong RefRangeEnd;
        public ulong XrefRangeStart;
        public ulong XrefRangeEnd;
        public ulong MetadataInitTokenRva;
        public ulong MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}

namespace UnhollowerBaseLib.Runtime
{
    public static class NamespaceMarker
    {
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo
{
    public static class NamespaceMarker
    {
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo
{
    public static class NamespaceMarker
    {
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo
{
    public static class NamespaceMarker
    {
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class
{
    public static class NamespaceMarker
    {
    }
}
