using System;
using UnhollowerBaseLib;

namespace BrimeRio
{
    /// <summary>
    /// Il2CppClassPointerStore for the part's static classes. C# can't name a static class as a
    /// type argument, though the runtime can, so their static constructors reach the store here.
    /// </summary>
    internal static class StaticClassPointerStore
    {
        public static IntPtr Set(Type staticClass, IntPtr nativeClassPtr)
        {
            typeof(Il2CppClassPointerStore<>).MakeGenericType(staticClass).GetProperty("NativeClassPtr").SetValue(null, nativeClassPtr);
            return nativeClassPtr;
        }
    }
}
