/*
 * Serializes a UnityEngine.Rect as one object with the four float fields x, y, width and height,
 * and rebuilds a Rect from them. Read and Write use the same keys in the same order.
 */
using System;
using ES3Internal;
using UnityEngine;

namespace ES3Types
{
	[UnityEngine.Scripting.Preserve]
	[ES3PropertiesAttribute("x","y","width","height")]
	public class ES3Type_Rect : ES3Type
	{
		public static ES3Type Instance = null;

		/// <summary>
		/// Each construction overwrites the static Instance, so it refers to the most recently
		/// created handler.
		/// </summary>
		public ES3Type_Rect() : base(typeof(UnityEngine.Rect)){ Instance = this; }

		public override System.Object Read<T>(ES3Reader reader)
		{
			reader.StartReadObject();
			float x = reader.Read<System.Single>("x");
			float y = reader.Read<System.Single>("y");
			float width = reader.Read<System.Single>("width");
			float height = reader.Read<System.Single>("height");
			reader.EndReadObject();

			// The Rect is built only after all four fields are read and the object is closed.
			return new Rect(x, y, width, height);
		}

		/// <summary>Override this method to define how the object is written.</summary>
		public override void Write(System.Object obj, ES3Writer writer)
		{
			var instance = (Rect)obj;
			writer.StartWriteObject(0);
			writer.Write("x", instance.x);
			writer.Write("y", instance.y);
			writer.Write("width", instance.width);
			writer.Write("height", instance.height);
			writer.EndWriteObject(0);
		}
	}
}
