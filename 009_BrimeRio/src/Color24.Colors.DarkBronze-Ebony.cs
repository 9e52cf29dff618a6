/*
 * Exposes named Color24 values whose data lives in native IL2CPP static fields, not in managed
 * code. Every static property getter follows one path. It declares a Color24 on the stack and
 * passes that local's address, with a per-color handle field of Color24, to
 * IL2CPP.il2cpp_field_static_get_value. That call copies the native field's bytes into the local,
 * and the getter returns the filled local by value. Nothing is cached between calls, the getters
 * share only those handle fields, and no getter calls another, so they can be read in any order.
 */
using UnhollowerBaseLib;

namespace BrimeRio
{
	public partial struct Color24
	{
		/// <summary>
		/// The property is marked unsafe because its getter takes a local's address. C# allows the
		/// &amp; operator only on unmanaged types, so Color24 must keep holding no reference-type
		/// fields for any of these getters to compile.
		/// </summary>
		public static unsafe Color24 DarkBronze
		{
			get
			{
				// The local needs no initializer. C# treats a variable as definitely assigned once
				// the & operator has been applied to it, so returning color below compiles even
				// though only the native call writes to it.
				Color24 color;
				// The native call copies as many bytes as the native field's type occupies into
				// the buffer at &color. The managed Color24 must therefore be at least that large
				// and lay out its fields in the same order; otherwise the copy runs past the local
				// or leaves fields holding misplaced bytes.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkBronze, &color);
				// Returning a struct hands the caller a copy, so writing to the returned value
				// never changes the native static field behind DarkBronze.
				return color;
			}
		}

		/// <summary>
		/// Like every property here, DarkBrown has only a getter. These values cannot be assigned
		/// through this code; any change has to happen on the native side.
		/// </summary>
		public static unsafe Color24 DarkBrown
		{
			get
			{
				// color is a stack local of an unmanaged type, which makes it a fixed variable.
				// The garbage collector never moves it, so its address can go to native code
				// without a fixed statement or pinning.
				Color24 color;
				// Each property pairs with exactly one handle; here NativeFieldInfoPtr_DarkBrown
				// picks the native field to copy. Pointing a getter at the wrong handle would
				// quietly return another color, with no error raised.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkBrown, &color);
				return color;
			}
		}

		/// <summary>
		/// Each access makes a fresh call into the runtime. Code that uses DarkBrownTangelo many
		/// times in a loop can read it once into a local and reuse that copy.
		/// </summary>
		public static unsafe Color24 DarkBrownTangelo
		{
			get
			{
				Color24 color;
				// The getter does not inspect the handle. Whatever native field the handle refers
				// to at call time is what gets copied, so the handle must already be set when the
				// first read happens.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkBrownTangelo, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkByzantium
		{
			get
			{
				// The address taken below points into this getter's own stack frame. It stops
				// being valid once the getter returns, and nothing here passes it on beyond the
				// single call.
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkByzantium, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkCandyAppleRed
		{
			get
			{
				Color24 color;
				// No check follows the copy. The bytes read are returned exactly as found, so a
				// wrong handle or an unexpected native value shows up only where DarkCandyAppleRed
				// is later used.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkCandyAppleRed, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkCerulean
		{
			get
			{
				Color24 color;
				// Reading this property twice gives two independent copies. If the native field
				// holds value V, both reads return V, and modifying the first copy leaves both the
				// second copy and the native field at V.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkCerulean, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkCharcoal
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkCharcoal, &color);
				return color;
			}
		}

		/// <summary>
		/// These are static members, so no Color24 instance is needed; callers write
		/// Color24.DarkChestnut, and each such expression runs this getter.
		/// </summary>
		public static unsafe Color24 DarkChestnut
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkChestnut, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkChocolate
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkChocolate, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkChocolateHersheys
		{
			get
			{
				Color24 color;
				// No try or catch surrounds the native call. Any managed exception it raises
				// passes straight to whoever read the property.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkChocolateHersheys, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkCoral
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkCoral, &color);
				return color;
			}
		}

		/// <summary>
		/// The getter takes no lock. Concurrent reads each copy into their own stack local, so
		/// simultaneous callers never share a buffer.
		/// </summary>
		public static unsafe Color24 DarkCornflowerBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkCornflowerBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkCyan
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkCyan, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkElectricBlue
		{
			get
			{
				Color24 color;
				// The native call returns nothing, so there is no success flag to test. The only
				// result is what gets written into color.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkElectricBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkGoldenrod
		{
			get
			{
				Color24 color;
				// A property is not a variable, so DarkGoldenrod cannot be passed as a ref or out
				// argument. To pass it by reference, first copy it into a local, for example var c
				// = Color24.DarkGoldenrod, and pass ref c.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkGoldenrod, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkGrayX11
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkGrayX11, &color);
				return color;
			}
		}

		/// <summary>
		/// Because the value is read at run time, DarkGreen cannot serve as a const, a default
		/// parameter value or a case label. Those all need compile-time constants, which a property
		/// getter never is.
		/// </summary>
		public static unsafe Color24 DarkGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkGreenX11
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkGreenX11, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkGunmetal
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkGunmetal, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkImperialBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkImperialBlue, &color);
				return color;
			}
		}

		/// <summary>
		/// The trailing digit only tells the two property names apart. This value comes solely from
		/// NativeFieldInfoPtr_DarkImperialBlue2, independent of the handle used by DarkImperialBlue
		/// above.
		/// </summary>
		public static unsafe Color24 DarkImperialBlue2
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkImperialBlue2, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkJungleGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkJungleGreen, &color);
				return color;
			}
		}

