/*
 * Exposes named Color24 colors as read-only static properties whose values are held in static
 * fields of the IL2CPP runtime, not in managed memory. Every getter here follows the same three
 * steps: it zero-initializes a Color24 on the stack, asks the runtime through
 * IL2CPP.il2cpp_field_static_get_value to write the static field described by its matching
 * NativeFieldInfoPtr_ member into that local, and returns the local by value. Nothing is cached,
 * so each property access is a separate native read. The only shared state is the set of
 * field-info pointers on Color24, which these getters read but never change.
 */
using UnhollowerBaseLib;

namespace BrimeRio
{
	public partial struct Color24
	{
		/// <summary>
		/// The property is declared unsafe because its getter takes the address of a local. It has
		/// no setter, so an assignment such as Color24.Saffron = x does not compile, and nothing in
		/// these properties can change the native static field.
		/// </summary>
		public static unsafe Color24 Saffron
		{
			get
			{
				// Starting from default sets every field of the struct to zero before the native
				// write. Any bytes the runtime call does not fill therefore stay zero instead of
				// holding leftover stack contents, and the local is definitely assigned for the
				// return below.
				Color24 result = default(Color24);
				// Taking &result needs no fixed block because result is a stack local, which the
				// garbage collector never moves. The runtime copies the static field's current
				// value into those bytes, so the read shows whatever the native field holds at the
				// moment of this call.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Saffron, &result);
				// Color24 is a struct, so it is returned by value. A caller that changes fields of
				// the returned Color24 changes only its own copy; the native static field and
				// later reads of Saffron are unaffected.
				return result;
			}
		}

		/// <summary>
		/// Sage has the same getter shape as Saffron and differs only in the field-info member it
		/// passes. A new color needs both a property like this and its own NativeFieldInfoPtr_
		/// member; if two properties pointed at one member, they would always return the same
		/// value.
		/// </summary>
		public static unsafe Color24 Sage
		{
			get
			{
				Color24 result = default(Color24);
				// The pointer argument is the only part of this getter that ties it to a
				// particular color. Copying a getter and forgetting to change this argument would
				// make Sage silently return another color, and nothing would report an error.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sage, &result);
				return result;
			}
		}

