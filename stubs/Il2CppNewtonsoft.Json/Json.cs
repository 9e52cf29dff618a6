// Stand-in for the IL2CPP build of Json.NET (outside code): the native objects the game's proxies
// wrap or pass on (converter base, reader, writer, serializer, its settings, JObject).
using System;

namespace Newtonsoft.Json
{
    /// <summary>Base of a custom converter; the serializer asks CanConvert, then writes or reads.</summary>
    public abstract class JsonConverter : Il2CppSystem.Object
    {
        protected JsonConverter(IntPtr pointer) : base(pointer)
        {
        }

        public abstract bool CanConvert(Il2CppSystem.Type objectType);

        public abstract void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer);

        public abstract Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer);
    }

    public class JsonWriter : Il2CppSystem.Object
    {
    }

    public class JsonReader : Il2CppSystem.Object
    {
    }

    public class JsonSerializer : Il2CppSystem.Object
    {
    }

    public class JsonSerializerSettings : Il2CppSystem.Object
    {
        public JsonSerializerSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Newtonsoft.Json.Linq
{
    public class JObject : Il2CppSystem.Object
    {
        public JObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