		/// <summary>
		/// No getter refers to another, so changing or removing DarkKhaki affects no other
		/// property's result.
		/// </summary>
		public static unsafe Color24 DarkKhaki
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkKhaki, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkLava
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkLava, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkLavender
		{
			get
			{
				Color24 color;
				// Storing the result as object or an interface boxes it, which makes one more
				// copy. Later changes to the boxed copy do not reach the local variable it came
				// from or the native field.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkLavender, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkLemonLime
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkLemonLime, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkLiver
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkLiver, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkLiverHorses
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkLiverHorses, &color);
				return color;
			}
		}

		/// <summary>
		/// The unsafe modifier on the property covers its getter body, so no inner unsafe block is
		/// needed. The project must still be compiled with unsafe code enabled.
		/// </summary>
		public static unsafe Color24 DarkMagenta
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkMagenta, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkMidnightBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkMidnightBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkMossGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkMossGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkOliveGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkOliveGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkOrange
		{
			get
			{
				Color24 color;
				// If native code changes this field between two reads, the second read of
				// DarkOrange returns the new value, because nothing here keeps the first one.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkOrange, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkOrchid
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkOrchid, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkPastelBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkPastelBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkPastelGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkPastelGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkPastelPurple
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkPastelPurple, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkPastelRed
		{
			get
			{
				Color24 color;
				// Properties run in alphabetical order from DarkBronze to Ebony. A new name in
				// that range can go at its sorted place without touching the others, since none
				// depends on its neighbours.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkPastelRed, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkPink
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkPink, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkPowderBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkPowderBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkPuce
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkPuce, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkPurple
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkPurple, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkRaspberry
		{
			get
			{
				Color24 color;
				// To add a color, repeat this getter shape with its own handle. Reusing an
				// existing handle would make two names return the same native field.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkRaspberry, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkRed
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkRed, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkSalmon
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkSalmon, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkScarlet
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkScarlet, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkSeaGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkSeaGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkSienna
		{
			get
			{
				Color24 color;
				// A caller that saves this value in a static readonly field keeps whatever
				// DarkSienna held at that first read. Later native changes are then not seen
				// through that field.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkSienna, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkSkyBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkSkyBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkSlateBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkSlateBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkSlateGray
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkSlateGray, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkSpringGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkSpringGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkTan
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkTan, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkTangerine
		{
			get
			{
				Color24 color;
				// The local and the return type are both Color24, so no conversion happens between
				// the bytes copied in and the value handed back.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkTangerine, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkTerraCotta
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkTerraCotta, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkTurquoise
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkTurquoise, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkVanilla
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkVanilla, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkViolet
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkViolet, &color);
				return color;
			}
		}

		public static unsafe Color24 DarkYellow
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DarkYellow, &color);
				return color;
			}
		}

		public static unsafe Color24 DartmouthGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DartmouthGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DavysGrey
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DavysGrey, &color);
				return color;
			}
		}

		public static unsafe Color24 DebianRed
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DebianRed, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepAmethyst
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepAmethyst, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepAquamarine
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepAquamarine, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepCarmine
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepCarmine, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepCarminePink
		{
			get
			{
				Color24 color;
				// In managed code, the getter has no side effects. The only state it touches is
				// its own local and the native field reached through the handle.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepCarminePink, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepCarrotOrange
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepCarrotOrange, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepCerise
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepCerise, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepChampagne
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepChampagne, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepChestnut
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepChestnut, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepCoffee
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepCoffee, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepFuchsia
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepFuchsia, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepGreenCyanTurquoise
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepGreenCyanTurquoise, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepJungleGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepJungleGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepKoamaru
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepKoamaru, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepLemon
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepLemon, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepLilac
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepLilac, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepMagenta
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepMagenta, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepMaroon
		{
			get
			{
				Color24 color;
				// Nothing here stops two native fields from holding the same color, so code must
				// not treat these values as unique identifiers or dictionary keys that tell names
				// apart.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepMaroon, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepMauve
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepMauve, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepMossGreen
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepMossGreen, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepPeach
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepPeach, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepPink
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepPink, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepPuce
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepPuce, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepRed
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepRed, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepRuby
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepRuby, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepSaffron
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepSaffron, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepSkyBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepSkyBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepSpaceSparkle
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepSpaceSparkle, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepTaupe
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepTaupe, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepTuscanRed
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepTuscanRed, &color);
				return color;
			}
		}

		public static unsafe Color24 DeepViolet
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DeepViolet, &color);
				return color;
			}
		}

		public static unsafe Color24 Deer
		{
			get
			{
				Color24 color;
				// Renaming the property changes only the managed name. The value still comes from
				// NativeFieldInfoPtr_Deer, so that reference must stay as it is unless the handle
				// is renamed in step.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Deer, &color);
				return color;
			}
		}

		public static unsafe Color24 Denim
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Denim, &color);
				return color;
			}
		}

		public static unsafe Color24 DenimBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DenimBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DesaturatedCyan
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DesaturatedCyan, &color);
				return color;
			}
		}

		public static unsafe Color24 Desert
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Desert, &color);
				return color;
			}
		}

		public static unsafe Color24 DesertSand
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DesertSand, &color);
				return color;
			}
		}

		public static unsafe Color24 Desire
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Desire, &color);
				return color;
			}
		}

		public static unsafe Color24 Diamond
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Diamond, &color);
				return color;
			}
		}

		public static unsafe Color24 DimGray
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DimGray, &color);
				return color;
			}
		}

		public static unsafe Color24 DingyDungeon
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DingyDungeon, &color);
				return color;
			}
		}

		public static unsafe Color24 Dirt
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Dirt, &color);
				return color;
			}
		}

		public static unsafe Color24 DirtyBrown
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DirtyBrown, &color);
				return color;
			}
		}

		public static unsafe Color24 DirtyWhite
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DirtyWhite, &color);
				return color;
			}
		}

		public static unsafe Color24 DodgerBlue
		{
			get
			{
				Color24 color;
				// There is no bulk read here, so N properties cost N native copies. A palette
				// built from five of these colors makes five separate calls.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DodgerBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DodieYellow
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DodieYellow, &color);
				return color;
			}
		}

		public static unsafe Color24 DogwoodRose
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DogwoodRose, &color);
				return color;
			}
		}

		public static unsafe Color24 DollarBill
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DollarBill, &color);
				return color;
			}
		}

		public static unsafe Color24 DolphinGray
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DolphinGray, &color);
				return color;
			}
		}

		public static unsafe Color24 DonkeyBrown
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DonkeyBrown, &color);
				return color;
			}
		}

		public static unsafe Color24 Drab
		{
			get
			{
				Color24 color;
				// The returned copy belongs to the caller, who may keep, store or change it
				// freely. The getter holds nothing native after it returns, so no release step
				// exists.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Drab, &color);
				return color;
			}
		}

		public static unsafe Color24 DukeBlue
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DukeBlue, &color);
				return color;
			}
		}

		public static unsafe Color24 DustStorm
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DustStorm, &color);
				return color;
			}
		}

		public static unsafe Color24 DutchWhite
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_DutchWhite, &color);
				return color;
			}
		}

		public static unsafe Color24 EarthYellow
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_EarthYellow, &color);
				return color;
			}
		}

		/// <summary>
		/// Like every other property here, Ebony only reads. Nothing in these getters writes back
		/// to a native field, so any change to Ebony's value comes from outside this code.
		/// </summary>
		public static unsafe Color24 Ebony
		{
			get
			{
				Color24 color;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Ebony, &color);
				return color;
			}
		}
	}
}
