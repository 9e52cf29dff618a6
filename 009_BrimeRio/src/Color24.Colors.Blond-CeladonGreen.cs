/*
 * Exposes a set of named Color24 colors, Blond through CeladonGreen, as static read-only
 * properties whose values are held in static fields of the native IL2CPP runtime, not in managed
 * memory. Each getter passes the runtime a field-info pointer and the address of a stack local.
 * il2cpp_field_static_get_value fills that local with the field's current value, and the getter
 * returns it. Nothing is cached, so every access is a new native call that reflects what the
 * runtime field holds at that moment. The getters share no state except the pointer fields they
 * read, so they can be called in any order, but each pointer must already hold a valid field
 * handle when its getter runs.
 */
using UnhollowerBaseLib;

namespace BrimeRio;

public partial struct Color24
{
    /// <summary>
    /// There is no setter, so assigning to Blond does not compile. A caller gets its own copy of
    /// the struct, and any change made to that copy never reaches the runtime field.
    /// </summary>
    public static unsafe Color24 Blond
    {
        // The local is declared without an initializer. C# lets the & operator take the address of
        // a variable that is not yet definitely assigned and treats it as assigned afterwards, so
        // the getter compiles. The native call then writes the field's value into the local before
        // it is returned.
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blond, &value); return value; }
    }

    public static unsafe Color24 BloodOrange
    {
        // Each read is a separate runtime call. A loop that reads BloodOrange once per element
        // pays for that call on every iteration. Reading it once into a local before the loop
        // gives the same value at lower cost, as long as nothing changes the runtime field during
        // the loop.
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BloodOrange, &value); return value; }
    }

    public static unsafe Color24 BloodRed
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BloodRed, &value); return value; }
    }

    /// <summary>
    /// Blue, BlueCrayola, BlueMunsell, BlueNCS, BluePantone, BluePigment and BlueRYB each pass
    /// their own field-info pointer, so they read separate runtime fields. Whether any two of them
    /// return equal values depends only on what those fields hold, not on their names.
    /// </summary>
    public static unsafe Color24 Blue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blue, &value); return value; }
    }

    public static unsafe Color24 BlueBell
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueBell, &value); return value; }
    }

    public static unsafe Color24 Blueberry
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blueberry, &value); return value; }
    }

    /// <summary>
    /// The unsafe modifier on the property is what allows the pointer expression &amp;value in its
    /// getter. Without it the getter fails to compile unless the enclosing context is already
    /// unsafe.
    /// </summary>
    public static unsafe Color24 BlueBolt
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueBolt, &value); return value; }
    }

    public static unsafe Color24 Bluebonnet
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bluebonnet, &value); return value; }
    }

    public static unsafe Color24 BlueCrayola
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueCrayola, &value); return value; }
    }

    public static unsafe Color24 BlueGray
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueGray, &value); return value; }
    }

    public static unsafe Color24 BlueGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueGreen, &value); return value; }
    }

    public static unsafe Color24 BlueJeans
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueJeans, &value); return value; }
    }

    public static unsafe Color24 BlueMagentaViolet
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueMagentaViolet, &value); return value; }
    }

    public static unsafe Color24 BlueMunsell
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueMunsell, &value); return value; }
    }

    public static unsafe Color24 BlueNCS
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueNCS, &value); return value; }
    }

    public static unsafe Color24 BluePantone
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BluePantone, &value); return value; }
    }

    public static unsafe Color24 BluePigment
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BluePigment, &value); return value; }
    }

    public static unsafe Color24 BlueRYB
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueRYB, &value); return value; }
    }

    public static unsafe Color24 BlueSapphire
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueSapphire, &value); return value; }
    }

    public static unsafe Color24 Bluetiful
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bluetiful, &value); return value; }
    }

    public static unsafe Color24 BlueViolet
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueViolet, &value); return value; }
    }

    public static unsafe Color24 BlueYonder
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueYonder, &value); return value; }
    }

    /// <summary>
    /// The properties are arranged alphabetically, but that order only helps a reader find them. No
    /// getter reads another, so members can be added or reordered without changing what any of them
    /// returns.
    /// </summary>
    public static unsafe Color24 Blush
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blush, &value); return value; }
    }

    public static unsafe Color24 Bole
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bole, &value); return value; }
    }

    public static unsafe Color24 BondiBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BondiBlue, &value); return value; }
    }

    public static unsafe Color24 Bone
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bone, &value); return value; }
    }

    public static unsafe Color24 BoogerBuster
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoogerBuster, &value); return value; }
    }

    public static unsafe Color24 BostonUniversityRed
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BostonUniversityRed, &value); return value; }
    }

    public static unsafe Color24 BottleGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottleGreen, &value); return value; }
    }

    public static unsafe Color24 Boysenberry
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boysenberry, &value); return value; }
    }

    public static unsafe Color24 BrandeisBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrandeisBlue, &value); return value; }
    }

    public static unsafe Color24 Brandy
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Brandy, &value); return value; }
    }

    public static unsafe Color24 Brass
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Brass, &value); return value; }
    }

    public static unsafe Color24 BrickRed
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrickRed, &value); return value; }
    }

    public static unsafe Color24 BrightGray
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightGray, &value); return value; }
    }

    public static unsafe Color24 BrightGreen
    {
        // Concurrent readers each get a separate stack local, so the getter holds no shared
        // managed state. Whether two simultaneous reads see the same value depends only on the
        // runtime field itself.
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightGreen, &value); return value; }
    }

    public static unsafe Color24 BrightLavender
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightLavender, &value); return value; }
    }

    public static unsafe Color24 BrightLilac
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightLilac, &value); return value; }
    }

    public static unsafe Color24 BrightMaroon
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightMaroon, &value); return value; }
    }

    public static unsafe Color24 BrightNavyBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightNavyBlue, &value); return value; }
    }

    public static unsafe Color24 BrightPink
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightPink, &value); return value; }
    }

    public static unsafe Color24 BrightTurquoise
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightTurquoise, &value); return value; }
    }

    public static unsafe Color24 BrightUbe
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightUbe, &value); return value; }
    }

    public static unsafe Color24 BrightYellowCrayola
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightYellowCrayola, &value); return value; }
    }

    public static unsafe Color24 BrilliantAzure
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrilliantAzure, &value); return value; }
    }

    public static unsafe Color24 BrilliantLavender
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrilliantLavender, &value); return value; }
    }

    public static unsafe Color24 BrilliantRose
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrilliantRose, &value); return value; }
    }

    public static unsafe Color24 BrinkPink
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrinkPink, &value); return value; }
    }

    public static unsafe Color24 BritishRacingGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BritishRacingGreen, &value); return value; }
    }

    /// <summary>
    /// Bronze and Bronze2 use two different pointers. Nothing in their getters links one value to
    /// the other.
    /// </summary>
    public static unsafe Color24 Bronze
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bronze, &value); return value; }
    }

    public static unsafe Color24 Bronze2
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bronze2, &value); return value; }
    }

    public static unsafe Color24 BronzeMetallic
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BronzeMetallic, &value); return value; }
    }

    public static unsafe Color24 BronzeYellow
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BronzeYellow, &value); return value; }
    }

    public static unsafe Color24 Brown
    {
        // The pointer passed here must identify a static field with exactly Color24's size and
        // layout. The runtime stores the field's value into a local that is sized for one Color24.
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Brown, &value); return value; }
    }

    public static unsafe Color24 BrownChocolate
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrownChocolate, &value); return value; }
    }

    public static unsafe Color24 BrownCoffee
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrownCoffee, &value); return value; }
    }

    public static unsafe Color24 BrownCrayola
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrownCrayola, &value); return value; }
    }

    public static unsafe Color24 BrownNose
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrownNose, &value); return value; }
    }

    public static unsafe Color24 BrownSugar
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrownSugar, &value); return value; }
    }

    public static unsafe Color24 BrownTraditional
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrownTraditional, &value); return value; }
    }

    public static unsafe Color24 BrownYellow
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrownYellow, &value); return value; }
    }

    public static unsafe Color24 BrunswickGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrunswickGreen, &value); return value; }
    }

    public static unsafe Color24 BubbleGum
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BubbleGum, &value); return value; }
    }

    public static unsafe Color24 Bubbles
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bubbles, &value); return value; }
    }

    public static unsafe Color24 BudGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BudGreen, &value); return value; }
    }

    public static unsafe Color24 Buff
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Buff, &value); return value; }
    }

    public static unsafe Color24 BulgarianRose
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BulgarianRose, &value); return value; }
    }

    public static unsafe Color24 Burgundy
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Burgundy, &value); return value; }
    }

    public static unsafe Color24 Burlywood
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Burlywood, &value); return value; }
    }

    public static unsafe Color24 BurnishedBrown
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurnishedBrown, &value); return value; }
    }

    public static unsafe Color24 BurntOrange
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurntOrange, &value); return value; }
    }

    public static unsafe Color24 BurntSienna
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurntSienna, &value); return value; }
    }

    public static unsafe Color24 BurntUmber
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurntUmber, &value); return value; }
    }

    public static unsafe Color24 ButtonBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonBlue, &value); return value; }
    }

    public static unsafe Color24 Byzantine
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Byzantine, &value); return value; }
    }

    public static unsafe Color24 Byzantium
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Byzantium, &value); return value; }
    }

    public static unsafe Color24 Cadet
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cadet, &value); return value; }
    }

    public static unsafe Color24 CadetBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadetBlue, &value); return value; }
    }

    public static unsafe Color24 CadetBlueCrayola
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadetBlueCrayola, &value); return value; }
    }

    public static unsafe Color24 CadetGrey
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadetGrey, &value); return value; }
    }

    public static unsafe Color24 CadmiumBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadmiumBlue, &value); return value; }
    }

    public static unsafe Color24 CadmiumGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadmiumGreen, &value); return value; }
    }

    public static unsafe Color24 CadmiumOrange
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadmiumOrange, &value); return value; }
    }

    public static unsafe Color24 CadmiumPurple
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadmiumPurple, &value); return value; }
    }

    /// <summary>
    /// The call takes &amp;value, so value must remain a plain stack local. A field of a class
    /// instance can be moved by the garbage collector, and taking its address would require a fixed
    /// statement.
    /// </summary>
    public static unsafe Color24 CadmiumRed
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadmiumRed, &value); return value; }
    }

    public static unsafe Color24 CadmiumViolet
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadmiumViolet, &value); return value; }
    }

    public static unsafe Color24 CadmiumYellow
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CadmiumYellow, &value); return value; }
    }

    public static unsafe Color24 ExtraColor0
    {
        // In ExtraColor0 the property name and the pointer name differ: it reads
        // NativeFieldInfoPtr_field_Public_Static_Color24_0. Which runtime field is returned is
        // fixed only by the pointer passed, so renaming the property leaves its value unchanged.
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Color24_0, &value); return value; }
    }

    public static unsafe Color24 ExtraColor1
    {
        // This getter reads NativeFieldInfoPtr_field_Public_Static_Color24_1. If the _0 and _1
        // pointers were swapped between ExtraColor0 and ExtraColor1, the two would silently return
        // each other's values, because nothing else ties a property to its field.
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Color24_1, &value); return value; }
    }

    public static unsafe Color24 Calamansi
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Calamansi, &value); return value; }
    }

    public static unsafe Color24 CalPolyPomonaGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CalPolyPomonaGreen, &value); return value; }
    }

    public static unsafe Color24 CambridgeBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CambridgeBlue, &value); return value; }
    }

    public static unsafe Color24 Camel
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Camel, &value); return value; }
    }

    /// <summary>
    /// In CameoPink, as in every property here except ExtraColor0 and ExtraColor1, the pointer
    /// suffix matches the property name. A copied line with the wrong suffix would return another
    /// color without any error, because nothing checks that the two match.
    /// </summary>
    public static unsafe Color24 CameoPink
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameoPink, &value); return value; }
    }

    public static unsafe Color24 CamouflageGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CamouflageGreen, &value); return value; }
    }

    public static unsafe Color24 Canary
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Canary, &value); return value; }
    }

    public static unsafe Color24 CanaryYellow
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanaryYellow, &value); return value; }
    }

    public static unsafe Color24 CandyAppleRed
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CandyAppleRed, &value); return value; }
    }

    public static unsafe Color24 CandyPink
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CandyPink, &value); return value; }
    }

    public static unsafe Color24 Capri
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Capri, &value); return value; }
    }

    public static unsafe Color24 CaputMortuum
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CaputMortuum, &value); return value; }
    }

    public static unsafe Color24 Caramel
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Caramel, &value); return value; }
    }

    public static unsafe Color24 Cardinal
    {
        // Trace: read Cardinal, let the runtime field change, then read Cardinal again. The first
        // read returns the old value and the second returns the new one. A Color24 saved from the
        // first read keeps the old value, because it is a separate copy.
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cardinal, &value); return value; }
    }

    public static unsafe Color24 CaribbeanGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CaribbeanGreen, &value); return value; }
    }

    public static unsafe Color24 Carmine
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Carmine, &value); return value; }
    }

    public static unsafe Color24 CarmineMP
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarmineMP, &value); return value; }
    }

    public static unsafe Color24 CarminePink
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarminePink, &value); return value; }
    }

    public static unsafe Color24 CarmineRed
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarmineRed, &value); return value; }
    }

    public static unsafe Color24 CarnationPink
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarnationPink, &value); return value; }
    }

    public static unsafe Color24 Carnelian
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Carnelian, &value); return value; }
    }

    public static unsafe Color24 CarolinaBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarolinaBlue, &value); return value; }
    }

    /// <summary>
    /// The property is static, so it is read through the type, as Color24.CarrotOrange. The getter
    /// neither needs nor uses any Color24 instance.
    /// </summary>
    public static unsafe Color24 CarrotOrange
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarrotOrange, &value); return value; }
    }

    public static unsafe Color24 CastletonGreen
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastletonGreen, &value); return value; }
    }

    public static unsafe Color24 CatalinaBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatalinaBlue, &value); return value; }
    }

    public static unsafe Color24 Catawba
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Catawba, &value); return value; }
    }

    public static unsafe Color24 CedarChest
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CedarChest, &value); return value; }
    }

    public static unsafe Color24 Ceil
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ceil, &value); return value; }
    }

    public static unsafe Color24 Celadon
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Celadon, &value); return value; }
    }

    /// <summary>
    /// Celadon, CeladonBlue and CeladonGreen each read their own field. Code that treats them as
    /// interchangeable relies only on the runtime data matching, not on anything in these getters.
    /// </summary>
    public static unsafe Color24 CeladonBlue
    {
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CeladonBlue, &value); return value; }
    }

    public static unsafe Color24 CeladonGreen
    {
        // This getter follows the same three steps as the others: declare the local, fill it
        // through the pointer, return it. Adding a color here needs only a new property of this
        // shape with its own matching pointer; this code has no separate registration step.
        get { Color24 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CeladonGreen, &value); return value; }
    }
}
