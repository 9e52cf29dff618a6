/*
 * Exposes named Color24 values, from TeaGreen to WatermelonRed, as static read-only properties
 * whose values live in static fields of the IL2CPP runtime rather than in managed memory. Each
 * property passes its own field-info pointer to GetStaticColor, which asks the runtime to copy
 * that field's current bytes into a local Color24 and returns it. No value is cached, so every
 * read goes through the native runtime and reflects whatever the static field holds at that
 * moment. The struct is partial, so these properties share the type with its other declarations,
 * including the pointer fields they read.
 */
using System;
using UnhollowerBaseLib;

namespace BrimeRio
{
	public partial struct Color24
	{
		//
		// Static Properties
		//
		public static Color24 TeaGreen => GetStaticColor(NativeFieldInfoPtr_TeaGreen);
		public static Color24 Teal => GetStaticColor(NativeFieldInfoPtr_Teal);
		public static Color24 TealBlue => GetStaticColor(NativeFieldInfoPtr_TealBlue);
		public static Color24 TealDeer => GetStaticColor(NativeFieldInfoPtr_TealDeer);
		public static Color24 TealGreen => GetStaticColor(NativeFieldInfoPtr_TealGreen);
		public static Color24 TeaRose => GetStaticColor(NativeFieldInfoPtr_TeaRose);
		public static Color24 Telemagenta => GetStaticColor(NativeFieldInfoPtr_Telemagenta);
		public static Color24 Temptress => GetStaticColor(NativeFieldInfoPtr_Temptress);
		/// <summary>
		/// Unlike its neighbours, Tenne reads through a pointer field named
		/// field_Public_Static_Color24_3 rather than one named after the colour. Keep that pairing
		/// as it stands when editing, because pointing it at another field would silently return a
		/// different colour.
		/// </summary>
		public static Color24 Tenne => GetStaticColor(NativeFieldInfoPtr_field_Public_Static_Color24_3);
		public static Color24 TerraCotta => GetStaticColor(NativeFieldInfoPtr_TerraCotta);
		public static Color24 Thistle => GetStaticColor(NativeFieldInfoPtr_Thistle);
		public static Color24 ThulianPink => GetStaticColor(NativeFieldInfoPtr_ThulianPink);
		public static Color24 TickleMePink => GetStaticColor(NativeFieldInfoPtr_TickleMePink);
		public static Color24 TiffanyBlue => GetStaticColor(NativeFieldInfoPtr_TiffanyBlue);
		public static Color24 TigersEye => GetStaticColor(NativeFieldInfoPtr_TigersEye);
		public static Color24 Timberwolf => GetStaticColor(NativeFieldInfoPtr_Timberwolf);
		public static Color24 Titanium => GetStaticColor(NativeFieldInfoPtr_Titanium);
		public static Color24 TitaniumYellow => GetStaticColor(NativeFieldInfoPtr_TitaniumYellow);
		public static Color24 Tomato => GetStaticColor(NativeFieldInfoPtr_Tomato);
		public static Color24 Toolbox => GetStaticColor(NativeFieldInfoPtr_Toolbox);
		public static Color24 Topaz => GetStaticColor(NativeFieldInfoPtr_Topaz);
		public static Color24 TropicalRainForest => GetStaticColor(NativeFieldInfoPtr_TropicalRainForest);
		public static Color24 TropicalViolet => GetStaticColor(NativeFieldInfoPtr_TropicalViolet);
		public static Color24 TrueBlue => GetStaticColor(NativeFieldInfoPtr_TrueBlue);
		public static Color24 TrypanBlue => GetStaticColor(NativeFieldInfoPtr_TrypanBlue);
		public static Color24 TuftsBlue => GetStaticColor(NativeFieldInfoPtr_TuftsBlue);
		public static Color24 Tulip => GetStaticColor(NativeFieldInfoPtr_Tulip);
		public static Color24 Tumbleweed => GetStaticColor(NativeFieldInfoPtr_Tumbleweed);
		public static Color24 TurkishRose => GetStaticColor(NativeFieldInfoPtr_TurkishRose);
		public static Color24 Turquoise => GetStaticColor(NativeFieldInfoPtr_Turquoise);
		public static Color24 TurquoiseBlue => GetStaticColor(NativeFieldInfoPtr_TurquoiseBlue);
		public static Color24 TurquoiseGreen => GetStaticColor(NativeFieldInfoPtr_TurquoiseGreen);
		public static Color24 TurquoiseSurf => GetStaticColor(NativeFieldInfoPtr_TurquoiseSurf);
		public static Color24 TurtleGreen => GetStaticColor(NativeFieldInfoPtr_TurtleGreen);
		public static Color24 Tuscan => GetStaticColor(NativeFieldInfoPtr_Tuscan);
		public static Color24 TuscanBrown => GetStaticColor(NativeFieldInfoPtr_TuscanBrown);
		public static Color24 TuscanRed => GetStaticColor(NativeFieldInfoPtr_TuscanRed);
		public static Color24 TuscanTan => GetStaticColor(NativeFieldInfoPtr_TuscanTan);
		public static Color24 Tuscany => GetStaticColor(NativeFieldInfoPtr_Tuscany);
		public static Color24 TwilightLavender => GetStaticColor(NativeFieldInfoPtr_TwilightLavender);
		public static Color24 TyrianPurple => GetStaticColor(NativeFieldInfoPtr_TyrianPurple);
		/// <summary>
		/// Acronym-led names such as UABlue and UCLAGold keep their capitals as written. The list
		/// is sorted alphabetically without regard to case (TeaRose follows TealGreen, UpsdellRed
		/// follows UPMaroon), which helps when checking where a new entry belongs.
		/// </summary>
		public static Color24 UABlue => GetStaticColor(NativeFieldInfoPtr_UABlue);
		public static Color24 UARed => GetStaticColor(NativeFieldInfoPtr_UARed);
		public static Color24 Ube => GetStaticColor(NativeFieldInfoPtr_Ube);
		public static Color24 UCLABlue => GetStaticColor(NativeFieldInfoPtr_UCLABlue);
		public static Color24 UCLAGold => GetStaticColor(NativeFieldInfoPtr_UCLAGold);
		public static Color24 UERed => GetStaticColor(NativeFieldInfoPtr_UERed);
		public static Color24 UFOGreen => GetStaticColor(NativeFieldInfoPtr_UFOGreen);
		public static Color24 Ultramarine => GetStaticColor(NativeFieldInfoPtr_Ultramarine);
		public static Color24 UltramarineBlue => GetStaticColor(NativeFieldInfoPtr_UltramarineBlue);
		public static Color24 UltraPink => GetStaticColor(NativeFieldInfoPtr_UltraPink);
		public static Color24 UltraRed => GetStaticColor(NativeFieldInfoPtr_UltraRed);
		public static Color24 Umber => GetStaticColor(NativeFieldInfoPtr_Umber);
		public static Color24 UnbleachedSilk => GetStaticColor(NativeFieldInfoPtr_UnbleachedSilk);
		public static Color24 UnitedNationsBlue => GetStaticColor(NativeFieldInfoPtr_UnitedNationsBlue);
		public static Color24 UniversityOfCaliforniaGold => GetStaticColor(NativeFieldInfoPtr_UniversityOfCaliforniaGold);
		public static Color24 UniversityOfPennsylvaniaRed => GetStaticColor(NativeFieldInfoPtr_UniversityOfPennsylvaniaRed);
		public static Color24 UniversityOfTennesseeOrange => GetStaticColor(NativeFieldInfoPtr_UniversityOfTennesseeOrange);
		public static Color24 UnmellowYellow => GetStaticColor(NativeFieldInfoPtr_UnmellowYellow);
		public static Color24 UPForestGreen => GetStaticColor(NativeFieldInfoPtr_UPForestGreen);
		public static Color24 UPMaroon => GetStaticColor(NativeFieldInfoPtr_UPMaroon);
		public static Color24 UpsdellRed => GetStaticColor(NativeFieldInfoPtr_UpsdellRed);
		public static Color24 UranianBlue => GetStaticColor(NativeFieldInfoPtr_UranianBlue);
		public static Color24 Urobilin => GetStaticColor(NativeFieldInfoPtr_Urobilin);
		public static Color24 USAFABlue => GetStaticColor(NativeFieldInfoPtr_USAFABlue);
		public static Color24 UtahCrimson => GetStaticColor(NativeFieldInfoPtr_UtahCrimson);
		public static Color24 VampireBlack => GetStaticColor(NativeFieldInfoPtr_VampireBlack);
		public static Color24 VanDykeBrown => GetStaticColor(NativeFieldInfoPtr_VanDykeBrown);
		public static Color24 Vanilla => GetStaticColor(NativeFieldInfoPtr_Vanilla);
		public static Color24 VanillaIce => GetStaticColor(NativeFieldInfoPtr_VanillaIce);
		public static Color24 VegasGold => GetStaticColor(NativeFieldInfoPtr_VegasGold);
		public static Color24 VenetianRed => GetStaticColor(NativeFieldInfoPtr_VenetianRed);
		public static Color24 Verdigris => GetStaticColor(NativeFieldInfoPtr_Verdigris);
		public static Color24 Vermilion => GetStaticColor(NativeFieldInfoPtr_Vermilion);
		public static Color24 Veronica => GetStaticColor(NativeFieldInfoPtr_Veronica);
		public static Color24 VerseGreen => GetStaticColor(NativeFieldInfoPtr_VerseGreen);
		public static Color24 VeryLightAzure => GetStaticColor(NativeFieldInfoPtr_VeryLightAzure);
		public static Color24 VeryLightBlue => GetStaticColor(NativeFieldInfoPtr_VeryLightBlue);
		public static Color24 VeryLightMalachiteGreen => GetStaticColor(NativeFieldInfoPtr_VeryLightMalachiteGreen);
		public static Color24 VeryLightTangelo => GetStaticColor(NativeFieldInfoPtr_VeryLightTangelo);
		public static Color24 VeryPaleOrange => GetStaticColor(NativeFieldInfoPtr_VeryPaleOrange);
		public static Color24 VeryPaleYellow => GetStaticColor(NativeFieldInfoPtr_VeryPaleYellow);
		/// <summary>
		/// Each Violet variant reads its own separate field pointer. None of them shares or derives
		/// its value from another property, so changing one pairing affects only that name.
		/// </summary>
		public static Color24 Violet => GetStaticColor(NativeFieldInfoPtr_Violet);
		public static Color24 VioletBlue => GetStaticColor(NativeFieldInfoPtr_VioletBlue);
		public static Color24 VioletBlueCrayola => GetStaticColor(NativeFieldInfoPtr_VioletBlueCrayola);
		public static Color24 VioletColorWheel => GetStaticColor(NativeFieldInfoPtr_VioletColorWheel);
		public static Color24 VioletCrayola => GetStaticColor(NativeFieldInfoPtr_VioletCrayola);
		public static Color24 VioletRed => GetStaticColor(NativeFieldInfoPtr_VioletRed);
		public static Color24 VioletRYB => GetStaticColor(NativeFieldInfoPtr_VioletRYB);
		public static Color24 VioletWeb => GetStaticColor(NativeFieldInfoPtr_VioletWeb);
		public static Color24 ViolinBrown => GetStaticColor(NativeFieldInfoPtr_ViolinBrown);
		public static Color24 Viridian => GetStaticColor(NativeFieldInfoPtr_Viridian);
		public static Color24 ViridianGreen => GetStaticColor(NativeFieldInfoPtr_ViridianGreen);
		public static Color24 VistaBlue => GetStaticColor(NativeFieldInfoPtr_VistaBlue);
		public static Color24 VividAuburn => GetStaticColor(NativeFieldInfoPtr_VividAuburn);
		public static Color24 VividBurgundy => GetStaticColor(NativeFieldInfoPtr_VividBurgundy);
		public static Color24 VividCerise => GetStaticColor(NativeFieldInfoPtr_VividCerise);
		public static Color24 VividCerulean => GetStaticColor(NativeFieldInfoPtr_VividCerulean);
		public static Color24 VividCrimson => GetStaticColor(NativeFieldInfoPtr_VividCrimson);
		public static Color24 VividGamboge => GetStaticColor(NativeFieldInfoPtr_VividGamboge);
		public static Color24 VividLimeGreen => GetStaticColor(NativeFieldInfoPtr_VividLimeGreen);
		public static Color24 VividMalachite => GetStaticColor(NativeFieldInfoPtr_VividMalachite);
		public static Color24 VividMulberry => GetStaticColor(NativeFieldInfoPtr_VividMulberry);
		public static Color24 VividOrange => GetStaticColor(NativeFieldInfoPtr_VividOrange);
		public static Color24 VividOrangePeel => GetStaticColor(NativeFieldInfoPtr_VividOrangePeel);
		public static Color24 VividOrchid => GetStaticColor(NativeFieldInfoPtr_VividOrchid);
		public static Color24 VividRaspberry => GetStaticColor(NativeFieldInfoPtr_VividRaspberry);
		public static Color24 VividRed => GetStaticColor(NativeFieldInfoPtr_VividRed);
		public static Color24 VividRedTangelo => GetStaticColor(NativeFieldInfoPtr_VividRedTangelo);
		public static Color24 VividSkyBlue => GetStaticColor(NativeFieldInfoPtr_VividSkyBlue);
		public static Color24 VividTangelo => GetStaticColor(NativeFieldInfoPtr_VividTangelo);
		public static Color24 VividTangerine => GetStaticColor(NativeFieldInfoPtr_VividTangerine);
		public static Color24 VividVermilion => GetStaticColor(NativeFieldInfoPtr_VividVermilion);
		public static Color24 VividViolet => GetStaticColor(NativeFieldInfoPtr_VividViolet);
		public static Color24 VividYellow => GetStaticColor(NativeFieldInfoPtr_VividYellow);
		public static Color24 Volt => GetStaticColor(NativeFieldInfoPtr_Volt);
		public static Color24 WageningenGreen => GetStaticColor(NativeFieldInfoPtr_WageningenGreen);
		public static Color24 WarmBlack => GetStaticColor(NativeFieldInfoPtr_WarmBlack);
		public static Color24 Watermelon => GetStaticColor(NativeFieldInfoPtr_Watermelon);
		/// <summary>
		/// This property closes the alphabetical range that the file covers, from TeaGreen through
		/// WatermelonRed. Names outside that range are not declared here.
		/// </summary>
		public static Color24 WatermelonRed => GetStaticColor(NativeFieldInfoPtr_WatermelonRed);

		/// <summary>
		/// Takes a field-info pointer rather than the address of the field's storage. The IL2CPP
		/// runtime resolves where the static value lives, and may run the class's static setup
		/// first. The pointer must identify a static field whose type is Color24, because the
		/// native side copies that field's full size into the local buffer.
		/// </summary>
		private static unsafe Color24 GetStaticColor(IntPtr fieldInfoPtr)
		{
			// Left uninitialised on purpose. Under C# rules, taking its address with & counts as a
			// definite assignment, so the code compiles, and its contents are whatever the native
			// call writes. Color24's managed layout must match the native field's size, or the
			// copy would not fill it correctly.
			Color24 value;
			// UnhollowerBaseLib's wrapper over the IL2CPP export copies the static field's current
			// value into the stack slot of value. No managed reference to the native storage is
			// kept after this call.
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, (void*)(&value));
			// Color24 is a struct, so the caller receives its own copy. Changing the returned
			// value never writes back to the runtime's static field, and the next property read
			// fetches the stored value again.
			return value;
		}
	}
}
