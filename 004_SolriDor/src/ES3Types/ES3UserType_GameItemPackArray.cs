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
	public class ES3UserType_GameItemPackArray : ES3ArrayType
	{
		/// <summary>
		/// Registers the handler for GameItemPack arrays. Each element goes through the
		/// GameItemPack handler, so every pack is read with the property skipping rule above.
		/// </summary>
		public ES3UserType_GameItemPackArray() : base(typeof(Assets.Scripts.Inventory__Items__Pickups.GameItemPack[])){}

		/// <summary>
		/// Starts as null and is not set anywhere in this class.
		/// </summary>
		public static ES3Type Instance = null;
	}
}
