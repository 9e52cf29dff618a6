using System;
using System.Text.Json;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Turns JSON text into a <typeparamref name="T"/> (public fields and properties, names as
	/// written). With <c>throwOnError</c> false a malformed text is logged and gives default(T).
	/// </summary>
	public static class JsonUtility<T>
	{
		private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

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
}
