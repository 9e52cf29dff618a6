using UnityEngine;
using ES3Internal;


namespace ES3Types
{
	// Always apply [UnityEngine.Scripting.PreserveAttribute] on populated ES3 types to ensure compatibility with IL2CPP builds.
	[UnityEngine.Scripting.PreserveAttribute]
	public class ES3UserType_GameItemInstanceArray : ES3ArrayType
	{
		/// <summary>
		/// Registers the handler for GameItemInstance arrays. The base array type stores the length
		/// and then each element through the element type's own handler, so this class needs no
		/// write or read code.
		/// </summary>
		public ES3UserType_GameItemInstanceArray() : base(typeof(SolriDor.GameItemInstance[])){}

		/// <summary>
		/// Starts as null and is not set anywhere in this class.
		/// </summary>
		public static ES3Type Instance = null;
	}
}
