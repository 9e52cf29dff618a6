/*
 * Gives managed code access to static members of the IL2CPP struct Color24 by reading and writing
 * its native static fields through the IL2CPP runtime API. Two properties cover the
 * reference-typed backing fields, a name-to-color dictionary and a list of colors. Their getters
 * read an object pointer and turn it into an Il2CppSystem wrapper, or null when the pointer is
 * zero. Their setters write a wrapper's native pointer back. Every other property is read-only and
 * copies one Color24 value out of native static storage into a local, then returns it by value.
 * Nothing is cached on the managed side, so every access calls into the runtime again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

namespace BrimeRio
{
    public unsafe partial struct Color24
    {
        /// <summary>
        /// The obsolete mark makes callers get a compiler warning that points them to
        /// Il2CppType.Of&lt;T&gt;(). The property still works, so removing it would break any
        /// caller that still uses it and ignores the warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // The type object is built in two steps. il2cpp_class_get_type turns the native class
            // pointer for Color24 into a runtime type handle, and internal_from_handle wraps that
            // handle as an Il2CppSystem.Type.
            get
            {
                // Il2CppClassPointerStore is generic over the type, so
                // Il2CppClassPointerStore<Color24> gives the class pointer for this struct
                // specifically. Changing the type argument would return the type of a different
                // class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Color24>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This is the static backing field of the ColorsByName auto-property. Dictionary resolves
        /// to Il2CppSystem.Collections.Generic, the only imported namespace that defines it, so the
        /// result is a wrapper over a runtime object, not a System.Collections.Generic dictionary.
        /// </summary>
        public static Dictionary<string, Color24> _ColorsByName_k__BackingField
        {
            get
            {
                // new IntPtr() equals IntPtr.Zero, so the slot starts as zero. A reference-typed
                // field holds only a pointer, so the runtime writes a pointer-sized value into
                // this slot rather than the dictionary's contents.
                var obj = new IntPtr();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ColorsByName_k__BackingField, (void*) &obj);
                // intPtr is a plain copy of obj and adds no behavior; the null check below works
                // on it alone.
                var intPtr = obj;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper around address zero. Any other pointer p gives new Dictionary<string,
                // Color24>(p), a new managed wrapper on every call. Two reads can therefore give
                // wrappers that are different by reference even when p is the same, so compare
                // pointers or contents, never wrapper identity.
                return intPtr == IntPtr.Zero ? null : new Dictionary<string, Color24>(intPtr);
            }
            // The setter writes the pointer that Il2CppObjectBaseToPtr returns for the given
            // wrapper into the static field. Later getter calls wrap whatever pointer the field
            // then holds.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ColorsByName_k__BackingField,
                (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the backing store of AllColors as an Il2CppSystem List&lt;Color24&gt;. Nothing
        /// here ties it to the dictionary above: each field is read and written on its own. Code
        /// that replaces one must replace the other itself if the two are meant to agree.
        /// </summary>
        public static List<Color24> _AllColors_k__BackingField
        {
            get
            {
                var obj = new IntPtr();
                // The read is pointer-sized because the field holds a reference, so only the
                // list's address comes back, not its elements.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AllColors_k__BackingField, (void*) &obj);
                var intPtr = obj;
                // As with the dictionary, a zero address gives null, so callers must check the
                // result before enumerating or indexing it. A nonzero address is wrapped in a new
                // List<Color24> object on each call.
                return intPtr == IntPtr.Zero ? null : new List<Color24>(intPtr);
            }
            // After this writes a wrapper's native pointer into the field, later reads of
            // AllColors return wrappers over that same runtime list.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AllColors_k__BackingField,
                (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the first of the alphabetical run of color properties. Like every one of them it
        /// has only a getter, so managed code cannot assign these fields through this type. Writing
        /// one would need il2cpp_field_static_set_value, as the collection setters use.
        /// </summary>
        public static Color24 AbsoluteZero
        {
            get {
                // No initial value is needed. In an unsafe context C# treats an unassigned local
                // whose address is taken with & as assigned, and the runtime call then writes the
                // field's value into it.
                Color24 color24;
                // Unlike the collection fields, a Color24 field stores the struct inline, so the
                // runtime copies the value itself into the local rather than a pointer. The
                // destination must stay a Color24 local; a different, smaller local would receive
                // more bytes than it holds.
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AbsoluteZero, (void*) &color24);
                // The struct is returned by value. If a caller changes fields of the result, only
                // its own copy changes and the native static stays as it was.
                return color24;
            }
        }

        /// <summary>
        /// The value is read again on every access with no managed cache. If the runtime changes
        /// the field after one read, the next read returns the new value.
        /// </summary>
        public static Color24 Acajou
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Acajou, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AcidGreen
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AcidGreen, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Aero
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Aero, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AeroBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AeroBlue, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AfricanViolet
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AfricanViolet, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// This property and AirForceBlueUSAF below read two distinct handles. No color here is
        /// derived from another; each property maps one-to-one onto its own native field.
        /// </summary>
        public static Color24 AirForceBlueRAF
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AirForceBlueRAF, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AirForceBlueUSAF
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AirForceBlueUSAF, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AirSuperiorityBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AirSuperiorityBlue, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AlabamaCrimson
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AlabamaCrimson, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Alabaster
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Alabaster, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AliceBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AliceBlue, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// Only the handle argument decides which native field is read. Renaming the property keeps
        /// the value it returns. Pasting a neighbour's handle here would quietly return that
        /// neighbour's color, because the compiler accepts any handle of the right type.
        /// </summary>
        public static Color24 AlienArmpit
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AlienArmpit, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AlizarinCrimson
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AlizarinCrimson, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AlloyOrange
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AlloyOrange, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Almond
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Almond, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Amaranth
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Amaranth, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// Names that share a prefix, such as Amaranth and the Amaranth-prefixed properties around
        /// it, each have their own handle. When editing, check that the handle suffix matches the
        /// property name exactly.
        /// </summary>
        public static Color24 AmaranthDeepPurple
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmaranthDeepPurple, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmaranthPink
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmaranthPink, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmaranthPurple
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmaranthPurple, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmaranthRed
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmaranthRed, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Amazon
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Amazon, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Amazonite
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Amazonite, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Amber
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Amber, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// The name is used as it stands. The getter reads NativeFieldInfoPtr_AmberSAEECE and does
        /// nothing more with the name.
        /// </summary>
        public static Color24 AmberSAEECE
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmberSAEECE, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanBlue, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanBrown
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanBrown, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanGold
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanGold, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanGreen
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanGreen, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanOrange
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanOrange, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanPink
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanPink, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanPurple
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanPurple, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanRed
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanRed, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanRose
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanRose, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanSilver
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanSilver, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanViolet
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanViolet, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AmericanYellow
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AmericanYellow, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// The getter validates nothing. Whatever value the native field holds at the moment of the
        /// call is returned as a Color24.
        /// </summary>
        public static Color24 Amethyst
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Amethyst, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AndroidGreen
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AndroidGreen, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// Unlike the collection accessors there is no null case here. A struct property always
        /// yields a Color24 value, and the code has no branch or exception path of its own.
        /// </summary>
        public static Color24 AntiFlashWhite
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AntiFlashWhite, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AntiqueBrass
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AntiqueBrass, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AntiqueBronze
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AntiqueBronze, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AntiqueFuchsia
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AntiqueFuchsia, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AntiqueRuby
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AntiqueRuby, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AntiqueWhite
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AntiqueWhite, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Ao
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Ao, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Apple
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Apple, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AppleGreen
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AppleGreen, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Apricot
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Apricot, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// Every access makes a native call. In a loop that uses the same color many times, reading
        /// the property once into a local avoids repeating the runtime call for an unchanged value.
        /// </summary>
        public static Color24 Aqua
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Aqua, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Aquamarine
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Aquamarine, (void*) &color24);
                return color24;
            }
        }

        public static Color24 ArcticLime
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ArcticLime, (void*) &color24);
                return color24;
            }
        }

        public static Color24 ArmyGreen
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ArmyGreen, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Arsenic
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Arsenic, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Artichoke
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Artichoke, (void*) &color24);
                return color24;
            }
        }

        public static Color24 ArylideYellow
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ArylideYellow, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AshGray
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AshGray, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Asparagus
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Asparagus, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AteneoBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AteneoBlue, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AtomicTangerine
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AtomicTangerine, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Auburn
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Auburn, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Aureolin
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Aureolin, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Aurometalsaurus
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Aurometalsaurus, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Avocado
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Avocado, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Awesome
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Awesome, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Axolotl
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Axolotl, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AztecGold
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AztecGold, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// Azure and AzureWebColor read separate fields. Nothing here makes the two values agree or
        /// differ; that depends only on what the runtime stores in each.
        /// </summary>
        public static Color24 Azure
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Azure, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AzureishWhite
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AzureishWhite, (void*) &color24);
                return color24;
            }
        }

        public static Color24 AzureWebColor
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_AzureWebColor, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// The B names start here. The alphabetical order only helps finding a property by eye; no
        /// code depends on where a property sits.
        /// </summary>
        public static Color24 BabyBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BabyBlue, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BabyBlueEyes
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BabyBlueEyes, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BabyPink
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BabyPink, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BabyPowder
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BabyPowder, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BakerMillerPink
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BakerMillerPink, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BallBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BallBlue, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BananaMania
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BananaMania, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BananaYellow
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BananaYellow, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BangladeshGreen
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BangladeshGreen, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BarbiePink
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BarbiePink, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BarnRed
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BarnRed, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// Writing Color24.NativeFieldInfoPtr_ with the type name refers to the same static member
        /// that the unqualified names in the collection accessors would inside this struct. The
        /// prefix is only explicit.
        /// </summary>
        public static Color24 BatteryChargedBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BatteryChargedBlue, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BattleshipGrey
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BattleshipGrey, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Bazaar
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Bazaar, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BdazzledBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BdazzledBlue, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BeauBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BeauBlue, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Beaver
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Beaver, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Begonia
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Begonia, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Beige
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Beige, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BigDipORuby
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BigDipORuby, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BigFootFeet
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BigFootFeet, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// The pointer passed to the runtime points to a stack local that lives only for the getter
        /// call and never escapes. Stack locals do not move, so nothing has to be pinned with
        /// fixed.
        /// </summary>
        public static Color24 Bisque
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Bisque, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Bistre
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Bistre, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BistreBrown
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BistreBrown, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BitterLemon
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BitterLemon, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BitterLime
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BitterLime, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Bittersweet
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Bittersweet, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BittersweetShimmer
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BittersweetShimmer, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// Two reads of this property give equal copies unless the native field changed in between.
        /// Because Color24 is a struct, there is no shared instance to compare by reference.
        /// </summary>
        public static Color24 Black
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Black, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BlackBean
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlackBean, (void*) &color24);
                return color24;
            }
        }

        public static Color24 Blackberry
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Blackberry, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BlackChocolate
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlackChocolate, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BlackCoffee
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlackCoffee, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BlackCoral
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlackCoral, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BlackLeatherJacket
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlackLeatherJacket, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BlackOlive
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlackOlive, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BlackShadows
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlackShadows, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// A new color in this run needs the same three steps with its own handle: declare a
        /// Color24 local, have the runtime write the field into its address, and return it.
        /// </summary>
        public static Color24 BlanchedAlmond
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlanchedAlmond, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BlastOffBronze
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlastOffBronze, (void*) &color24);
                return color24;
            }
        }

        public static Color24 BleuDeFrance
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BleuDeFrance, (void*) &color24);
                return color24;
            }
        }

        /// <summary>
        /// This is the last color property here, closing the alphabetical run that began with
        /// AbsoluteZero. It reads its own handle exactly as the properties before it do.
        /// </summary>
        public static Color24 BlizzardBlue
        {
            get {
                Color24 color24;
                IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_BlizzardBlue, (void*) &color24);
                return color24;
            }
        }
    }
}
