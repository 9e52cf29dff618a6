using System.Linq;
using Assets.Scripts.UnityEditor;
using Assets.Scripts.Core.DB;
using Assets.Scripts.Inventory__Items__Pickups.Items;
using Assets.Scripts.Inventory__Items__Pickups;
using Assets.Scripts.Inventory__Items__Pickups.Spells;
using Assets.Scripts.Inventory__Items__Pickups.Keys;
using Assets.Scripts.Objects.PushPull;
using Assets.Scripts.Inventory__Items__Pickups.Stowed;
using Assets.Scripts.Crafting;
using UFOReports;
using Assets.Scripts.Core;
using AreaData;
using Assets.Scripts.Objects;
using Assets.Scripts.UI.Panels.AuctionUI;
using Assets.Scripts.Actors.Player;
using UFOFlapTypes;
using UnityEngine;
using ES3Internal;


namespace ES3Types
{
	// Always apply [UnityEngine.Scripting.PreserveAttribute] on populated ES3 types to ensure compatibility with IL2CPP builds.
	[UnityEngine.Scripting.PreserveAttribute]
	public class ES3UserType_GameItemPack : ES3ObjectType
	{
		public ES3UserType_GameItemPack() : base(typeof(Assets.Scripts.Inventory__Items__Pickups.GameItemPack)){}

		protected override void WriteObject(object obj, ES3Writer writer)
		{
			var instance = (Assets.Scripts.Inventory__Items__Pickups.GameItemPack)obj;
		}

		/// <summary>
		/// Fills an existing GameItemPack. No property name has a case, so every stored value is
		/// skipped.
		/// </summary>
		protected override void ReadObject<T>(ES3Reader reader, object obj)
		{
			var instance = (Assets.Scripts.Inventory__Items__Pickups.GameItemPack)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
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
		protected override object ReadObject<T>(ES3Reader reader)
		{
			var instance = new Assets.Scripts.Inventory__Items__Pickups.GameItemPack();
			ReadObject<T>(reader, instance);
			return instance;
		}
		
		public static ES3Type Instance = null;
	}
}
