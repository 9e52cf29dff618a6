/*
 * Supplies named colour presets as static read-only properties on Color24, running alphabetically
 * from Prune to SafetyYellow. Each property is expression-bodied, so every read runs the
 * three-argument constructor again and hands back a new value. Nothing is cached and no static
 * state is shared, so the presets can be read in any order without setup. Every argument is a
 * float literal holding a whole number from 0 to 255. Red at (255, 0, 0) and RobinEggBlue at (0,
 * 204, 204) show the arguments run red, green, blue.
 */
namespace BrimeRio
{
    public partial struct Color24
    {

        /// <summary>
        /// Every entry follows this shape: a getter-only property with no backing field. Because a
        /// fresh struct is built on each read, nothing a caller does with one result can reach a
        /// later read of the same preset. Entries are kept in alphabetical order by name, which is
        /// what sets where this block starts and ends.
        /// </summary>
        public static Color24 Prune  => new Color24(112f, 28f, 28f);

        public static Color24 PrussianBlue  => new Color24(0f, 49f, 83f);

        public static Color24 PsychedelicPurple  => new Color24(223f, 0f, 255f);

        public static Color24 Puce  => new Color24(204f, 136f, 153f);

        public static Color24 PuceRed  => new Color24(114f, 47f, 55f);

        public static Color24 PullmanBrownUPSBrown  => new Color24(100f, 65f, 23f);

        public static Color24 PullmanGreen  => new Color24(59f, 122f, 87f);

        public static Color24 Pumpkin  => new Color24(255f, 117f, 24f);

        /// <summary>
        /// Purple and PurpleWeb further down pass the identical triple 128, 0, 128. The two names
        /// therefore yield the same channels, but each is its own literal, so editing one leaves
        /// the other unchanged.
        /// </summary>
        public static Color24 Purple  => new Color24(128f, 0f, 128f);

        public static Color24 PurpleHeart  => new Color24(105f, 53f, 156f);

        public static Color24 PurpleMountainMajesty  => new Color24(150f, 120f, 182f);

        public static Color24 PurpleMunsell  => new Color24(159f, 0f, 197f);

        public static Color24 PurpleNavy  => new Color24(78f, 81f, 128f);

        public static Color24 PurplePizzazz  => new Color24(254f, 78f, 218f);

        public static Color24 PurplePlum  => new Color24(156f, 81f, 182f);

        public static Color24 PurpleTaupe  => new Color24(80f, 64f, 77f);

        public static Color24 PurpleWeb  => new Color24(128f, 0f, 128f);

        /// <summary>
        /// PurpleX11 is a separate triple (160, 32, 240), not a variant computed from Purple. None
        /// of the suffixed names here derive from their base entry.
        /// </summary>
        public static Color24 PurpleX11  => new Color24(160f, 32f, 240f);

        public static Color24 Purpureus  => new Color24(154f, 78f, 174f);

        public static Color24 Quartz  => new Color24(81f, 72f, 79f);

        public static Color24 QueenBlue  => new Color24(67f, 107f, 149f);

        public static Color24 QueenPink  => new Color24(232f, 204f, 215f);

        /// <summary>
        /// A neutral grey comes from giving all three channels the same value, here 166.
        /// </summary>
        public static Color24 QuickSilver  => new Color24(166f, 166f, 166f);

        public static Color24 QuinacridoneMagenta  => new Color24(142f, 58f, 89f);

        public static Color24 Quincy  => new Color24(106f, 84f, 69f);

        public static Color24 RadicalRed  => new Color24(255f, 53f, 94f);

        public static Color24 RaisinBlack  => new Color24(36f, 33f, 36f);

        public static Color24 Rajah  => new Color24(251f, 171f, 96f);

        public static Color24 Raspberry  => new Color24(227f, 11f, 93f);

        public static Color24 RaspberryGlace  => new Color24(145f, 95f, 109f);

        public static Color24 RaspberryPink  => new Color24(226f, 80f, 152f);

        public static Color24 RaspberryRose  => new Color24(179f, 68f, 108f);

        public static Color24 RawSienna  => new Color24(214f, 138f, 89f);

        public static Color24 RawUmber  => new Color24(130f, 102f, 68f);

        public static Color24 RazzleDazzleRose  => new Color24(255f, 51f, 204f);

        public static Color24 Razzmatazz  => new Color24(227f, 37f, 107f);