		public static unsafe Color24 SalemColor
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SalemColor, &result);
				return result;
			}
		}

		public static unsafe Color24 Salmon
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Salmon, &result);
				return result;
			}
		}

		public static unsafe Color24 SalmonPink
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SalmonPink, &result);
				return result;
			}
		}

		public static unsafe Color24 Sand
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sand, &result);
				return result;
			}
		}

		public static unsafe Color24 SandDune
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SandDune, &result);
				return result;
			}
		}

		public static unsafe Color24 Sandstorm
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sandstorm, &result);
				return result;
			}
		}

		public static unsafe Color24 SandyBrown
		{
			get
			{
				Color24 result = default(Color24);
				// SandyBrown and the SandyTan property below read different field-info members.
				// Their values are whatever the runtime stores in those two fields, and no code
				// here relates one to the other.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SandyBrown, &result);
				return result;
			}
		}

		public static unsafe Color24 SandyTan
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SandyTan, &result);
				return result;
			}
		}

		public static unsafe Color24 Sangria
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sangria, &result);
				return result;
			}
		}

		public static unsafe Color24 SapGreen
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SapGreen, &result);
				return result;
			}
		}

		/// <summary>
		/// Sapphire, SapphireBlue and SapphireCrayola each pass their own pointer, so reading one
		/// of them tells you nothing about the others. The shared name prefix has no effect on the
		/// code.
		/// </summary>
		public static unsafe Color24 Sapphire
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sapphire, &result);
				return result;
			}
		}

		public static unsafe Color24 SapphireBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SapphireBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 SapphireCrayola
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SapphireCrayola, &result);
				return result;
			}
		}

		public static unsafe Color24 SasquatchSocks
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SasquatchSocks, &result);
				return result;
			}
		}

		public static unsafe Color24 SatinSheenGold
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SatinSheenGold, &result);
				return result;
			}
		}

		public static unsafe Color24 Scarlet
		{
			get
			{
				Color24 result = default(Color24);
				// Scarlet reads NativeFieldInfoPtr_Scarlet, a different member from the one used
				// by Scarlet2 below. Code that expects the two to match must compare the values it
				// actually reads.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Scarlet, &result);
				return result;
			}
		}

		/// <summary>
		/// The digit is part of the member name, and this getter reads NativeFieldInfoPtr_Scarlet2.
		/// Removing the suffix would give Scarlet2 the same name as the existing Scarlet property,
		/// which C# rejects inside one struct.
		/// </summary>
		public static unsafe Color24 Scarlet2
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Scarlet2, &result);
				return result;
			}
		}

		public static unsafe Color24 SchaussPink
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SchaussPink, &result);
				return result;
			}
		}

		public static unsafe Color24 SchoolBusYellow
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SchoolBusYellow, &result);
				return result;
			}
		}

		public static unsafe Color24 ScreaminGreen
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ScreaminGreen, &result);
				return result;
			}
		}

		public static unsafe Color24 SeaBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SeaBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 SeaFoamGreen
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SeaFoamGreen, &result);
				return result;
			}
		}

		public static unsafe Color24 SeaGreen
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SeaGreen, &result);
				return result;
			}
		}

		public static unsafe Color24 SeaGreenCrayola
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SeaGreenCrayola, &result);
				return result;
			}
		}

		/// <summary>
		/// SealBrown is listed before SeaSerpent and Seashell. The properties follow a
		/// case-insensitive alphabetical order, so a new color can be placed by that order; the
		/// placement has no effect at run time.
		/// </summary>
		public static unsafe Color24 SealBrown
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SealBrown, &result);
				return result;
			}
		}

		public static unsafe Color24 SeaSerpent
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SeaSerpent, &result);
				return result;
			}
		}

		public static unsafe Color24 Seashell
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Seashell, &result);
				return result;
			}
		}

		public static unsafe Color24 SelectiveYellow
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SelectiveYellow, &result);
				return result;
			}
		}

		public static unsafe Color24 Sepia
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sepia, &result);
				return result;
			}
		}

		public static unsafe Color24 Shadow
		{
			get
			{
				// Shadow, like every property here, makes a native call on each access. In a hot
				// loop, copying the value into a local once avoids the repeated reads, but the
				// local will not reflect any later change to the runtime's field.
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Shadow, &result);
				return result;
			}
		}

		public static unsafe Color24 ShadowBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ShadowBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 Shampoo
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Shampoo, &result);
				return result;
			}
		}

		public static unsafe Color24 ShamrockGreen
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ShamrockGreen, &result);
				return result;
			}
		}

		public static unsafe Color24 SheenGreen
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SheenGreen, &result);
				return result;
			}
		}

		public static unsafe Color24 ShimmeringBlush
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ShimmeringBlush, &result);
				return result;
			}
		}

		public static unsafe Color24 ShinyShamrock
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ShinyShamrock, &result);
				return result;
			}
		}

		public static unsafe Color24 ShockingPink
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ShockingPink, &result);
				return result;
			}
		}

		/// <summary>
		/// ShockingPinkCrayola has a counterpart without the suffix, ShockingPink, and each reads
		/// its own pointer. Both values come from whatever the runtime has stored at the time they
		/// are read.
		/// </summary>
		public static unsafe Color24 ShockingPinkCrayola
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ShockingPinkCrayola, &result);
				return result;
			}
		}

		public static unsafe Color24 Sienna
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sienna, &result);
				return result;
			}
		}

		/// <summary>
		/// Several Silver-prefixed properties follow, from Silver through SilverSand. Each reads
		/// only its own field-info member, so changing one of them in the runtime leaves the others
		/// as they were.
		/// </summary>
		public static unsafe Color24 Silver
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Silver, &result);
				return result;
			}
		}

		public static unsafe Color24 SilverChalice
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SilverChalice, &result);
				return result;
			}
		}

		public static unsafe Color24 SilverCrayola
		{
			get
			{
				Color24 result = default(Color24);
				// The three steps here — default, native copy, return — have to stay in this
				// order. If the return came before the call, the getter would yield the all-zero
				// default instead of the runtime's value.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SilverCrayola, &result);
				return result;
			}
		}

		public static unsafe Color24 SilverFoil
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SilverFoil, &result);
				return result;
			}
		}

		public static unsafe Color24 SilverLakeBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SilverLakeBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 SilverMetallic
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SilverMetallic, &result);
				return result;
			}
		}

		public static unsafe Color24 SilverPink
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SilverPink, &result);
				return result;
			}
		}

		public static unsafe Color24 SilverSand
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SilverSand, &result);
				return result;
			}
		}

		public static unsafe Color24 Sinopia
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sinopia, &result);
				return result;
			}
		}

		public static unsafe Color24 SizzlingRed
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SizzlingRed, &result);
				return result;
			}
		}

		public static unsafe Color24 SizzlingSunrise
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SizzlingSunrise, &result);
				return result;
			}
		}

		/// <summary>
		/// Skobeloff follows the same pattern as its neighbours. Its value is read fresh from the
		/// runtime field named by NativeFieldInfoPtr_Skobeloff on every get, and nothing here keeps
		/// a copy between calls.
		/// </summary>
		public static unsafe Color24 Skobeloff
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Skobeloff, &result);
				return result;
			}
		}

		public static unsafe Color24 SkyBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SkyBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 SkyBlueCrayola
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SkyBlueCrayola, &result);
				return result;
			}
		}

		public static unsafe Color24 SkyMagenta
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SkyMagenta, &result);
				return result;
			}
		}

		public static unsafe Color24 SlateBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SlateBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 SlateGray
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SlateGray, &result);
				return result;
			}
		}

		public static unsafe Color24 SlimyGreen
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SlimyGreen, &result);
				return result;
			}
		}

		public static unsafe Color24 SmashedPumpkin
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SmashedPumpkin, &result);
				return result;
			}
		}

		public static unsafe Color24 Smitten
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Smitten, &result);
				return result;
			}
		}

		public static unsafe Color24 Smoke
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Smoke, &result);
				return result;
			}
		}

		/// <summary>
		/// SmokeyTopaz and the SmokyTopaz property two entries below differ by one letter and read
		/// separate field-info members. Renaming one to match the other would create duplicate
		/// member names, so both spellings have to stay.
		/// </summary>
		public static unsafe Color24 SmokeyTopaz
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SmokeyTopaz, &result);
				return result;
			}
		}

		public static unsafe Color24 SmokyBlack
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SmokyBlack, &result);
				return result;
			}
		}

		/// <summary>
		/// SmokyTopaz reads NativeFieldInfoPtr_SmokyTopaz, not the member used by SmokeyTopaz. Code
		/// choosing between the two gets whichever field it names, even if the runtime holds
		/// different values in them.
		/// </summary>
		public static unsafe Color24 SmokyTopaz
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SmokyTopaz, &result);
				return result;
			}
		}

		public static unsafe Color24 Snow
		{
			get
			{
				// The default value matters here as in every getter: whatever the native call does
				// not write is left as zero, so the returned Snow never contains bytes left over
				// on the stack.
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Snow, &result);
				return result;
			}
		}

		public static unsafe Color24 Soap
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Soap, &result);
				return result;
			}
		}

		public static unsafe Color24 SoldierGreen
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SoldierGreen, &result);
				return result;
			}
		}

		public static unsafe Color24 SolidPink
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SolidPink, &result);
				return result;
			}
		}

		public static unsafe Color24 SonicSilver
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SonicSilver, &result);
				return result;
			}
		}

		public static unsafe Color24 SpaceCadet
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpaceCadet, &result);
				return result;
			}
		}

		/// <summary>
		/// The Spanish-prefixed properties run from SpanishBistre through SpanishYellow, and each
		/// passes its own pointer. Keeping them together follows the alphabetical order and has no
		/// effect at run time.
		/// </summary>
		public static unsafe Color24 SpanishBistre
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishBistre, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishCarmine
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishCarmine, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishCrimson
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishCrimson, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishGray
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishGray, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishGreen
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishGreen, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishOrange
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishOrange, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishPink
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishPink, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishPurple
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishPurple, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishRed
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishRed, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishSkyBlue
		{
			get
			{
				Color24 result = default(Color24);
				// Because the result is written into a Color24 local, Color24's memory layout has
				// to match the layout of the runtime field. The call copies raw bytes and performs
				// no conversion or check.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishSkyBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishViolet
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishViolet, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishViridian
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishViridian, &result);
				return result;
			}
		}

		public static unsafe Color24 SpanishYellow
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpanishYellow, &result);
				return result;
			}
		}

		public static unsafe Color24 SpartanCrimson
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpartanCrimson, &result);
				return result;
			}
		}

		public static unsafe Color24 SpicyMix
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpicyMix, &result);
				return result;
			}
		}

		public static unsafe Color24 SpiroDiscoBall
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpiroDiscoBall, &result);
				return result;
			}
		}

		public static unsafe Color24 SpringBud
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpringBud, &result);
				return result;
			}
		}

		public static unsafe Color24 SpringFrost
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpringFrost, &result);
				return result;
			}
		}

		public static unsafe Color24 SpringGreen
		{
			get
			{
				Color24 result = default(Color24);
				// SpringGreen and SpringGreenCrayola read separate fields. A caller that needs one
				// stable value for both within a frame should read each once and reuse the copies.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpringGreen, &result);
				return result;
			}
		}

		public static unsafe Color24 SpringGreenCrayola
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SpringGreenCrayola, &result);
				return result;
			}
		}

		public static unsafe Color24 StarCommandBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_StarCommandBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 SteelBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SteelBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 SteelPink
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SteelPink, &result);
				return result;
			}
		}

		public static unsafe Color24 SteelTeal
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SteelTeal, &result);
				return result;
			}
		}

		public static unsafe Color24 StilDeGrainYellow
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_StilDeGrainYellow, &result);
				return result;
			}
		}

		/// <summary>
		/// Stormcloud comes before StPatricksBlue because the ordering ignores case. Under ordinal
		/// ordering the capital P would sort first, so use the case-insensitive rule when inserting
		/// new names.
		/// </summary>
		public static unsafe Color24 Stormcloud
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Stormcloud, &result);
				return result;
			}
		}

		public static unsafe Color24 StPatricksBlue
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_StPatricksBlue, &result);
				return result;
			}
		}

		public static unsafe Color24 Straw
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Straw, &result);
				return result;
			}
		}

		public static unsafe Color24 Strawberry
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Strawberry, &result);
				return result;
			}
		}

		public static unsafe Color24 StrawberryBlonde
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_StrawberryBlonde, &result);
				return result;
			}
		}

		public static unsafe Color24 SugarPlum
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SugarPlum, &result);
				return result;
			}
		}

		public static unsafe Color24 SunburntCyclops
		{
			get
			{
				Color24 result = default(Color24);
				// SunburntCyclops shows that each getter is a thin pass-through. The name chooses
				// which field-info member is read, and no validation or fallback is applied to the
				// bytes that come back.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SunburntCyclops, &result);
				return result;
			}
		}

		public static unsafe Color24 Sunglow
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sunglow, &result);
				return result;
			}
		}

		public static unsafe Color24 Sunny
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sunny, &result);
				return result;
			}
		}

		public static unsafe Color24 Sunray
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sunray, &result);
				return result;
			}
		}

		public static unsafe Color24 Sunset
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Sunset, &result);
				return result;
			}
		}

		public static unsafe Color24 SunsetOrange
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SunsetOrange, &result);
				return result;
			}
		}

		public static unsafe Color24 SuperPink
		{
			get
			{
				Color24 result = default(Color24);
				// SuperPink returns a new copy on each access. Two reads compare equal only if the
				// runtime field did not change between them and Color24's equality compares the
				// copied fields.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SuperPink, &result);
				return result;
			}
		}

		public static unsafe Color24 SweetBrown
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SweetBrown, &result);
				return result;
			}
		}

		public static unsafe Color24 SyracuseOrange
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_SyracuseOrange, &result);
				return result;
			}
		}

		public static unsafe Color24 Tan
		{
			get
			{
				Color24 result = default(Color24);
				// Tan and TanCrayola read different members, like the other Crayola-suffixed pairs
				// in this list. The suffix creates no link in code between the two values.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Tan, &result);
				return result;
			}
		}

		public static unsafe Color24 TanCrayola
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_TanCrayola, &result);
				return result;
			}
		}

		public static unsafe Color24 Tangelo
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Tangelo, &result);
				return result;
			}
		}

		public static unsafe Color24 Tangerine
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Tangerine, &result);
				return result;
			}
		}

		public static unsafe Color24 TangoPink
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_TangoPink, &result);
				return result;
			}
		}

		public static unsafe Color24 TartOrange
		{
			get
			{
				Color24 result = default(Color24);
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_TartOrange, &result);
				return result;
			}
		}

		public static unsafe Color24 Taupe
		{
			get
			{
				Color24 result = default(Color24);
				// Taupe and the TaupeGray property below are again separate fields. Any change the
				// runtime makes to one is not reflected in the other.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Taupe, &result);
				return result;
			}
		}

		public static unsafe Color24 TaupeGray
		{
			get
			{
				Color24 result = default(Color24);
				// TaupeGray is the last name in this alphabetical range. Its getter, like the
				// rest, zero-fills the local, copies the runtime's static field into it through
				// this pointer, and returns the copy.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_TaupeGray, &result);
				return result;
			}
		}
	}
}
