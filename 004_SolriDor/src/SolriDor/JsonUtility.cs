using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Turns JSON text into a <typeparamref name="T"/> (public fields and properties, names as
	/// written; a JSON array fills an Il2CppSystem list too). With <c>throwOnError</c> false a
	/// malformed text is logged and gives default(T).
	/// </summary>
	public static class JsonUtility<T>
	{
		private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true, Converters = { new Il2CppListConverter() } };

		public static T FromJson(string json, bool throwOnError)
		{
			try
			{
				return JsonSerializer.Deserialize<T>(json, options);
			}
			catch (JsonException e) when (!throwOnError)
			{
				Debug.LogError("[Config] " + typeof(T).Name + ": " + e.Message);
				return default(T);
			}
		}
	}

	/// <summary>Reads a JSON array into an Il2CppSystem.Collections.Generic.List of its items.</summary>
	internal sealed class Il2CppListConverter : JsonConverterFactory
	{
		public override bool CanConvert(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Il2CppSystem.Collections.Generic.List<>);

		public override JsonConverter CreateConverter(Type type, JsonSerializerOptions options) =>
			(JsonConverter)Activator.CreateInstance(typeof(Items<>).MakeGenericType(type.GetGenericArguments()));

		private sealed class Items<TItem> : JsonConverter<Il2CppSystem.Collections.Generic.List<TItem>>
		{
			public override Il2CppSystem.Collections.Generic.List<TItem> Read(ref Utf8JsonReader reader, Type type, JsonSerializerOptions options) =>
				JsonSerializer.Deserialize<TItem[]>(ref reader, options).ToIlList();

			public override void Write(Utf8JsonWriter writer, Il2CppSystem.Collections.Generic.List<TItem> value, JsonSerializerOptions options) =>
				throw new NotSupportedException();
		}
	}
}
