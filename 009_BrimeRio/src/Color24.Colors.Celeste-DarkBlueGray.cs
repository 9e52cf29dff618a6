/*
 * Exposes a long run of named Color24 values as static read-only properties whose data lives in
 * static fields of the IL2CPP runtime, not in managed memory. Every getter follows the same three
 * steps. It zeroes a stack Color24, hands its address and that color's native field handle to
 * IL2CPP.il2cpp_field_static_get_value, which copies the field's current bytes into it, and then
 * returns the copy. Nothing is cached on the managed side, so each read reflects whatever the
 * runtime field holds at that moment. Each NativeFieldInfoPtr_ handle must already refer to its
 * field before its property is first read.
 */
using System;


using System.Diagnostics.CodeAnalysis;


using System.Runtime.InteropServices;

using UnhollowerBaseLib;

using UnityEngine;
using UnityEngine.SceneManagement;

using UnityEngine.UI;

namespace BrimeRio
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct Color24
    {
        /// <summary>
        /// Reads the runtime static field behind NativeFieldInfoPtr_Celeste. The property has only
        /// a getter, so the field cannot be written through it.
        /// </summary>
        public static unsafe Color24 Celeste
        {
            get
            {
                // Starting from default means any byte the native call leaves unwritten reads as
                // zero rather than leftover stack contents.
                Color24 __result = default;
                // Taking the address of a local needs no fixed statement, because the garbage
                // collector never moves stack locals. The call writes as many bytes as the
                // runtime's field type occupies, so Color24's explicit layout must be exactly that
                // size for the local to be filled exactly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Celeste, &__result);
                // Returned by value, so a caller that changes the returned struct changes only its
                // own copy, never the runtime's static field.
                return __result;
            }
        }

        /// <summary>
        /// Same three-step read as Celeste, but through its own handle. No result is kept, so every
        /// access crosses into the runtime again.
        /// </summary>
        public static unsafe Color24 CelestialBlue
        {
            get
            {
                Color24 __result = default;
                // No check is made on the handle here, so it must already point at the field when
                // this line runs.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CelestialBlue, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Two reads in a row return equal values unless something in the runtime writes this field
        /// between them.
        /// </summary>
        public static unsafe Color24 CelticBlue
        {
            get
            {
                Color24 __result = default;
                // The destination pointer points into this getter's frame, so it is valid only
                // until the getter returns.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CelticBlue, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Each get repeats the native copy. A loop that uses this color 100 times saves 99 calls
        /// by reading it once into a local first.
        /// </summary>
        public static unsafe Color24 Cerise
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cerise, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The handle name must match the property name. A copy of this pattern with only one of
        /// the two names changed would compile and quietly return a different color.
        /// </summary>
        public static unsafe Color24 CerisePink
        {
            get
            {
                Color24 __result = default;
                // The static-value call takes no instance, because the value belongs to the type
                // rather than to any particular Color24.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CerisePink, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Cerulean and the properties after it that share its prefix each read a separate field
        /// through a separate handle. The code draws no link between their values.
        /// </summary>
        public static unsafe Color24 Cerulean
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cerulean, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CeruleanBlue
        {
            get
            {
                // A fresh zeroed local is made on every call, so no state carries over from one
                // read to the next.
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CeruleanBlue, &__result);
                return __result;
            }
        }

        /// <summary>
        /// This getter differs from its neighbours only in the handle it passes. The returned value
        /// depends on nothing else.
        /// </summary>
        public static unsafe Color24 CeruleanCrayola
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CeruleanCrayola, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Static and parameterless, so the native field handle is the only input that decides the
        /// result.
        /// </summary>
        public static unsafe Color24 CeruleanFrost
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CeruleanFrost, &__result);
                return __result;
            }
        }

        /// <summary>
        /// CGBlue and CGRed are used as they stand. Each maps to its own handle and field.
        /// </summary>
        public static unsafe Color24 CGBlue
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CGBlue, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CGRed
        {
            get
            {
                // The local is a full Color24, so the native write lands in storage of the
                // struct's declared explicit size.
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CGRed, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Reading this property never changes any state, so getters may be read in any order.
        /// </summary>
        public static unsafe Color24 Chamoisee
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Chamoisee, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Champagne and ChampagnePink read two distinct fields. The shared prefix has no meaning
        /// to the code.
        /// </summary>
        public static unsafe Color24 Champagne
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Champagne, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChampagnePink
        {
            get
            {
                Color24 __result = default;
                // Passing &__result hands the native side a typed Color24 pointer. The runtime
                // decides how many bytes to copy from the field's own type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChampagnePink, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Like every getter here, this one allocates nothing on the heap. The only storage used is
        /// the stack local.
        /// </summary>
        public static unsafe Color24 Charcoal
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Charcoal, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Lookup is by handle, not by name string, so renaming the property does not change which
        /// field is read as long as the handle stays the same.
        /// </summary>
        public static unsafe Color24 CharlestonGreen
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharlestonGreen, &__result);
                return __result;
            }
        }

        public static unsafe Color24 Charm
        {
            get
            {
                Color24 __result = default;
                // The copy happens synchronously inside this call, so __result is complete by the
                // time the next line returns it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Charm, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Charm and CharmPink follow the same pattern through different handles, so each returns
        /// its own field's value.
        /// </summary>
        public static unsafe Color24 CharmPink
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharmPink, &__result);
                return __result;
            }
        }

        /// <summary>
        /// ChartreuseTraditional and ChartreuseWeb read separate fields. Any relation between their
        /// values is set only in the runtime data.
        /// </summary>
        public static unsafe Color24 ChartreuseTraditional
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChartreuseTraditional, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A caller comparing this with ChartreuseTraditional makes two native calls, one per
        /// property.
        /// </summary>
        public static unsafe Color24 ChartreuseWeb
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChartreuseWeb, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The value is not validated after the copy. Whatever bytes the runtime field holds are
        /// returned as they are.
        /// </summary>
        public static unsafe Color24 Cheese
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cheese, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Because the struct is returned by value, storing the result in a field of another object
        /// keeps a snapshot that later runtime writes do not update.
        /// </summary>
        public static unsafe Color24 CherryBlossomPink
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CherryBlossomPink, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same zero, copy, return sequence. The order matters only in that the local must exist
        /// before its address is taken.
        /// </summary>
        public static unsafe Color24 Chestnut
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Chestnut, &__result);
                return __result;
            }
        }

        /// <summary>
        /// If the runtime changes this static field between two frames, the next read picks up the
        /// new value, since nothing is cached.
        /// </summary>
        public static unsafe Color24 ChiliRed
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChiliRed, &__result);
                return __result;
            }
        }

        /// <summary>
        /// ChinaPink and ChinaRose use separate handles. Swapping the handle names between them
        /// would swap the returned colors without any compile error.
        /// </summary>
        public static unsafe Color24 ChinaPink
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChinaPink, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChinaRose
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChinaRose, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The block of Chinese-prefixed properties that starts here is thirteen independent reads,
        /// one field each, with no shared lookup.
        /// </summary>
        public static unsafe Color24 ChineseBlack
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseBlack, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChineseBlue
        {
            get
            {
                Color24 __result = default;
                // Each getter takes its own handle, so one misresolved handle affects only the
                // property that uses it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseBlue, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The getter runs in unsafe context, which the pointer taken on the next lines requires.
        /// </summary>
        public static unsafe Color24 ChineseBronze
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseBronze, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChineseBrown
        {
            get
            {
                Color24 __result = default;
                // The returned color is copied out before the local is discarded, so the caller
                // never sees a pointer into this frame.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseBrown, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Reads are independent. Reading ChineseGold does not prime or affect ChineseGreen or any
        /// other property.
        /// </summary>
        public static unsafe Color24 ChineseGold
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseGold, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChineseGreen
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseGreen, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The result type is the same Color24 as every other property, so values from different
        /// getters can be compared or assigned to one another directly.
        /// </summary>
        public static unsafe Color24 ChineseOrange
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseOrange, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChinesePink
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChinesePink, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Calling this from a context where the runtime has not loaded the owning class leaves the
        /// outcome to the native call. This getter adds no handling of its own.
        /// </summary>
        public static unsafe Color24 ChinesePurple
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChinesePurple, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChineseRed
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseRed, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The getter returns the field's raw bytes as a Color24. No conversion or colour-space
        /// adjustment happens on the managed side.
        /// </summary>
        public static unsafe Color24 ChineseSilver
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseSilver, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChineseViolet
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseViolet, &__result);
                return __result;
            }
        }

        /// <summary>
        /// ChineseWhite is read exactly like the darker entries. The code treats every color field
        /// the same way.
        /// </summary>
        public static unsafe Color24 ChineseWhite
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseWhite, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Last of the Chinese-prefixed reads. It uses its own handle like the twelve before it.
        /// </summary>
        public static unsafe Color24 ChineseYellow
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChineseYellow, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A zeroed result is possible only if the runtime field itself holds zero bytes or the
        /// copy leaves them untouched. The getter cannot tell these two cases apart.
        /// </summary>
        public static unsafe Color24 ChlorophyllGreen
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChlorophyllGreen, &__result);
                return __result;
            }
        }

        /// <summary>
        /// ChocolateCosmos, ChocolateKisses, ChocolateTraditional and ChocolateWeb are four
        /// separate fields read through four separate handles.
        /// </summary>
        public static unsafe Color24 ChocolateCosmos
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChocolateCosmos, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChocolateKisses
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChocolateKisses, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The Traditional and Web suffixes here, as with Chartreuse, only name distinct fields.
        /// The code applies no rule that links them.
        /// </summary>
        public static unsafe Color24 ChocolateTraditional
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChocolateTraditional, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChocolateWeb
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChocolateWeb, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The Christmas-prefixed block contains several numbered pairs. Each member of a pair
        /// reads its own field.
        /// </summary>
        public static unsafe Color24 ChristmasBlue
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasBlue, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChristmasBrown
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasBrown, &__result);
                return __result;
            }
        }

        /// <summary>
        /// ChristmasBrown2 uses NativeFieldInfoPtr_ChristmasBrown2, not the handle of
        /// ChristmasBrown, so the two can hold different values.
        /// </summary>
        public static unsafe Color24 ChristmasBrown2
        {
            get
            {
                Color24 __result = default;
                // The suffix 2 is part of the handle name, so a maintainer editing one of a
                // numbered pair must change the matching handle, not its sibling.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasBrown2, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChristmasGold
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasGold, &__result);
                return __result;
            }
        }

        /// <summary>
        /// ChristmasGreen and ChristmasGreen2 are read independently, and neither getter depends on
        /// the other being read first.
        /// </summary>
        public static unsafe Color24 ChristmasGreen
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasGreen, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChristmasGreen2
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasGreen2, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Returns the runtime's current value for this field. Repeated reads in the same frame
        /// normally agree, because only the runtime writes the field.
        /// </summary>
        public static unsafe Color24 ChristmasOrange
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasOrange, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The numbered entry is read through its own field handle, just like the unnumbered one.
        /// </summary>
        public static unsafe Color24 ChristmasOrange2
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasOrange2, &__result);
                return __result;
            }
        }

        /// <summary>
        /// This getter has no branches, so it takes the same path on every call regardless of the
        /// field's value.
        /// </summary>
        public static unsafe Color24 ChristmasPink
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasPink, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChristmasPink2
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasPink2, &__result);
                return __result;
            }
        }

        /// <summary>
        /// ChristmasPurple and ChristmasPurple2 are separate static fields in the runtime. Changing
        /// one does not change the other.
        /// </summary>
        public static unsafe Color24 ChristmasPurple
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasPurple, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChristmasPurple2
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasPurple2, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Each of these Christmas getters costs one native call per read. Caching is left to the
        /// caller.
        /// </summary>
        public static unsafe Color24 ChristmasRed
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasRed, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Copy of the ChristmasRed pattern with the numbered handle, which keeps the pair's values
        /// apart.
        /// </summary>
        public static unsafe Color24 ChristmasRed2
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasRed2, &__result);
                return __result;
            }
        }

        /// <summary>
        /// ChristmasSilver has no numbered partner. It is a single field read through a single
        /// handle.
        /// </summary>
        public static unsafe Color24 ChristmasSilver
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasSilver, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ChristmasYellow
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasYellow, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Last numbered entry in the Christmas block. Like the others, its handle name carries the
        /// same 2 suffix as the property.
        /// </summary>
        public static unsafe Color24 ChristmasYellow2
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChristmasYellow2, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Reads one static field. The property takes no arguments, so there is no out-of-range
        /// input to handle.
        /// </summary>
        public static unsafe Color24 ChromeYellow
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChromeYellow, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The returned struct is a plain value, so passing it on to other code copies it again
        /// rather than sharing storage.
        /// </summary>
        public static unsafe Color24 Cinereous
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cinereous, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Cinnabar and CinnamonSatin are adjacent only in name order. Their handles and fields are
        /// unrelated.
        /// </summary>
        public static unsafe Color24 Cinnabar
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cinnabar, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CinnamonSatin
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CinnamonSatin, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Citrine, CitrineBrown and Citron are three separate reads. A shared prefix does not mean
        /// a shared handle.
        /// </summary>
        public static unsafe Color24 Citrine
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Citrine, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CitrineBrown
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CitrineBrown, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Uses NativeFieldInfoPtr_Citron. A typo that pointed this at the Citrine handle would
        /// compile and return Citrine's value.
        /// </summary>
        public static unsafe Color24 Citron
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Citron, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Each call sets up a new zeroed local before copying, so a partially written result from
        /// an earlier call can never leak into this one.
        /// </summary>
        public static unsafe Color24 Claret
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Claret, &__result);
                return __result;
            }
        }

        public static unsafe Color24 ClassicRose
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClassicRose, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Reading this property has no side effect on the runtime. The native call only reads the
        /// static field.
        /// </summary>
        public static unsafe Color24 CobaltBlue
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CobaltBlue, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same pattern as its neighbours: one handle in, one Color24 copy out.
        /// </summary>
        public static unsafe Color24 CocoaBrown
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CocoaBrown, &__result);
                return __result;
            }
        }

        public static unsafe Color24 Coconut
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Coconut, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Coffee, Cola and Coconut are independent. The getters can be read in any order and in
        /// any combination.
        /// </summary>
        public static unsafe Color24 Coffee
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Coffee, &__result);
                return __result;
            }
        }

        public static unsafe Color24 Cola
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cola, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Proper-noun color names are kept exactly as written. The property simply forwards to the
        /// handle with the same suffix.
        /// </summary>
        public static unsafe Color24 ColumbiaBlue
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColumbiaBlue, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Conditioner reads its own field like any other color here, with no special handling.
        /// </summary>
        public static unsafe Color24 Conditioner
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conditioner, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CongoPink
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CongoPink, &__result);
                return __result;
            }
        }

        /// <summary>
        /// CookiesAndCream is read through its own handle. The compound name does not mean a blend
        /// of other fields.
        /// </summary>
        public static unsafe Color24 CookiesAndCream
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CookiesAndCream, &__result);
                return __result;
            }
        }

        /// <summary>
        /// CoolBlack and CoolGrey read separate fields. Any relation between them lives only in the
        /// runtime data.
        /// </summary>
        public static unsafe Color24 CoolBlack
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoolBlack, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CoolGrey
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoolGrey, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Copper starts a run of five Copper-prefixed properties, each with its own handle and
        /// field.
        /// </summary>
        public static unsafe Color24 Copper
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Copper, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CopperCrayola
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CopperCrayola, &__result);
                return __result;
            }
        }

        /// <summary>
        /// No arithmetic is done on the copied value. CopperPenny is whatever the runtime field
        /// holds.
        /// </summary>
        public static unsafe Color24 CopperPenny
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CopperPenny, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CopperRed
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CopperRed, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Last of the Copper run. The same three-step read applies.
        /// </summary>
        public static unsafe Color24 CopperRose
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CopperRose, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The getter cannot fail on the managed side. Any failure would have to come from the
        /// native call.
        /// </summary>
        public static unsafe Color24 Coquelicot
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Coquelicot, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Coral starts a group of Coral-prefixed reads that, like every group here, only share a
        /// naming prefix.
        /// </summary>
        public static unsafe Color24 Coral
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Coral, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CoralPink
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoralPink, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CoralRed
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoralRed, &__result);
                return __result;
            }
        }

        /// <summary>
        /// CoralReef reads a field distinct from Coral's, even though the names overlap.
        /// </summary>
        public static unsafe Color24 CoralReef
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoralReef, &__result);
                return __result;
            }
        }

        public static unsafe Color24 Cordovan
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cordovan, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Corn and Cornsilk, though close in name, use different handles and return unrelated
        /// values.
        /// </summary>
        public static unsafe Color24 Corn
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Corn, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CornellRed
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CornellRed, &__result);
                return __result;
            }
        }

        /// <summary>
        /// CornflowerBlue is a separate field from the CyanCornflowerBlue read further down. The
        /// two handles are distinct.
        /// </summary>
        public static unsafe Color24 CornflowerBlue
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CornflowerBlue, &__result);
                return __result;
            }
        }

        public static unsafe Color24 Cornsilk
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cornsilk, &__result);
                return __result;
            }
        }

        /// <summary>
        /// CosmicCobalt and CosmicLatte are two independent reads with no ordering requirement
        /// between them.
        /// </summary>
        public static unsafe Color24 CosmicCobalt
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CosmicCobalt, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CosmicLatte
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CosmicLatte, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Each call returns a new copy, so storing and comparing two reads of CottonCandy compares
        /// values, not references.
        /// </summary>
        public static unsafe Color24 CottonCandy
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CottonCandy, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CoyoteBrown
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoyoteBrown, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Cream is a single field read through a single handle, with no variants alongside it.
        /// </summary>
        public static unsafe Color24 Cream
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cream, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Crimson, CrimsonGlory and CrimsonRed each read their own field. The suffixes carry no
        /// meaning for the code.
        /// </summary>
        public static unsafe Color24 Crimson
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crimson, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CrimsonGlory
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrimsonGlory, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CrimsonRed
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrimsonRed, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Crystal follows the identical pattern. Only the handle identifies which field is read.
        /// </summary>
        public static unsafe Color24 Crystal
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crystal, &__result);
                return __result;
            }
        }

        /// <summary>
        /// A caller that needs this color in several places can read it once, because the returned
        /// copy stays fixed even if the runtime field later changes.
        /// </summary>
        public static unsafe Color24 Cultured
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cultured, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Cyan starts the Cyan-prefixed group, seven reads in total counting this one, each
        /// through its own handle.
        /// </summary>
        public static unsafe Color24 Cyan
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cyan, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CyanAzure
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyanAzure, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CyanBlueAzure
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyanBlueAzure, &__result);
                return __result;
            }
        }

        /// <summary>
        /// CyanCobaltBlue and the earlier CobaltBlue use different handles, so their values are
        /// independent.
        /// </summary>
        public static unsafe Color24 CyanCobaltBlue
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyanCobaltBlue, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CyanCornflowerBlue
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyanCornflowerBlue, &__result);
                return __result;
            }
        }

        /// <summary>
        /// CyanProcess is read with the same zero, copy, return steps. Nothing about the name
        /// changes the code path.
        /// </summary>
        public static unsafe Color24 CyanProcess
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyanProcess, &__result);
                return __result;
            }
        }

        /// <summary>
        /// CyberGrape and CyberYellow are two separate fields read independently of each other.
        /// </summary>
        public static unsafe Color24 CyberGrape
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyberGrape, &__result);
                return __result;
            }
        }

        public static unsafe Color24 CyberYellow
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CyberYellow, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Cyclamen is read like every other property here. The handle is the only thing that
        /// changes.
        /// </summary>
        public static unsafe Color24 Cyclamen
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cyclamen, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Daffodil and Dandelion each cost one native call and return a fresh copy.
        /// </summary>
        public static unsafe Color24 Daffodil
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Daffodil, &__result);
                return __result;
            }
        }

        public static unsafe Color24 Dandelion
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dandelion, &__result);
                return __result;
            }
        }

        /// <summary>
        /// DarkBlue reads its own field. It is unrelated to Blue-suffixed properties elsewhere in
        /// the type.
        /// </summary>
        public static unsafe Color24 DarkBlue
        {
            get
            {
                Color24 __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DarkBlue, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Last property in this group. It is read through NativeFieldInfoPtr_DarkBlueGray with the
        /// same pattern as every getter above.
        /// </summary>
        public static unsafe Color24 DarkBlueGray
        {
            get
            {
                // As in each getter, the default value is the fallback content for any bytes the
                // native copy does not overwrite.
                Color24 __result = default;
                // The copy fills the local in place, so no intermediate buffer or marshalling step
                // sits between the runtime field and the returned value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DarkBlueGray, &__result);
                return __result;
            }
        }

    }
}
