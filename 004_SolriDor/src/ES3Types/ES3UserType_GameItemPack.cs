using System.Linq;
using UnityEngine;
using ES3Internal;


namespace ES3Types
{
	// Always apply [UnityEngine.Scripting.PreserveAttribute] on populated ES3 types to ensure compatibility with IL2CPP builds.
	[UnityEngine.Scripting.PreserveAttribute]
	public class ES3UserType_GameItemPack : ES3ObjectType
	{
		public ES3UserType_GameItemPack() : base(typeof(SolriDor.GameItemPack)){}

		protected override void WriteObject(object obj, ES3Writer writer)
		{
			var instance = (SolriDor.GameItemPack)obj;
			writer.WriteProperty("m_capacity", instance.m_capacity, ES3Type_int.Instance);
		}

		/// <summary>
		/// Fills an existing GameItemPack; a property name without a case is skipped.
		/// </summary>
		protected override void ReadObject<T>(ES3Reader reader, object obj)
		{
			var instance = (SolriDor.GameItemPack)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					case "m_capacity":
						instance.m_capacity = reader.Read<System.Int32>();
						break;
					default:
						// Skip must consume the value of an unknown property, or the reader would
						// misread the next property name as data.
						reader.Skip();
						break;
				}
			}
		}
		
		/// <summary>
		/// Used when there is no existing object to fill. GameItemPack must therefore keep a public
		/// parameterless constructor.
		/// </summary>
		public override object ReadObject<T>(ES3Reader reader)
		{
			var instance = new SolriDor.GameItemPack();
			ReadObject<T>(reader, (object)instance);
			return instance;
		}
		
		public static ES3Type Instance = null;
	}
}
