/*
 * Exposes named Color24 colours as static read-only properties whose values live in static fields
 * of the IL2CPP runtime's Color24 type. Each getter passes its own NativeFieldInfoPtr_ handle and
 * the address of a stack local to il2cpp_field_static_get_value, which copies the field's bytes
 * into that local, and then returns the local by value. Those handles must already hold the
 * runtime's field handles when any getter runs. No value is cached here, so every property access
 * goes back to the runtime and sees the field as it currently stands.
 */
using System;
using UnhollowerBaseLib;

namespace BrimeRio
{
public static class Color24Extensions
{
  private static readonly nint NativeMethodInfoPtr_ToHSV_Public_Static_Void_Color24_byref_Single_byref_Single_byref_Single_0;
}

public partial struct Color24
{
  /// <summary>
  /// There is no setter, so only runtime code can change this colour, and the next read reflects
  /// any such change.
  /// </summary>
  public static unsafe Color24 Waterspout
  {
    get
    {
      // Needs no initializer: in unsafe C#, taking &color counts as definitely assigning it, so
      // the runtime's copy is what gets returned.
      Color24 color;
      // The runtime copies the field's bytes straight into the local, so the managed Color24 must
      // have the same size and layout as the runtime's type, or the copy would write past the
      // local.
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Waterspout, &color );
      // Returned by value, so changing the caller's copy leaves the runtime's static field as it
      // was.
      return color;
    }
  }
  public static unsafe Color24 WeldonBlue
  {
    get
    {
      Color24 color;
      // Every getter reads only the handle named after its own property; if a property were paired
      // with another colour's handle, it would quietly return that colour instead.
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WeldonBlue, &color );
      return color;
    }
  }
  public static unsafe Color24 Wenge
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Wenge, &color );
      return color;
    }
  }
  public static unsafe Color24 Wheat
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Wheat, &color );
      return color;
    }
  }
  public static unsafe Color24 White
  {
    get
    {
      Color24 color;
      // Two reads of White give equal but separate Color24 values, each with its own runtime copy
      // behind it.
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_White, &color );
      return color;
    }
  }
  public static unsafe Color24 WhiteChocolate
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WhiteChocolate, &color );
      return color;
    }
  }
  public static unsafe Color24 WhiteCoffee
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WhiteCoffee, &color );
      return color;
    }
  }
  public static unsafe Color24 WildBlueYonder
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WildBlueYonder, &color );
      return color;
    }
  }
  public static unsafe Color24 WildOrchid
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WildOrchid, &color );
      return color;
    }
  }
  public static unsafe Color24 WildStrawberry
  {
    get
    {
      Color24 color;
      // Each access repeats the runtime call, so code that uses one colour many times in a loop
      // can read it once into a local.
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WildStrawberry, &color );
      return color;
    }
  }
  public static unsafe Color24 WildWatermelon
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WildWatermelon, &color );
      return color;
    }
  }
  public static unsafe Color24 WillpowerOrange
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WillpowerOrange, &color );
      return color;
    }
  }
  public static unsafe Color24 WindsorTan
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WindsorTan, &color );
      return color;
    }
  }
  public static unsafe Color24 Wine
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Wine, &color );
      return color;
    }
  }
  public static unsafe Color24 WineDregs
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WineDregs, &color );
      return color;
    }
  }
  public static unsafe Color24 WineRed
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WineRed, &color );
      return color;
    }
  }
  public static unsafe Color24 WintergreenDream
  {
    get
    {
      Color24 color;
      // Same pattern as the other getters: an uninitialised local, one runtime copy into it, then
      // a return by value.
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WintergreenDream, &color );
      return color;
    }
  }
  public static unsafe Color24 WinterSky
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WinterSky, &color );
      return color;
    }
  }
  public static unsafe Color24 WinterWizard
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WinterWizard, &color );
      return color;
    }
  }
  public static unsafe Color24 Wisteria
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Wisteria, &color );
      return color;
    }
  }
  public static unsafe Color24 WoodBrown
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_WoodBrown, &color );
      return color;
    }
  }
  public static unsafe Color24 Xanadu
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Xanadu, &color );
      // Xanadu, Xanthic and Xanthous are separate properties, each backed by its own runtime field
      // handle.
      return color;
    }
  }
  public static unsafe Color24 Xanthic
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Xanthic, &color );
      return color;
    }
  }
  public static unsafe Color24 Xanthous
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Xanthous, &color );
      return color;
    }
  }
  public static unsafe Color24 YaleBlue
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YaleBlue, &color );
      return color;
    }
  }
  public static unsafe Color24 YankeesBlue
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YankeesBlue, &color );
      return color;
    }
  }
  public static unsafe Color24 Yellow
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Yellow, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowCrayola
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowCrayola, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowGreen
  {
    get
    {
      Color24 color;
      // YellowGreen and the YellowGreen variants below read different runtime fields, so their
      // values can differ even though the names share a prefix.
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowGreen, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowGreenColorWheel
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowGreenColorWheel, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowGreenCrayola
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowGreenCrayola, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowMunsell
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowMunsell, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowNCS
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowNCS, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowOrange
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowOrange, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowOrangeColorWheel
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowOrangeColorWheel, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowPantone
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowPantone, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowProcess
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowProcess, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowRose
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowRose, &color );
      return color;
    }
  }
  public static unsafe Color24 YellowRYB
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowRYB, &color );
      // The copy writes exactly the runtime field's size into the local, which is why the local's
      // type must match the runtime's Color24 and not some other colour struct.
      return color;
    }
  }
  public static unsafe Color24 YellowSunshine
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YellowSunshine, &color );
      return color;
    }
  }
  public static unsafe Color24 YInMnBlue
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_YInMnBlue, &color );
      return color;
    }
  }
  public static unsafe Color24 Zaffre
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Zaffre, &color );
      return color;
    }
  }
  public static unsafe Color24 ZinnwalditeBrown
  {
    get
    {
      Color24 color;
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_ZinnwalditeBrown, &color );
      return color;
    }
  }
  public static unsafe Color24 Zomp
  {
    get
    {
      Color24 color;
      // Like every getter above, this one does no null or zero check on the handle; it relies on
      // the handle having been resolved before the first read.
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_Zomp, &color );
      return color;
    }
  }
}
}
