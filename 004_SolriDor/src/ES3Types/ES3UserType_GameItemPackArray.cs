using UnityEngine;
using ES3Internal;


namespace ES3Types
{
	// Always apply [UnityEngine.Scripting.PreserveAttribute] on populated ES3 types to ensure compatibility with IL2CPP builds.
	[UnityEngine.Scripting.PreserveAttribute]
	public class ES3UserType_GameItemPackArray : ES3ArrayType
	{
		/// <summary>
		/// Registers the handler for GameItemPack arrays. Each element goes through the
		/// GameItemPack handler, so every pack is read with the property skipping rule above.
		/// </summary>
		public ES3UserType_GameItemPackArray() : base(typeof(SolriDor.GameItemPack[])){}

		/// <summary>
		/// Starts as null and is not set anywhere in this class.
		/// </summary>
		public static ES3Type Instance = null;
	}
}
