/*
 * Exposes a run of named Color24 colors, LightFrenchBeige through MetallicGold, as static
 * read-only properties whose values are held by the IL2CPP runtime rather than in managed memory.
 * Each getter reserves an unassigned Color24 on the stack and passes its address, with that
 * color's NativeFieldInfoPtr_ field pointer, to IL2CPP.il2cpp_field_static_get_value. It then
 * returns whatever the native call wrote there. Nothing is cached in managed code, so every read
 * goes back to the runtime and reflects the static field's current native contents. The getters
 * share no state beyond their field pointers and need no particular call order among themselves.
 */
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace BrimeRio
{
	public partial struct Color24
	{
		/// <summary>
		/// The unsafe modifier covers only this member's body, where &amp;value produces a pointer.
		/// The property type carries no pointer, so callers in ordinary safe code can read
		/// LightFrenchBeige without an unsafe context; the same split applies to each getter below.
		/// </summary>
		public static unsafe Color24 LightFrenchBeige
		{
			// There is no setter, so managed code cannot overwrite this native static through the
			// property. Assigning to LightFrenchBeige fails at compile time, as it does for every
			// other color in this partial.
			get
			{
				// Needs no initializer: taking the local's address with & counts as definite
				// assignment, and the native call then fills it. As a stack local it cannot be
				// moved by the garbage collector, so no fixed block is needed to pin it.
				Color24 value;
				// Copies the static field identified by NativeFieldInfoPtr_LightFrenchBeige into
				// the bytes at &value. The runtime writes as many bytes as the native field
				// occupies, so Color24's managed layout has to match that size; a larger native
				// field would write past the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightFrenchBeige, &value);
				// Returns a copy. Changing fields of the returned struct leaves the native static
				// as it was, and the next read of LightFrenchBeige goes back to the runtime for
				// fresh contents.
				return value;
			}
		}

		/// <summary>
		/// Identical in shape to LightFrenchBeige; only the field pointer differs. Each pointer
		/// must pair with its own property name, because passing another color's
		/// NativeFieldInfoPtr_ here would still compile and would quietly return that other color.
		/// </summary>
		public static unsafe Color24 LightFuchsiaPink
		{
			get
			{
				Color24 value;
				// Each access is a separate interop call, so code that reads LightFuchsiaPink
				// inside a loop pays that cost on every pass. Reading it once into a local keeps
				// it to a single call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightFuchsiaPink, &value);
				return value;
			}
		}

		/// <summary>
		/// LightGold and LightGoldenrodYellow read two distinct native fields. Nothing in these
		/// getters relates their values, so managed code cannot derive one from the other.
		/// </summary>
		public static unsafe Color24 LightGold
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightGold, &value);
				return value;
			}
		}

		public static unsafe Color24 LightGoldenrodYellow
		{
			get
			{
				Color24 value;
				// If NativeFieldInfoPtr_LightGoldenrodYellow does not identify a static field of
				// Color24's size, the bytes left in value will not form this color. The getter has
				// no way to detect that.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightGoldenrodYellow, &value);
				return value;
			}
		}

		/// <summary>
		/// LightGray and LightSilver, like the Slate and Steel entries below, are separate pointers
		/// and separate reads. Whether their stored colors coincide depends only on the native
		/// data.
		/// </summary>
		public static unsafe Color24 LightGray
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightGray, &value);
				return value;
			}
		}

		/// <summary>
		/// No lock is taken around the native read. If another thread writes this static field at
		/// the same moment, the consistency of the copy depends on the runtime, not on this getter.
		/// </summary>
		public static unsafe Color24 LightGrayishMagenta
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightGrayishMagenta, &value);
				return value;
			}
		}

		/// <summary>
		/// Two successive reads of LightGreen compare equal member by member unless the native
		/// field changed between them, since nothing here alters what is copied.
		/// </summary>
		public static unsafe Color24 LightGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 LightHotPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightHotPink, &value);
				return value;
			}
		}

		public static unsafe Color24 LightMediumOrchid
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightMediumOrchid, &value);
				return value;
			}
		}

		public static unsafe Color24 LightMossGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightMossGreen, &value);
				return value;
			}
		}

		/// <summary>
		/// Because no value is cached, a change the runtime makes to the LightOrange static shows
		/// up on the very next read. Adding a managed cache here would stop later native changes
		/// from reaching callers.
		/// </summary>
		public static unsafe Color24 LightOrange
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightOrange, &value);
				return value;
			}
		}

		public static unsafe Color24 LightOrchid
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightOrchid, &value);
				return value;
			}
		}

		public static unsafe Color24 LightPastelPurple
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightPastelPurple, &value);
				return value;
			}
		}

		public static unsafe Color24 LightPeriwinkle
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightPeriwinkle, &value);
				return value;
			}
		}

		/// <summary>
		/// The property is static, so its result never depends on any Color24 instance. LightPink
		/// reads the same native field no matter where in the program it is called from.
		/// </summary>
		public static unsafe Color24 LightPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightPink, &value);
				return value;
			}
		}

		public static unsafe Color24 LightSalmon
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightSalmon, &value);
				return value;
			}
		}

		public static unsafe Color24 LightSalmonPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightSalmonPink, &value);
				return value;
			}
		}

		public static unsafe Color24 LightSeaGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightSeaGreen, &value);
				return value;
			}
		}

		/// <summary>
		/// LightSilver is read on demand like the rest. No code in this partial copies the native
		/// colors into managed memory ahead of time.
		/// </summary>
		public static unsafe Color24 LightSilver
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightSilver, &value);
				return value;
			}
		}

		public static unsafe Color24 LightSkyBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightSkyBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 LightSlateGray
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightSlateGray, &value);
				return value;
			}
		}

		public static unsafe Color24 LightSteelBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightSteelBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 LightTaupe
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightTaupe, &value);
				return value;
			}
		}

		public static unsafe Color24 LightYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightYellow, &value);
				return value;
			}
		}

		/// <summary>
		/// Lilac and LilacLuster are independent reads. A name that begins with another name shares
		/// neither field pointer nor value with it.
		/// </summary>
		public static unsafe Color24 Lilac
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lilac, &value);
				return value;
			}
		}

		public static unsafe Color24 LilacLuster
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LilacLuster, &value);
				return value;
			}
		}

		public static unsafe Color24 LimeColorWheel
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimeColorWheel, &value);
				return value;
			}
		}

		public static unsafe Color24 LimeGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimeGreen, &value);
				return value;
			}
		}

		/// <summary>
		/// Limerick sits between LimeGreen and LimeWebX11Green because the list is ordered ignoring
		/// case: limeg sorts before limer, which sorts before limew. Keeping that order lets a
		/// reader find a color by scanning alphabetically.
		/// </summary>
		public static unsafe Color24 Limerick
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Limerick, &value);
				return value;
			}
		}

		/// <summary>
		/// The field pointer name repeats the property's full identifier, suffix included. The two
		/// have to stay in step if either is renamed.
		/// </summary>
		public static unsafe Color24 LimeWebX11Green
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimeWebX11Green, &value);
				return value;
			}
		}

		public static unsafe Color24 LincolnGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LincolnGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 Linen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Linen, &value);
				return value;
			}
		}

		public static unsafe Color24 Lion
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lion, &value);
				return value;
			}
		}

		public static unsafe Color24 LiseranPurple
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LiseranPurple, &value);
				return value;
			}
		}

		public static unsafe Color24 LittleBoyBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LittleBoyBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 LittleGirlPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LittleGirlPink, &value);
				return value;
			}
		}

		/// <summary>
		/// The four Liver entries (Liver, LiverChestnut, LiverDogs and LiverOrgan) each pass their
		/// own field pointer. The pointer, not the property name, selects which native field is
		/// read, so renaming only a property still reads the same field.
		/// </summary>
		public static unsafe Color24 Liver
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Liver, &value);
				return value;
			}
		}

		public static unsafe Color24 LiverChestnut
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LiverChestnut, &value);
				return value;
			}
		}

		public static unsafe Color24 LiverDogs
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LiverDogs, &value);
				return value;
			}
		}

		public static unsafe Color24 LiverOrgan
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LiverOrgan, &value);
				return value;
			}
		}

		public static unsafe Color24 Livid
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Livid, &value);
				return value;
			}
		}

		public static unsafe Color24 Lotion
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lotion, &value);
				return value;
			}
		}

		public static unsafe Color24 Lumber
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lumber, &value);
				return value;
			}
		}

		public static unsafe Color24 Lust
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lust, &value);
				return value;
			}
		}

		/// <summary>
		/// MaastrichtBlue starts the M names. Its getter body is the same as in the L group, with
		/// NativeFieldInfoPtr_MaastrichtBlue as the only part that varies.
		/// </summary>
		public static unsafe Color24 MaastrichtBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaastrichtBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 MacaroniAndCheese
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MacaroniAndCheese, &value);
				return value;
			}
		}

		public static unsafe Color24 MadderLake
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MadderLake, &value);
				return value;
			}
		}

		/// <summary>
		/// Magenta and its six suffixed variants (Crayola, Dye, Haze, Pantone, Pink and Process)
		/// are seven separate static fields, read one by one. No getter falls back to plain
		/// Magenta.
		/// </summary>
		public static unsafe Color24 Magenta
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Magenta, &value);
				return value;
			}
		}

		public static unsafe Color24 MagentaCrayola
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagentaCrayola, &value);
				return value;
			}
		}

		public static unsafe Color24 MagentaDye
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagentaDye, &value);
				return value;
			}
		}

		public static unsafe Color24 MagentaHaze
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagentaHaze, &value);
				return value;
			}
		}

		public static unsafe Color24 MagentaPantone
		{
			get
			{
				Color24 value;
				// il2cpp_field_static_get_value returns nothing to check here. The body has no try
				// block and no default color, so any failure in the native call passes straight to
				// the caller.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagentaPantone, &value);
				return value;
			}
		}

		public static unsafe Color24 MagentaPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagentaPink, &value);
				return value;
			}
		}

		public static unsafe Color24 MagentaProcess
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagentaProcess, &value);
				return value;
			}
		}

		public static unsafe Color24 MagicMint
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagicMint, &value);
				return value;
			}
		}

		public static unsafe Color24 MagicPotion
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagicPotion, &value);
				return value;
			}
		}

		public static unsafe Color24 Magnolia
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Magnolia, &value);
				return value;
			}
		}

		public static unsafe Color24 Mahogany
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mahogany, &value);
				return value;
			}
		}

		public static unsafe Color24 Maize
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Maize, &value);
				return value;
			}
		}

		/// <summary>
		/// Maize and MaizeCrayola both exist, and choosing between them is up to the caller. This
		/// partial offers no lookup by name and no mapping between variants.
		/// </summary>
		public static unsafe Color24 MaizeCrayola
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaizeCrayola, &value);
				return value;
			}
		}

		public static unsafe Color24 MajorelleBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MajorelleBlue, &value);
				return value;
			}
		}

		/// <summary>
		/// Malachite, Manatee and the other single-word names need no special case. A one-word name
		/// and a compound name produce identical getter bodies.
		/// </summary>
		public static unsafe Color24 Malachite
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Malachite, &value);
				return value;
			}
		}

		public static unsafe Color24 Manatee
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Manatee, &value);
				return value;
			}
		}

		public static unsafe Color24 Mandarin
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mandarin, &value);
				return value;
			}
		}

		public static unsafe Color24 Mango
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mango, &value);
				return value;
			}
		}

		public static unsafe Color24 MangoGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MangoGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MangoTango
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MangoTango, &value);
				return value;
			}
		}

		public static unsafe Color24 Mantis
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mantis, &value);
				return value;
			}
		}

		public static unsafe Color24 MardiGras
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MardiGras, &value);
				return value;
			}
		}

		public static unsafe Color24 Marigold
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Marigold, &value);
				return value;
			}
		}

		/// <summary>
		/// The Maroon group has four sibling names, MaroonCrayola, MaroonHTMLCSS, MaroonWeb and
		/// MaroonX11, each tied to its own field pointer. There is no plain Maroon among these, so
		/// a caller must name the specific variant it needs.
		/// </summary>
		public static unsafe Color24 MaroonCrayola
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaroonCrayola, &value);
				return value;
			}
		}

		public static unsafe Color24 MaroonHTMLCSS
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaroonHTMLCSS, &value);
				return value;
			}
		}

		public static unsafe Color24 MaroonWeb
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaroonWeb, &value);
				return value;
			}
		}

		public static unsafe Color24 MaroonX11
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaroonX11, &value);
				return value;
			}
		}

		public static unsafe Color24 Mauve
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mauve, &value);
				return value;
			}
		}

		/// <summary>
		/// Mauvelous comes before MauveTaupe because ordering ignores case and l sorts before t.
		/// The same rule puts MayaBlue before MayGreen.
		/// </summary>
		public static unsafe Color24 Mauvelous
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mauvelous, &value);
				return value;
			}
		}

		public static unsafe Color24 MauveTaupe
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MauveTaupe, &value);
				return value;
			}
		}

		/// <summary>
		/// The ten Maximum entries run from MaximumBlue to MaximumYellowRed. A compound name such
		/// as MaximumBlueGreen reads its own field and is not computed from MaximumBlue and
		/// MaximumGreen.
		/// </summary>
		public static unsafe Color24 MaximumBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 MaximumBlueGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumBlueGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MaximumBluePurple
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumBluePurple, &value);
				return value;
			}
		}

		public static unsafe Color24 MaximumGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MaximumGreenYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumGreenYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 MaximumPurple
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumPurple, &value);
				return value;
			}
		}

		public static unsafe Color24 MaximumRed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumRed, &value);
				return value;
			}
		}

		public static unsafe Color24 MaximumRedPurple
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumRedPurple, &value);
				return value;
			}
		}

		public static unsafe Color24 MaximumYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 MaximumYellowRed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumYellowRed, &value);
				return value;
			}
		}

		public static unsafe Color24 MayaBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MayaBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 MayGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MayGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MeatBrown
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MeatBrown, &value);
				return value;
			}
		}

		/// <summary>
		/// The Medium names run from MediumAquamarine to MediumVioletRed and follow the same
		/// pattern. MediumOrchid here and LightMediumOrchid above use unrelated field pointers
		/// despite the shared word.
		/// </summary>
		public static unsafe Color24 MediumAquamarine
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumAquamarine, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumCandyAppleRed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumCandyAppleRed, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumCarmine
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumCarmine, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumChampagne
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumChampagne, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumElectricBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumElectricBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumJungleGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumJungleGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumLavenderMagenta
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumLavenderMagenta, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumOrchid
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumOrchid, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumPersianBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumPersianBlue, &value);
				return value;
			}
		}

		/// <summary>
		/// Reading MediumPurple and MaximumPurple makes two interop calls on two fields. Callers
		/// comparing colors across groups can hold both results in locals rather than reading them
		/// again.
		/// </summary>
		public static unsafe Color24 MediumPurple
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumPurple, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumRedViolet
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumRedViolet, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumRuby
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumRuby, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumSeaGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumSeaGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumSkyBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumSkyBlue, &value);
				return value;
			}
		}

		/// <summary>
		/// Every getter writes through a pointer to a local whose lifetime ends at return. No
		/// pointer to that memory leaves the method, so callers receive only a Color24 value and
		/// never a stack address.
		/// </summary>
		public static unsafe Color24 MediumSlateBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumSlateBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumSpringBud
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumSpringBud, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumSpringGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumSpringGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumTurquoise
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumTurquoise, &value);
				return value;
			}
		}

		public static unsafe Color24 MediumVermilion
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumVermilion, &value);
				return value;
			}
		}

		/// <summary>
		/// MediumVioletRed and MediumRedViolet use the same words in a different order yet name
		/// different fields. The field pointer, not the words, decides what is read.
		/// </summary>
		public static unsafe Color24 MediumVioletRed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumVioletRed, &value);
				return value;
			}
		}

		public static unsafe Color24 MellowApricot
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MellowApricot, &value);
				return value;
			}
		}

		public static unsafe Color24 MellowYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MellowYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 Melon
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Melon, &value);
				return value;
			}
		}

		public static unsafe Color24 Menthol
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Menthol, &value);
				return value;
			}
		}

		/// <summary>
		/// The Metallic entries close this range. MetallicBlue, MetallicBronze, MetallicBrown and
		/// MetallicGold each take the same path from field pointer to stack copy.
		/// </summary>
		public static unsafe Color24 MetallicBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetallicBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 MetallicBronze
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetallicBronze, &value);
				return value;
			}
		}

		public static unsafe Color24 MetallicBrown
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetallicBrown, &value);
				return value;
			}
		}

		/// <summary>
		/// MetallicGold is the last getter in this partial declaration. A color that sorts after it
		/// falls beyond the alphabetical range these members cover.
		/// </summary>
		public static unsafe Color24 MetallicGold
		{
			get
			{
				Color24 value;
				// The runtime fills the local before the call returns, so the return below copies
				// out a completed value rather than a partly written one.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetallicGold, &value);
				// As with the others, the struct goes back by value. What the caller holds is a
				// snapshot of MetallicGold taken at the moment of this call.
				return value;
			}
		}
	}
}
