/*
 * Defines a serializer type whose Write stores nothing and whose Read always returns null.
 */
using UnityEngine;

namespace ES3Types
{
	public class ES3Type_ES3Prefab : ES3Type
	{
		public static ES3Type Instance = null;
	
		public ES3Type_ES3Prefab() : base(null){}

		public override void Write(object obj, ES3Writer writer)
		{}

		public override object Read<T>(ES3Reader reader)
		{
			// Returns null because Write emits no data to read back.
			return null;
		}
	}
}