        public static Color24 RazzmicBerry  => new Color24(141f, 78f, 133f);

        public static Color24 RebeccaPurple  => new Color24(102f, 51f, 153f);

        /// <summary>
        /// Red is the pure first-channel primary. Each of the Red-prefixed presets that follow
        /// carries its own literal triple and none is computed from this one.
        /// </summary>
        public static Color24 Red  => new Color24(255f, 0f, 0f);

        public static Color24 RedCrayola  => new Color24(238f, 32f, 77f);

        public static Color24 RedDevil  => new Color24(134f, 1f, 17f);

        public static Color24 RedMunsell  => new Color24(242f, 0f, 60f);

        public static Color24 RedNCS  => new Color24(196f, 2f, 51f);

        public static Color24 RedOrange  => new Color24(255f, 83f, 73f);

        public static Color24 RedOrangeColorWheel  => new Color24(255f, 69f, 0f);

        public static Color24 RedOrangeCrayola  => new Color24(255f, 97f, 63f);

        /// <summary>
        /// RedPantone passes the same 237, 41, 57 as RoyalRed further down. A change to one of
        /// these does not carry over to the other.
        /// </summary>
        public static Color24 RedPantone  => new Color24(237f, 41f, 57f);

        public static Color24 RedPigment  => new Color24(237f, 28f, 36f);

        public static Color24 RedPurple  => new Color24(228f, 0f, 124f);

        public static Color24 RedRYB  => new Color24(254f, 39f, 18f);

        public static Color24 RedSalsa  => new Color24(253f, 58f, 74f);

        public static Color24 RedViolet  => new Color24(199f, 21f, 133f);

        public static Color24 RedVioletColorWheel  => new Color24(192f, 0f, 128f);

        public static Color24 RedVioletCrayola  => new Color24(192f, 68f, 143f);

        public static Color24 Redwood  => new Color24(164f, 90f, 82f);

        public static Color24 Regalia  => new Color24(82f, 45f, 128f);

        public static Color24 ResolutionBlue  => new Color24(0f, 35f, 135f);

        public static Color24 Rhythm  => new Color24(119f, 118f, 150f);

        /// <summary>
        /// RichBlack is (0, 64, 64), while the two FOGRA entries just below sit near zero. A shared
        /// name prefix says nothing about how close the channel values are.
        /// </summary>
        public static Color24 RichBlack  => new Color24(0f, 64f, 64f);

        public static Color24 RichBlackFOGRA29  => new Color24(1f, 11f, 19f);

        /// <summary>
        /// The values 1, 2 and 3 are passed exactly as written. Whole numbers in this range are
        /// exactly representable as float, so these literals reach the constructor without any
        /// rounding.
        /// </summary>
        public static Color24 RichBlackFOGRA39  => new Color24(1f, 2f, 3f);

        public static Color24 RichBrilliantLavender  => new Color24(241f, 167f, 254f);

        public static Color24 RichElectricBlue  => new Color24(8f, 146f, 208f);

        public static Color24 RichLavender  => new Color24(167f, 107f, 207f);

        public static Color24 RichLilac  => new Color24(182f, 102f, 210f);

        public static Color24 RifleGreen  => new Color24(65f, 72f, 51f);

        public static Color24 RobinEggBlue  => new Color24(0f, 204f, 204f);

        public static Color24 RocketMetallic  => new Color24(138f, 127f, 128f);

        public static Color24 RojoSpanishRed  => new Color24(230f, 0f, 38f);

        public static Color24 RomanSilver  => new Color24(131f, 137f, 150f);

        public static Color24 RootBeer  => new Color24(75f, 57f, 50f);

        public static Color24 Rose  => new Color24(255f, 0f, 127f);

        public static Color24 RoseBonbon  => new Color24(249f, 66f, 158f);

        public static Color24 RoseDust  => new Color24(158f, 94f, 111f);

        public static Color24 RoseEbony  => new Color24(103f, 72f, 70f);

        public static Color24 RoseGarnet  => new Color24(150f, 68f, 90f);

        public static Color24 RoseGold  => new Color24(183f, 110f, 121f);

        public static Color24 RoseMadder  => new Color24(227f, 38f, 54f);

        public static Color24 RosePink  => new Color24(255f, 102f, 204f);

        public static Color24 RosePompadour  => new Color24(183f, 73f, 140f);

