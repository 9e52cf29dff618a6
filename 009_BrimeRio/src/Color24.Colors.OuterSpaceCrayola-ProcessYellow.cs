/*
 * Declares part of the Color24 struct's named palette as 120 static, read-only color properties,
 * with names running from OuterSpaceCrayola to ProcessYellow as the file name states. Because the
 * struct is partial, these members merge with those of every other Color24 declaration in the same
 * namespace and assembly into one type, so callers reach them all as Color24.Name.
 */
namespace BrimeRio
{
    public partial struct Color24
    {
        /// <summary>
        /// A static get-only auto-property has a hidden static backing field that only an
        /// initializer or a static constructor of Color24 can assign; wherever no such assignment
        /// exists, reading the property gives default(Color24).
        /// </summary>
        public static Color24 OuterSpaceCrayola { get; }
        public static Color24 OutrageousOrange { get; }
        public static Color24 Oxblood { get; }
        public static Color24 OxfordBlue { get; }
        public static Color24 Oxley { get; }
        public static Color24 PacificBlue { get; }
        public static Color24 PakistanGreen { get; }
        public static Color24 PalatinateBlue { get; }
        public static Color24 PalatinatePurple { get; }
        public static Color24 PaleAqua { get; }
        public static Color24 PaleBlue { get; }
        public static Color24 PaleBrown { get; }
        public static Color24 PaleCerulean { get; }
        public static Color24 PaleChestnut { get; }
        public static Color24 PaleCornflowerBlue { get; }
        public static Color24 PaleCyan { get; }
        public static Color24 PaleDogwood { get; }
        /// <summary>
        /// Color24 is a struct, so each read returns a copy of the stored value; changing that copy
        /// leaves the palette entry itself untouched, and there is no setter through which a caller
        /// could replace it.
        /// </summary>
        public static Color24 PaleGoldenrod { get; }
        public static Color24 PaleGreen { get; }
        public static Color24 PaleLavender { get; }
        public static Color24 PaleMagenta { get; }
        public static Color24 PaleMagentaPink { get; }
        public static Color24 PalePink { get; }
        public static Color24 PalePurplePantone { get; }
        public static Color24 PaleRedViolet { get; }
        public static Color24 PaleRobinEggBlue { get; }
        public static Color24 PaleSilver { get; }
        public static Color24 PaleSpringBud { get; }
        public static Color24 PaleTaupe { get; }
        public static Color24 PaleViolet { get; }
        public static Color24 PalmLeaf { get; }
        public static Color24 PansyPurple { get; }
        public static Color24 PaoloVeroneseGreen { get; }
        public static Color24 PapayaWhip { get; }
        public static Color24 ParadisePink { get; }
        public static Color24 Parchment { get; }
        public static Color24 ParisGreen { get; }
        public static Color24 ParrotPink { get; }
        public static Color24 PastelBlue { get; }
        public static Color24 PastelBrown { get; }
        public static Color24 PastelGray { get; }
        public static Color24 PastelGreen { get; }
        public static Color24 PastelMagenta { get; }
        public static Color24 PastelOrange { get; }
        public static Color24 PastelPink { get; }
        public static Color24 PastelPurple { get; }
        public static Color24 PastelRed { get; }
        public static Color24 PastelViolet { get; }
        public static Color24 PastelYellow { get; }
        public static Color24 Patriarch { get; }
        public static Color24 PaynesGrey { get; }
        /// <summary>
        /// The backing fields are static, so these entries are stored once for the type and add
        /// nothing to the size of any Color24 instance.
        /// </summary>
        public static Color24 Peach { get; }
        public static Color24 PeachCrayola { get; }
        public static Color24 PeachOrange { get; }
        public static Color24 PeachPuff { get; }
        public static Color24 PeachYellow { get; }
        public static Color24 Pear { get; }
        public static Color24 Pearl { get; }
        public static Color24 PearlAqua { get; }
        public static Color24 PearlyPurple { get; }
        public static Color24 Peridot { get; }
        public static Color24 Periwinkle { get; }
        public static Color24 PeriwinkleCrayola { get; }
        public static Color24 PermanentGeraniumLake { get; }
        public static Color24 PersianBlue { get; }
        public static Color24 PersianGreen { get; }
        public static Color24 PersianIndigo { get; }
        public static Color24 PersianOrange { get; }
        public static Color24 PersianPink { get; }
        public static Color24 PersianPlum { get; }
        public static Color24 PersianRed { get; }
        public static Color24 PersianRose { get; }
        public static Color24 Persimmon { get; }
        /// <summary>
        /// Names are kept in alphabetical order that ignores letter case, which is why Peru follows
        /// Persimmon and, further down, Pineapple sits before PineGreen even though an uppercase G
        /// would sort first under ordinal comparison.
        /// </summary>
        public static Color24 Peru { get; }
        public static Color24 PewterBlue { get; }
        public static Color24 PhilippineBlue { get; }
        public static Color24 PhilippineBrown { get; }
        public static Color24 PhilippineGold { get; }
        public static Color24 PhilippineGoldenYellow { get; }
        public static Color24 PhilippineGray { get; }
        public static Color24 PhilippineGreen { get; }
        public static Color24 PhilippineOrange { get; }
        public static Color24 PhilippinePink { get; }
        public static Color24 PhilippineRed { get; }
        public static Color24 PhilippineSilver { get; }
        public static Color24 PhilippineViolet { get; }
        public static Color24 PhilippineYellow { get; }
        public static Color24 Phlox { get; }
        public static Color24 PhthaloBlue { get; }
        public static Color24 PhthaloGreen { get; }
        public static Color24 PicoteeBlue { get; }
        public static Color24 PictonBlue { get; }
        public static Color24 PictorialCarmine { get; }
        public static Color24 PiggyPink { get; }
        public static Color24 Pineapple { get; }
        /// <summary>
        /// A new name belongs at the spot that keeps this order; a name sorting after ProcessYellow
        /// would fall outside the range this file's name declares.
        /// </summary>
        public static Color24 PineGreen { get; }
        public static Color24 PineTree { get; }
        public static Color24 Pink { get; }
        public static Color24 PinkFlamingo { get; }
        public static Color24 PinkLace { get; }
        public static Color24 PinkLavender { get; }
        public static Color24 PinkPantone { get; }
        public static Color24 PinkPearl { get; }
        public static Color24 PinkRaspberry { get; }
        public static Color24 PinkSherbet { get; }
        public static Color24 Pistachio { get; }
        public static Color24 PixiePowder { get; }
        public static Color24 Platinum { get; }
        public static Color24 Plum { get; }
        public static Color24 PlumpPurple { get; }
        /// <summary>
        /// Same case-insensitive rule as above: PlumpPurple precedes PlumWeb because p comes before
        /// w once case is ignored.
        /// </summary>
        public static Color24 PlumWeb { get; }
        public static Color24 PoliceBlue { get; }
        public static Color24 PolishedPine { get; }
        public static Color24 PompAndPower { get; }
        public static Color24 Popstar { get; }
        public static Color24 PortlandOrange { get; }
        public static Color24 PowderBlue { get; }
        public static Color24 PrincessPerfume { get; }
        public static Color24 PrincetonOrange { get; }
        /// <summary>
        /// Where these properties are assigned in a static constructor, the runtime runs it once,
        /// before the first use of any static member of Color24, so every caller reads the same
        /// values from its first access on.
        /// </summary>
        public static Color24 ProcessYellow { get; }
    }
}
