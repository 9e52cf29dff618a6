/*
 * Exposes the named Color24 values from Ecru through GreenYellowCrayola as static read-only
 * properties whose values live in static fields of the IL2CPP runtime, not in managed memory.
 * Every getter takes the same path. It declares an uninitialized Color24 on the stack and passes a
 * field handle named after the property, plus the local's address, to
 * il2cpp_field_static_get_value. That call copies the runtime's current field value into the
 * local, which is then returned by value. Nothing is cached between calls, so each read is an
 * independent native call and the properties can be read in any order.
 */
using UnhollowerBaseLib;
using UnityEngine;

namespace BrimeRio
{
    public partial struct Color24
    {
        /// <summary>
        /// `value` is never assigned in managed code. C# lets a local's address be taken while it
        /// is unassigned and treats it as definitely assigned after the &amp; operation, so the
        /// native copy is what fills it. The first argument selects which runtime static field is
        /// read, and the second is the destination. The runtime writes the field's raw bytes there,
        /// so Color24's size and layout have to match the native field's type exactly.
        /// </summary>
        public static unsafe Color24 Ecru { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ecru, &value); return value; } }
        /// <summary>
        /// The struct is returned by value, so each caller gets its own copy. Changing the returned
        /// Color24 alters nothing in the runtime. This part of the struct has no setter through
        /// which the native field could be written.
        /// </summary>
        public static unsafe Color24 EerieBlack { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EerieBlack, &value); return value; } }
        public static unsafe Color24 Eggplant { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eggplant, &value); return value; } }
        public static unsafe Color24 Eggshell { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eggshell, &value); return value; } }
        public static unsafe Color24 EgyptianBlue { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EgyptianBlue, &value); return value; } }
        /// <summary>
        /// Nothing is cached, so two reads of the same property are two native calls. A caller
        /// using one color 1,000 times in a loop makes 1,000 runtime calls unless it stores the
        /// result in a local first. In return, a change to the runtime's static field shows up on
        /// the very next read.
        /// </summary>
        public static unsafe Color24 Eigengrau { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eigengrau, &value); return value; } }
        public static unsafe Color24 ElectricBlue { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricBlue, &value); return value; } }
        public static unsafe Color24 ElectricCrimson { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricCrimson, &value); return value; } }
        public static unsafe Color24 ElectricGreen { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricGreen, &value); return value; } }
        public static unsafe Color24 ElectricIndigo { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricIndigo, &value); return value; } }
        public static unsafe Color24 ElectricLime { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricLime, &value); return value; } }
        public static unsafe Color24 ElectricPurple { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricPurple, &value); return value; } }
        public static unsafe Color24 ElectricUltramarine { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricUltramarine, &value); return value; } }
        public static unsafe Color24 ElectricViolet { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricViolet, &value); return value; } }
        public static unsafe Color24 ElectricYellow { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricYellow, &value); return value; } }
        /// <summary>
        /// Emerald and EmeraldGreen each pass their own handle. Nothing here makes one property
        /// reuse another's value, so whether the two colors are equal depends only on what the
        /// runtime holds in the two fields.
        /// </summary>
        public static unsafe Color24 Emerald { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Emerald, &value); return value; } }
        public static unsafe Color24 EmeraldGreen { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmeraldGreen, &value); return value; } }
        public static unsafe Color24 Eminence { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eminence, &value); return value; } }
        public static unsafe Color24 EnglishGreen { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnglishGreen, &value); return value; } }
        public static unsafe Color24 EnglishLavender { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnglishLavender, &value); return value; } }
        public static unsafe Color24 EnglishRed { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnglishRed, &value); return value; } }
        public static unsafe Color24 EnglishVermillion { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnglishVermillion, &value); return value; } }
        /// <summary>
        /// Assigning this property to a field or variable stores an independent snapshot. A later
        /// change to the runtime field will not update that stored copy; only a fresh read through
        /// the getter will see it.
        /// </summary>
        public static unsafe Color24 EnglishViolet { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnglishViolet, &value); return value; } }
        public static unsafe Color24 Erin { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Erin, &value); return value; } }
        public static unsafe Color24 EtonBlue { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EtonBlue, &value); return value; } }
        public static unsafe Color24 Eucalyptus { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eucalyptus, &value); return value; } }
        /// <summary>
        /// The unsafe modifier on each property is needed only because of the pointer expression
        /// &amp;value. The project must compile with unsafe code allowed, and a getter written
        /// without the modifier would not compile.
        /// </summary>
        public static unsafe Color24 Fallow { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fallow, &value); return value; } }
        public static unsafe Color24 FaluRed { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaluRed, &value); return value; } }
        public static unsafe Color24 Fandango { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fandango, &value); return value; } }
        public static unsafe Color24 FandangoPink { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FandangoPink, &value); return value; } }
        public static unsafe Color24 FashionFuchsia { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FashionFuchsia, &value); return value; } }
        public static unsafe Color24 Fawn { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fawn, &value); return value; } }
        public static unsafe Color24 Feldgrau { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Feldgrau, &value); return value; } }
        public static unsafe Color24 Feldspar { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Feldspar, &value); return value; } }
        public static unsafe Color24 FernGreen { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FernGreen, &value); return value; } }
        public static unsafe Color24 FerrariRed { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FerrariRed, &value); return value; } }
        public static unsafe Color24 FieldDrab { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldDrab, &value); return value; } }
        public static unsafe Color24 FieryRose { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieryRose, &value); return value; } }
        public static unsafe Color24 Firebrick { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Firebrick, &value); return value; } }
        public static unsafe Color24 FireEngineRed { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FireEngineRed, &value); return value; } }
        public static unsafe Color24 FireOpal { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FireOpal, &value); return value; } }
        public static unsafe Color24 Flame { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flame, &value); return value; } }
        public static unsafe Color24 FlamingoPink { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlamingoPink, &value); return value; } }
        /// <summary>
        /// &amp;value is a Color24 pointer passed where the API takes a raw void pointer buffer.
        /// That conversion is implicit, so the compiler does not check that the buffer is the right
        /// size for the field being copied.
        /// </summary>
        public static unsafe Color24 Flavescent { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flavescent, &value); return value; } }
        public static unsafe Color24 Flax { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flax, &value); return value; } }
        public static unsafe Color24 Flesh { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flesh, &value); return value; } }
        public static unsafe Color24 Flirt { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flirt, &value); return value; } }
        /// <summary>
        /// The handle passed must be the one named after the property. Suppose a getter is copied
        /// and only the property name is changed, for example leaving NativeFieldInfoPtr_Flax
        /// inside the FloralWhite getter. It would still compile and would silently return Flax's
        /// value under the FloralWhite name.
        /// </summary>
        public static unsafe Color24 FloralWhite { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloralWhite, &value); return value; } }
        public static unsafe Color24 FluorescentBlue { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FluorescentBlue, &value); return value; } }
        public static unsafe Color24 Folly { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Folly, &value); return value; } }
        /// <summary>
        /// The three ForestGreen variants differ only by suffix. Each reads a separate runtime
        /// field through its own handle, and callers choose among them by name, since no shared
        /// property picks one for them.
        /// </summary>
        public static unsafe Color24 ForestGreenCrayola { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForestGreenCrayola, &value); return value; } }
        public static unsafe Color24 ForestGreenTraditional { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForestGreenTraditional, &value); return value; } }
        public static unsafe Color24 ForestGreenWeb { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForestGreenWeb, &value); return value; } }
        public static unsafe Color24 FrenchBeige { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchBeige, &value); return value; } }
        public static unsafe Color24 FrenchBistre { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchBistre, &value); return value; } }
        public static unsafe Color24 FrenchBlue { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchBlue, &value); return value; } }
        public static unsafe Color24 FrenchFuchsia { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchFuchsia, &value); return value; } }
        public static unsafe Color24 FrenchLilac { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchLilac, &value); return value; } }
        public static unsafe Color24 FrenchLime { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchLime, &value); return value; } }
        public static unsafe Color24 FrenchMauve { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchMauve, &value); return value; } }
        public static unsafe Color24 FrenchPink { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchPink, &value); return value; } }
        public static unsafe Color24 FrenchPlum { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchPlum, &value); return value; } }
        public static unsafe Color24 FrenchPuce { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchPuce, &value); return value; } }
        /// <summary>
        /// The local lives only for the duration of the call. The runtime writes into stack memory
        /// that stays valid until the getter returns, and no pointer to it leaves the method
        /// because only the value is returned.
        /// </summary>
        public static unsafe Color24 FrenchRaspberry { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchRaspberry, &value); return value; } }
        public static unsafe Color24 FrenchRose { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchRose, &value); return value; } }
        public static unsafe Color24 FrenchSkyBlue { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchSkyBlue, &value); return value; } }
        public static unsafe Color24 FrenchViolet { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchViolet, &value); return value; } }
        public static unsafe Color24 FrenchWine { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchWine, &value); return value; } }
        public static unsafe Color24 FreshAir { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FreshAir, &value); return value; } }
        public static unsafe Color24 Frostbite { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Frostbite, &value); return value; } }
        public static unsafe Color24 Fuchsia { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fuchsia, &value); return value; } }
        public static unsafe Color24 FuchsiaCrayola { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuchsiaCrayola, &value); return value; } }
        public static unsafe Color24 FuchsiaPink { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuchsiaPink, &value); return value; } }
        public static unsafe Color24 FuchsiaPurple { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuchsiaPurple, &value); return value; } }
        public static unsafe Color24 FuchsiaRose { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuchsiaRose, &value); return value; } }
        public static unsafe Color24 Fulvous { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fulvous, &value); return value; } }
        public static unsafe Color24 FuzzyWuzzy { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuzzyWuzzy, &value); return value; } }
        /// <summary>
        /// Adding a color to this range means adding both a property like this one and a matching
        /// NativeFieldInfoPtr_ handle with the same name. Without the handle, the getter has
        /// nothing to pass as the first argument and will not compile.
        /// </summary>
        public static unsafe Color24 Gainsboro { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gainsboro, &value); return value; } }
        public static unsafe Color24 Gamboge { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gamboge, &value); return value; } }
        public static unsafe Color24 GambogeOrangeBrown { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GambogeOrangeBrown, &value); return value; } }
        public static unsafe Color24 GargoyleGas { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GargoyleGas, &value); return value; } }
        public static unsafe Color24 Garnet { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Garnet, &value); return value; } }
        public static unsafe Color24 GenericViridian { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericViridian, &value); return value; } }
        public static unsafe Color24 GhostWhite { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GhostWhite, &value); return value; } }
        public static unsafe Color24 GiantsClub { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GiantsClub, &value); return value; } }
        public static unsafe Color24 GiantsOrange { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GiantsOrange, &value); return value; } }
        public static unsafe Color24 Glaucous { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Glaucous, &value); return value; } }
        public static unsafe Color24 GlossyGrape { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlossyGrape, &value); return value; } }
        /// <summary>
        /// Entries are sorted by name ignoring case, which is why GOGreen sits after GlossyGrape
        /// and before Gold. "gl" sorts before "go" on the second letter, and "gog" sorts before
        /// "gol" on the third. Under ordinal ordering, 'O' (79) comes before 'l' (108), which would
        /// move GOGreen ahead of GlossyGrape. The order is only a convention for finding entries
        /// and has no effect on behavior.
        /// </summary>
        public static unsafe Color24 GOGreen { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GOGreen, &value); return value; } }
        public static unsafe Color24 Gold { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gold, &value); return value; } }
        public static unsafe Color24 GoldCrayola { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldCrayola, &value); return value; } }
        public static unsafe Color24 GoldenBrown { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenBrown, &value); return value; } }
        public static unsafe Color24 GoldenPoppy { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenPoppy, &value); return value; } }
        public static unsafe Color24 Goldenrod { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Goldenrod, &value); return value; } }
        public static unsafe Color24 GoldenYellow { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenYellow, &value); return value; } }
        public static unsafe Color24 GoldFoil { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldFoil, &value); return value; } }
        /// <summary>
        /// The getter takes no parameters and has no branches, so every call follows one path:
        /// declare, fill, return. It has no empty or fallback case of its own.
        /// </summary>
        public static unsafe Color24 GoldFusion { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldFusion, &value); return value; } }
        public static unsafe Color24 GoldMetallic { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldMetallic, &value); return value; } }
        public static unsafe Color24 GoldWebGolden { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldWebGolden, &value); return value; } }
        public static unsafe Color24 GraniteGray { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GraniteGray, &value); return value; } }
        public static unsafe Color24 GrannySmithApple { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrannySmithApple, &value); return value; } }
        public static unsafe Color24 Grape { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Grape, &value); return value; } }
        public static unsafe Color24 GrayAsparagus { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrayAsparagus, &value); return value; } }
        public static unsafe Color24 GrayWeb { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrayWeb, &value); return value; } }
        public static unsafe Color24 GrayX11Gray { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrayX11Gray, &value); return value; } }
        /// <summary>
        /// Green is a static property of the type, not an instance member. It is read as
        /// Color24.Green and returns a whole Color24, not a single channel.
        /// </summary>
        public static unsafe Color24 Green { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Green, &value); return value; } }
        public static unsafe Color24 GreenBlue { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenBlue, &value); return value; } }
        public static unsafe Color24 GreenBlueCrayola { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenBlueCrayola, &value); return value; } }
        public static unsafe Color24 GreenCrayola { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenCrayola, &value); return value; } }
        public static unsafe Color24 GreenCyan { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenCyan, &value); return value; } }
        public static unsafe Color24 GreenLizard { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenLizard, &value); return value; } }
        public static unsafe Color24 GreenMunsell { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenMunsell, &value); return value; } }
        public static unsafe Color24 GreenNCS { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenNCS, &value); return value; } }
        public static unsafe Color24 GreenPantone { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenPantone, &value); return value; } }
        public static unsafe Color24 GreenPigment { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenPigment, &value); return value; } }
        public static unsafe Color24 GreenRYB { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenRYB, &value); return value; } }
        public static unsafe Color24 GreenSheen { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenSheen, &value); return value; } }
        public static unsafe Color24 GreenWeb { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenWeb, &value); return value; } }
        /// <summary>
        /// These getters check nothing themselves, neither that the handle is set nor that the
        /// runtime is ready. Whatever il2cpp_field_static_get_value does with the handle it is
        /// given is what the caller receives.
        /// </summary>
        public static unsafe Color24 GreenYellow { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenYellow, &value); return value; } }
        /// <summary>
        /// GreenYellowCrayola closes this range. Like GreenYellow, it returns a fresh copy on each
        /// call, so comparing the two results compares two snapshots taken by separate native
        /// reads.
        /// </summary>
        public static unsafe Color24 GreenYellowCrayola { get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreenYellowCrayola, &value); return value; } }
    }
}
