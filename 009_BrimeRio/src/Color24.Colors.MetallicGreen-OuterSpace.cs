/*
 * Exposes a run of named Color24 colors, from MetallicGreen through OuterSpace, each as a static
 * read-only property that fetches its value from the IL2CPP runtime on every access instead of
 * keeping it in managed memory. Every getter follows the same path: it declares an unassigned
 * Color24 on the stack, then passes the matching NativeFieldInfoPtr_ handle and the local's
 * address to IL2CPP.il2cpp_field_static_get_value. That call copies the runtime's static field
 * into the local, and the getter returns the local by value. The getters share no state beyond
 * their handles and need no call order among themselves, but each handle has to refer to a live
 * field before its getter is first used.
 */
using UnhollowerBaseLib;

namespace BrimeRio
{
	public partial struct Color24
	{
		/// <summary>
		/// Getter-only static property, so callers read the color without a Color24 instance and
		/// cannot write the runtime field through this member; the unsafe modifier is needed only
		/// because the getter takes the address of a local.
		/// </summary>
		public static unsafe Color24 MetallicGreen
		{
			get
			{
				// The local is left unassigned on purpose: C# exempts the operand of & from
				// definite assignment and treats the variable as assigned afterwards, so the
				// native call below is what fills it before the return.
				Color24 value;
				// The native call copies the static field's bytes into the memory at &value, so
				// Color24 must keep the same size and field layout as the runtime's type; Color24*
				// converts implicitly to void*, which is why no cast appears here.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MetallicGreen, &value);
				// Color24 is a struct, so the caller receives its own copy; changing a field of
				// the returned value leaves the runtime's static field as it was.
				return value;
			}
		}

		public static unsafe Color24 MetallicOrange
		{
			get
			{
				// The local lives on the stack, so its address cannot move during the native call
				// and no fixed statement is needed; writing into a field of a heap object instead
				// would require pinning it first.
				Color24 value;
				// Each getter must pass the handle whose name matches the property; pairing
				// MetallicOrange with another color's handle would still compile and would quietly
				// return that other color.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MetallicOrange, &value);
				return value;
			}
		}

		public static unsafe Color24 MetallicPink
		{
			get
			{
				Color24 value;
				// Nothing is cached: every access crosses into the native runtime again, so code
				// that needs the same color many times in a loop can read it once into a local and
				// reuse that copy.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MetallicPink, &value);
				return value;
			}
		}

		public static unsafe Color24 MetallicRed
		{
			get
			{
				Color24 value;
				// Because the value is fetched on every call, a change made to the runtime's
				// static field shows up on the next read; for example, if the field holds one
				// color and the runtime overwrites it with another, the next MetallicRed read
				// returns the new one.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MetallicRed, &value);
				return value;
			}
		}

