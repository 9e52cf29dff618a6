/*
 * Saves a RectTransform's layout values as one object and, on load, applies them to a component
 * that already exists rather than creating one. Writing and reading use the same seven keys in the
 * same order, and the reader is closed only after every key is consumed.
 */
using ES3Internal;
using UnityEngine;
using UnityEngine.UI;

namespace ES3Types
{
	[UnityEngine.Scripting.Preserve]
	[ES3PropertiesAttribute("rect","pivot","anchoredPosition","sizeDelta","anchorMin","anchorMax","localScale")]
	public class ES3Type_RectTransform : ES3ComponentType
	{
		public static ES3Type Instance = null;

		public ES3Type_RectTransform() : base(typeof(UnityEngine.RectTransform)){ Instance = this; }

		/// <summary>Override this method to define how the Component is written.</summary>
		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			// The cast throws InvalidCastException if obj is not a RectTransform.
			var instance = (RectTransform)obj;

			writer.StartWriteObject(0);
			writer.Write("rect", instance.rect);
			writer.Write("pivot", instance.pivot);
			writer.Write("anchoredPosition", instance.anchoredPosition);
			writer.Write("sizeDelta", instance.sizeDelta);
			writer.Write("anchorMin", instance.anchorMin);
			writer.Write("anchorMax", instance.anchorMax);
			writer.Write("localScale", instance.localScale);
			writer.EndWriteObject(0);
		}

		/// <summary>Override this method to define how the component is read.</summary>
		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			reader.StartReadObject();
			var instance = (RectTransform)obj;

			// The value is read but not assigned, because RectTransform.rect has no setter;
			// reading it still moves the reader past the stored entry.
			reader.Read<Rect>("rect");
			instance.pivot = reader.Read<Vector2>("pivot");
			instance.anchoredPosition = reader.Read<Vector2>("anchoredPosition");
			instance.sizeDelta = reader.Read<Vector2>("sizeDelta");
			instance.anchorMin = reader.Read<Vector2>("anchorMin");
			instance.anchorMax = reader.Read<Vector2>("anchorMax");
			// localScale is a Vector3, unlike the Vector2 fields before it, so it must be read
			// with the matching type.
			instance.localScale = reader.Read<Vector3>("localScale");
			reader.EndReadObject();
		}
	}
}