        public static Color24 RoseQuartz  => new Color24(170f, 152f, 169f);

        /// <summary>
        /// RoseQuartzPink (53, 23, 32) is much darker than RoseQuartz (170, 152, 169). The names
        /// alone do not show how two presets relate, so check the triples before substituting one
        /// for another.
        /// </summary>
        public static Color24 RoseQuartzPink  => new Color24(53f, 23f, 32f);

        public static Color24 RoseRed  => new Color24(194f, 30f, 86f);

        public static Color24 RoseTaupe  => new Color24(144f, 93f, 93f);

        public static Color24 RoseVale  => new Color24(171f, 78f, 82f);

        public static Color24 Rosewood  => new Color24(101f, 0f, 11f);

        public static Color24 RossoCorsa  => new Color24(212f, 0f, 0f);

        public static Color24 RosyBrown  => new Color24(188f, 143f, 143f);

        public static Color24 RoyalAzure  => new Color24(0f, 56f, 168f);

        public static Color24 RoyalBlue  => new Color24(65f, 105f, 225f);

        /// <summary>
        /// A numeric suffix gives a second preset under a base name that is already taken, since
        /// property names must be unique within the type. RoyalBlue2 (72, 101, 241) is a different
        /// colour from RoyalBlue (65, 105, 225).
        /// </summary>
        public static Color24 RoyalBlue2  => new Color24(72f, 101f, 241f);

        public static Color24 RoyalBlueDark  => new Color24(0f, 35f, 102f);

        public static Color24 RoyalBlueLight  => new Color24(90f, 141f, 239f);

        public static Color24 RoyalBrown  => new Color24(174f, 113f, 129f);

        public static Color24 RoyalFuchsia  => new Color24(202f, 44f, 146f);

        public static Color24 RoyalGreen  => new Color24(0f, 102f, 51f);

        public static Color24 RoyalOrange  => new Color24(250f, 169f, 74f);

        public static Color24 RoyalPink  => new Color24(207f, 164f, 209f);

        public static Color24 RoyalPurple  => new Color24(107f, 63f, 160f);

        public static Color24 RoyalRed  => new Color24(237f, 41f, 57f);

        /// <summary>
        /// RoyalRed2 (204, 0, 51) differs from RoyalRed, which duplicates RedPantone. The suffix
        /// keeps both presets available side by side.
        /// </summary>
        public static Color24 RoyalRed2  => new Color24(204f, 0f, 51f);

        public static Color24 RoyalYellow  => new Color24(250f, 218f, 94f);

        public static Color24 Ruber  => new Color24(206f, 70f, 118f);

        public static Color24 RubineRed  => new Color24(209f, 0f, 86f);

        public static Color24 Ruby  => new Color24(224f, 17f, 95f);

        public static Color24 RubyRed  => new Color24(155f, 17f, 30f);

        public static Color24 Ruddy  => new Color24(255f, 0f, 40f);

        public static Color24 RuddyBrown  => new Color24(187f, 101f, 40f);

        public static Color24 RuddyPink  => new Color24(225f, 142f, 150f);

        public static Color24 Rufous  => new Color24(168f, 28f, 7f);

        public static Color24 Russet  => new Color24(128f, 70f, 27f);

        public static Color24 RussianGreen  => new Color24(103f, 146f, 103f);

        public static Color24 RussianViolet  => new Color24(50f, 23f, 77f);

        public static Color24 Rust  => new Color24(183f, 65f, 14f);

        public static Color24 RustyRed  => new Color24(218f, 44f, 67f);

        public static Color24 SacramentoStateGreen  => new Color24(0f, 86f, 63f);

        public static Color24 SaddleBrown  => new Color24(139f, 69f, 19f);

        public static Color24 SafetyOrange  => new Color24(255f, 103f, 0f);

        /// <summary>
        /// SafetyOrangeBlazeOrange repeats SafetyOrange's triple 255, 103, 0, so the two names
        /// produce identical channel values.
        /// </summary>
        public static Color24 SafetyOrangeBlazeOrange  => new Color24(255f, 103f, 0f);

        /// <summary>
        /// SafetyYellow is the last name in this alphabetical range. Its third channel of 2 is
        /// close to zero but is still passed as an explicit literal, like every other value here.
        /// </summary>
        public static Color24 SafetyYellow  => new Color24(238f, 210f, 2f);
    }
}