		public static unsafe Color24 MetallicSeaweed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MetallicSeaweed, &value);
				return value;
			}
		}

		/// <summary>
		/// As a property rather than a const, MetallicSilver cannot appear in a constant expression
		/// or as a default parameter value, and it cannot be passed as a ref argument; copy it into
		/// a variable for those uses.
		/// </summary>
		public static unsafe Color24 MetallicSilver
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MetallicSilver, &value);
				return value;
			}
		}

		public static unsafe Color24 MetallicSunburst
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MetallicSunburst, &value);
				return value;
			}
		}

		public static unsafe Color24 MetallicViolet
		{
			get
			{
				// Each call writes only into its own stack local, so reads of this or any other
				// color made at the same time from several threads never write into each other's
				// destination.
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MetallicViolet, &value);
				return value;
			}
		}

		public static unsafe Color24 MetallicYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MetallicYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 MexicanPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MexicanPink, &value);
				return value;
			}
		}

		/// <summary>
		/// Compound names such as MiddleBlue, MiddleBlueGreen and MiddleBluePurple are separate
		/// properties with separate handles; none is computed from another, and each getter reads
		/// only its own runtime field.
		/// </summary>
		public static unsafe Color24 MiddleBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddleBlueGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleBlueGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddleBluePurple
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleBluePurple, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddleGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddleGreenYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleGreenYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddleGrey
		{
			get
			{
				Color24 value;
				// Nothing here checks, clamps or converts the copied value, so whatever the
				// runtime field holds is returned exactly as it was copied.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleGrey, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddlePurple
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddlePurple, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddleRed
		{
			get
			{
				Color24 value;
				// The getter does no lazy set-up of its own, so the handle has to be valid already
				// on the very first access to MiddleRed, not just on later ones.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleRed, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddleRedPurple
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleRedPurple, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddleYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 MiddleYellowRed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MiddleYellowRed, &value);
				return value;
			}
		}

		public static unsafe Color24 Midnight
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Midnight, &value);
				return value;
			}
		}

		public static unsafe Color24 MidnightBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MidnightBlue, &value);
				return value;
			}
		}

		/// <summary>
		/// MidnightBlue2 reads its own handle, separate from MidnightBlue's, so the two may hold
		/// different values and should not be treated as interchangeable.
		/// </summary>
		public static unsafe Color24 MidnightBlue2
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MidnightBlue2, &value);
				return value;
			}
		}

		public static unsafe Color24 MidnightGreenEagleGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MidnightGreenEagleGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MikadoYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MikadoYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 Milk
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Milk, &value);
				return value;
			}
		}

		public static unsafe Color24 MilkChocolate
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MilkChocolate, &value);
				return value;
			}
		}

		public static unsafe Color24 MimiPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MimiPink, &value);
				return value;
			}
		}

		public static unsafe Color24 Mindaro
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Mindaro, &value);
				return value;
			}
		}

		public static unsafe Color24 Ming
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Ming, &value);
				return value;
			}
		}

		public static unsafe Color24 MinionYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MinionYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 Mint
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Mint, &value);
				return value;
			}
		}

		public static unsafe Color24 MintCream
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MintCream, &value);
				return value;
			}
		}

		public static unsafe Color24 MintGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MintGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MistyMoss
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MistyMoss, &value);
				return value;
			}
		}

		public static unsafe Color24 MistyRose
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MistyRose, &value);
				return value;
			}
		}

		public static unsafe Color24 ModeBeige
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ModeBeige, &value);
				return value;
			}
		}

		public static unsafe Color24 Moonstone
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Moonstone, &value);
				return value;
			}
		}

		public static unsafe Color24 MoonstoneBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MoonstoneBlue, &value);
				return value;
			}
		}

		/// <summary>
		/// The numeric suffix is only part of the property name; the getter works exactly like the
		/// others and reads the field behind NativeFieldInfoPtr_MordantRed19.
		/// </summary>
		public static unsafe Color24 MordantRed19
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MordantRed19, &value);
				return value;
			}
		}

		public static unsafe Color24 MorningBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MorningBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 MossGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MossGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MountainMeadow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MountainMeadow, &value);
				return value;
			}
		}

		public static unsafe Color24 MountbattenPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MountbattenPink, &value);
				return value;
			}
		}

		/// <summary>
		/// The properties are listed in case-insensitive name order, which is why MSUGreen sits
		/// between MountbattenPink and Mud; the order has no effect on behavior, so a new color can
		/// go anywhere as long as it gets its own NativeFieldInfoPtr_ handle.
		/// </summary>
		public static unsafe Color24 MSUGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MSUGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 Mud
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Mud, &value);
				return value;
			}
		}

		public static unsafe Color24 MughalGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MughalGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 Mulberry
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Mulberry, &value);
				return value;
			}
		}

		public static unsafe Color24 MulberryCrayola
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MulberryCrayola, &value);
				return value;
			}
		}

		public static unsafe Color24 Mustard
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Mustard, &value);
				return value;
			}
		}

		public static unsafe Color24 MustardBrown
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MustardBrown, &value);
				return value;
			}
		}

		public static unsafe Color24 MustardGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MustardGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 MustardYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MustardYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 MyrtleGreen
		{
			get
			{
				Color24 value;
				// Color24 is a value type, so this getter cannot return null and callers need no
				// null check on its result.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MyrtleGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 Mystic
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Mystic, &value);
				return value;
			}
		}

		public static unsafe Color24 MysticMaroon
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MysticMaroon, &value);
				return value;
			}
		}

		public static unsafe Color24 MysticRed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_MysticRed, &value);
				return value;
			}
		}

		public static unsafe Color24 NadeshikoPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NadeshikoPink, &value);
				return value;
			}
		}

		public static unsafe Color24 NapierGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NapierGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 NaplesYellow
		{
			get
			{
				Color24 value;
				// Trace of one read: the caller asks for NaplesYellow, the getter reserves an
				// unassigned Color24, the runtime copies the field behind
				// NativeFieldInfoPtr_NaplesYellow into it, and the caller gets that copy; a second
				// read repeats all three steps.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NaplesYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 NavajoWhite
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NavajoWhite, &value);
				return value;
			}
		}

		public static unsafe Color24 NavyBlue
		{
			get
			{
				Color24 value;
				// NavyBlue and the NavyBlueCrayola entry after it read different handles; a longer
				// name here marks a separate stored entry, not a variant derived from the shorter
				// one.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NavyBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 NavyBlueCrayola
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NavyBlueCrayola, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonBrown
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonBrown, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonCarrot
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonCarrot, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonCyan
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonCyan, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonFuchsia
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonFuchsia, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonGold
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonGold, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonPink, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonRed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonRed, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonScarlet
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonScarlet, &value);
				return value;
			}
		}

		public static unsafe Color24 NeonTangerine
		{
			get
			{
				Color24 value;
				// The getter returns right after the copy, with no branch and no fallback value,
				// so its result depends only on what its handle points to.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NeonTangerine, &value);
				return value;
			}
		}

		public static unsafe Color24 NewCar
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NewCar, &value);
				return value;
			}
		}

		public static unsafe Color24 NewYorkPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NewYorkPink, &value);
				return value;
			}
		}

		public static unsafe Color24 Nickel
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Nickel, &value);
				return value;
			}
		}

		public static unsafe Color24 NonPhotoBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NonPhotoBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 NorthTexasGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_NorthTexasGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 Nyanza
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Nyanza, &value);
				return value;
			}
		}

		public static unsafe Color24 OceanBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OceanBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 OceanBoatBlue
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OceanBoatBlue, &value);
				return value;
			}
		}

		public static unsafe Color24 OceanGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OceanGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 Ochre
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Ochre, &value);
				return value;
			}
		}

		public static unsafe Color24 OgreOdor
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OgreOdor, &value);
				return value;
			}
		}

		public static unsafe Color24 OldBurgundy
		{
			get
			{
				Color24 value;
				// Reading a color does not change the runtime field, so calling this getter any
				// number of times, in any order with the others, leaves every color as it was.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OldBurgundy, &value);
				return value;
			}
		}

		public static unsafe Color24 OldGold
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OldGold, &value);
				return value;
			}
		}

		public static unsafe Color24 OldLace
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OldLace, &value);
				return value;
			}
		}

		public static unsafe Color24 OldLavender
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OldLavender, &value);
				return value;
			}
		}

		public static unsafe Color24 OldMauve
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OldMauve, &value);
				return value;
			}
		}

		public static unsafe Color24 OldMossGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OldMossGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 OldRose
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OldRose, &value);
				return value;
			}
		}

		public static unsafe Color24 OldSilver
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OldSilver, &value);
				return value;
			}
		}

		public static unsafe Color24 Olive
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Olive, &value);
				return value;
			}
		}

		/// <summary>
		/// OliveDrab3 and OliveDrab7 differ only in their suffix but read separate handles, so if
		/// either property is renamed it must stay paired with its own NativeFieldInfoPtr_ field.
		/// </summary>
		public static unsafe Color24 OliveDrab3
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OliveDrab3, &value);
				return value;
			}
		}

		public static unsafe Color24 OliveDrab7
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OliveDrab7, &value);
				return value;
			}
		}

		public static unsafe Color24 OliveGreen
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OliveGreen, &value);
				return value;
			}
		}

		public static unsafe Color24 Olivine
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Olivine, &value);
				return value;
			}
		}

		public static unsafe Color24 Onyx
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Onyx, &value);
				return value;
			}
		}

		public static unsafe Color24 Opal
		{
			get
			{
				Color24 value;
				// The copy must come before the return; with the two statements swapped, the local
				// would be read before it is assigned, and the compiler would reject the getter.
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Opal, &value);
				return value;
			}
		}

		public static unsafe Color24 OperaMauve
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OperaMauve, &value);
				return value;
			}
		}

		/// <summary>
		/// Orange is one of several Orange-prefixed entries below, and each returns whatever its
		/// own runtime field holds, so pick the one by name rather than assuming any two match.
		/// </summary>
		public static unsafe Color24 Orange
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Orange, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangeColorWheel
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangeColorWheel, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangeCrayola
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangeCrayola, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangePantone
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangePantone, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangePeel
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangePeel, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangeRed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangeRed, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangeRedCrayola
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangeRedCrayola, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangeRYB
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangeRYB, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangeSoda
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangeSoda, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangeWeb
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangeWeb, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangeYellow
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangeYellow, &value);
				return value;
			}
		}

		public static unsafe Color24 OrangeYellowCrayola
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrangeYellowCrayola, &value);
				return value;
			}
		}

		public static unsafe Color24 Orchid
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Orchid, &value);
				return value;
			}
		}

		public static unsafe Color24 OrchidCrayola
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrchidCrayola, &value);
				return value;
			}
		}

		public static unsafe Color24 OrchidPink
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OrchidPink, &value);
				return value;
			}
		}

		public static unsafe Color24 OriolesOrange
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OriolesOrange, &value);
				return value;
			}
		}

		public static unsafe Color24 OUCrimsonRed
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OUCrimsonRed, &value);
				return value;
			}
		}

		/// <summary>
		/// OuterSpace closes the alphabetical run in this file and follows the same read, copy and
		/// return steps, so a color added after it needs only a new name and its matching handle.
		/// </summary>
		public static unsafe Color24 OuterSpace
		{
			get
			{
				Color24 value;
				IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_OuterSpace, &value);
				return value;
			}
		}
	}
}
