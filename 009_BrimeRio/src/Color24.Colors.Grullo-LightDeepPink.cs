/*
 * Exposes named Color24 values whose contents live in static fields on the native runtime side,
 * read through the IL2CPP API instead of being held as managed copies. Every property takes the
 * same path: it declares an unassigned Color24 on the stack, passes its address and the matching
 * NativeFieldInfoPtr_ handle to il2cpp_field_static_get_value, and that call copies the static
 * field's bytes into the local, which is then returned by value. Nothing is cached, and no state
 * is shared between getters except those per-field handles. Getters can therefore be called in any
 * order, but each handle must be set before the first read of its property.
 */
using UnhollowerBaseLib;

namespace BrimeRio
{
	public partial struct Color24
	{
	    /// <summary>
	    /// Grullo and every sibling below are static and get-only. Managed code cannot assign them
	    /// here, so a caller always sees whatever the native static field holds at the moment of
	    /// the read.
	    /// </summary>
	    public static unsafe Color24 Grullo
	    {
	        get
	        {
	            // result is left unassigned on purpose. C# treats a local as definitely assigned
	            // once its address is taken with &, so the compiler accepts the return below after
	            // the native call has filled it.
	            Color24 result;
	            // The native call writes the field's raw bytes into result, so Color24's managed
	            // layout must match the size and order of the native field. Adding, removing or
	            // reordering struct fields would make the copied bytes land in the wrong members
	            // or run past the local.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Grullo, &result);
	            // Returns a copy of the struct. Changing members on the returned value leaves the
	            // native static field untouched.
	            return result;
	        }
	    }

	    /// <summary>
	    /// Each getter must pass its own handle. A getter copied from another that keeps the other
	    /// property's NativeFieldInfoPtr_ still compiles, and silently returns the other property's
	    /// value.
	    /// </summary>
	    public static unsafe Color24 Gunmetal
	    {
	        get
	        {
	            Color24 result;
	            // Every access makes a native call. Code that reads Gunmetal inside a tight loop
	            // can hold it in a local, because two reads differ only if something writes the
	            // native field between them.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Gunmetal, &result);
	            return result;
	        }
	    }

	    /// <summary>
	    /// The property has its own unsafe modifier, which is what permits &amp;result in its
	    /// getter. Removing the modifier here breaks only this getter's compilation.
	    /// </summary>
	    public static unsafe Color24 GuppieGreen
	    {
	        get
	        {
	            Color24 result;
	            // result is a local of value type, so it is a fixed variable. The garbage
	            // collector cannot move it during the native call, and no fixed statement is
	            // needed around the address.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_GuppieGreen, &result);
	            return result;
	        }
	    }

	    /// <summary>
	    /// field_Public_Static_Color24_2 reads its value by the same handle-based path as the
	    /// properties around it. Callers must use this exact name, and nothing in the getter shows
	    /// which value the field holds.
	    /// </summary>
	    public static unsafe Color24 field_Public_Static_Color24_2
	    {
	        get
	        {
	            Color24 result;
	            // The handle's name repeats the property name after the NativeFieldInfoPtr_
	            // prefix, as every handle in this file does. Renaming the property without its
	            // handle breaks that one-to-one pairing.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_field_Public_Static_Color24_2, &result);
	            return result;
	        }
	    }

	    /// <summary>
	    /// These are runtime reads, not compile-time constants. HalloweenOrange and the others
	    /// cannot serve as const initializers, default parameter values, attribute arguments or
	    /// constant case labels.
	    /// </summary>
	    public static unsafe Color24 HalloweenOrange
	    {
	        get
	        {
	            Color24 result;
	            // No Color24 constructor runs here. The value is built by a raw byte copy, so any
	            // checks a constructor might apply are not applied to what is returned.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HalloweenOrange, &result);
	            return result;
	        }
	    }

	    /// <summary>
	    /// Because HanBlue is a property and not a field, callers cannot pass it by ref or take its
	    /// address. They must first copy it into a variable of their own.
	    /// </summary>
	    public static unsafe Color24 HanBlue
	    {
	        get
	        {
	            Color24 result;
	            // &result has type Color24*, which converts implicitly to the untyped pointer the
	            // IL2CPP call takes. The compiler therefore gives no warning if result's declared
	            // type and the native field's type disagree.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HanBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HanPurple
	    {
	        get
	        {
	            Color24 result;
	            // The getter does not check the handle before using it. Whether the read succeeds
	            // depends entirely on NativeFieldInfoPtr_HanPurple having been set.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HanPurple, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HansaYellow
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HansaYellow, &result);
	            return result;
	        }
	    }

	    /// <summary>
	    /// Harlequin and HarlequinGreen read two separate handles. Nothing here makes their values
	    /// equal or related, so one cannot stand in for the other.
	    /// </summary>
	    public static unsafe Color24 Harlequin
	    {
	        get
	        {
	            Color24 result;
	            // Only the handle argument differs from the calls in neighbouring getters. A typo
	            // in it either names another existing handle, which returns that field's value, or
	            // fails to compile.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Harlequin, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HarlequinGreen
	    {
	        get
	        {
	            Color24 result;
	            // Evaluating this property in a debugger watch window also makes the native call,
	            // because the getter has no cheaper path.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HarlequinGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HarvardCrimson
	    {
	        get
	        {
	            Color24 result;
	            // Comparing two reads of HarvardCrimson compares their struct contents. Each read
	            // returns a fresh copy, so there is no shared instance whose identity could be
	            // compared.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HarvardCrimson, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HarvestGold
	    {
	        get
	        {
	            Color24 result;
	            // The call returns nothing, and the getter inspects nothing after it. Whatever the
	            // native side placed in result is returned unchanged.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HarvestGold, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HeartGold
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HeartGold, &result);
	            return result;
	        }
	    }

	    /// <summary>
	    /// HeatWave is static, so no Color24 instance is needed to read it. Reading it does not
	    /// touch any instance a caller may already hold.
	    /// </summary>
	    public static unsafe Color24 HeatWave
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HeatWave, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Heliotrope
	    {
	        get
	        {
	            Color24 result;
	            // Heliotrope, HeliotropeGray and HeliotropeMagenta each read their own handle. The
	            // shared prefix gives the getters no shared state.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Heliotrope, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HeliotropeGray
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HeliotropeGray, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HeliotropeMagenta
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HeliotropeMagenta, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HollywoodCerise
	    {
	        get
	        {
	            Color24 result;
	            // Declaring result, calling the native API and returning must happen in this
	            // order. Returning before the call would give back the local's uninitialized stack
	            // contents, and the compiler would not catch it because the address is still taken
	            // below.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HollywoodCerise, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Honeydew
	    {
	        get
	        {
	            Color24 result;
	            // There is no lock around the read. A write to the same native field from another
	            // thread is not coordinated with this copy.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Honeydew, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HonoluluBlue
	    {
	        get
	        {
	            Color24 result;
	            // The native API fills the struct through the pointer without any marshalling. The
	            // bytes arrive exactly as the runtime stores them.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HonoluluBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HookersGreen
	    {
	        get
	        {
	            Color24 result;
	            // The value is returned directly from the local. No intermediate conversion lies
	            // between the native copy and the caller.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HookersGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HotMagenta
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HotMagenta, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HotPink
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HotPink, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 HunterGreen
	    {
	        get
	        {
	            Color24 result;
	            // HunterGreen, like the other getters, keeps nothing between calls. Reading it
	            // many times never grows memory or leaves any value behind in the struct.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_HunterGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Iceberg
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Iceberg, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Icterine
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Icterine, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 IguanaGreen
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_IguanaGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 IlluminatingEmerald
	    {
	        get
	        {
	            Color24 result;
	            // The long handle name must match the property name letter for letter. Shortening
	            // one without the other breaks the pairing the rest of this file follows.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_IlluminatingEmerald, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Imperial
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Imperial, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 ImperialBlue
	    {
	        get
	        {
	            Color24 result;
	            // ImperialBlue, ImperialPurple and ImperialRed differ only in the handle they
	            // pass. The body of each is otherwise identical to Imperial's.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ImperialBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 ImperialPurple
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ImperialPurple, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 ImperialRed
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ImperialRed, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Inchworm
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Inchworm, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Independence
	    {
	        get
	        {
	            Color24 result;
	            // To add a value beside Independence, two things are needed: a new getter of this
	            // shape, and a handle field that is set before the getter's first read.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Independence, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 IndiaGreen
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_IndiaGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 IndianRed
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_IndianRed, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 IndianYellow
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_IndianYellow, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Indigo
	    {
	        get
	        {
	            Color24 result;
	            // Indigo, IndigoDye and IndigoRainbow are three distinct fields. Reading one
	            // reveals nothing about the contents of the others.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Indigo, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 IndigoDye
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_IndigoDye, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 IndigoRainbow
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_IndigoRainbow, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 InfraRed
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_InfraRed, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 InterdimensionalBlue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_InterdimensionalBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 InternationalKleinBlue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_InternationalKleinBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 InternationalOrangeAerospace
	    {
	        get
	        {
	            Color24 result;
	            // The three InternationalOrange getters each pass a separate handle. Suffixes such
	            // as Aerospace or Engineering are part of the names only and do not change how the
	            // value is read.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_InternationalOrangeAerospace, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 InternationalOrangeEngineering
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_InternationalOrangeEngineering, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 InternationalOrangeGoldenGateBridge
	    {
	        get
	        {
	            Color24 result;
	            // This getter has the longest handle name in the file but the same three steps as
	            // the shortest one, Jet.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_InternationalOrangeGoldenGateBridge, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Iris
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Iris, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Irresistible
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Irresistible, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Isabelline
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Isabelline, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 IslamicGreen
	    {
	        get
	        {
	            Color24 result;
	            // As with every getter here, the address passed is the address of the local. The
	            // native static itself is never exposed to the caller by pointer.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_IslamicGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 ItalianSkyBlue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_ItalianSkyBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Ivory
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Ivory, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Jacarta
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Jacarta, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JackoBean
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JackoBean, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Jade
	    {
	        get
	        {
	            Color24 result;
	            // The result depends only on the state of the native field. No argument or
	            // instance state can change what Jade returns.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Jade, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JapaneseCarmine
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JapaneseCarmine, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JapaneseIndigo
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JapaneseIndigo, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JapaneseLaurel
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JapaneseLaurel, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JapaneseViolet
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JapaneseViolet, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Jasmine
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Jasmine, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Jasper
	    {
	        get
	        {
	            Color24 result;
	            // Jasper and JasperOrange are separate reads. A caller that needs both makes two
	            // native calls.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Jasper, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JasperOrange
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JasperOrange, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JazzberryJam
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JazzberryJam, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JellyBean
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JellyBean, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JellyBeanBlue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JellyBeanBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Jet
	    {
	        get
	        {
	            Color24 result;
	            // Jet uses the same pattern as every other getter: declare the local, fill it
	            // through its address from the Jet handle, then return the copy.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Jet, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JetStream
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JetStream, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Jonquil
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Jonquil, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JordyBlue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JordyBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JuneBud
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JuneBud, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 JungleGreen
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_JungleGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 KellyGreen
	    {
	        get
	        {
	            Color24 result;
	            // The returned copy can be stored freely. Later changes to the native field do not
	            // reach copies that callers already hold.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_KellyGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 KenyanCopper
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_KenyanCopper, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Keppel
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Keppel, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 KeyLime
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_KeyLime, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 KhakiWeb
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_KhakiWeb, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 KhakiX11LightKhaki
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_KhakiX11LightKhaki, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Kiwi
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Kiwi, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Kobe
	    {
	        get
	        {
	            Color24 result;
	            // Kobe, Kobi and Kobicha have neighbouring names and are easy to mix up. Each call
	            // here passes only its own property's handle.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Kobe, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Kobi
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Kobi, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Kobicha
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Kobicha, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 KombuGreen
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_KombuGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 KSUPurple
	    {
	        get
	        {
	            Color24 result;
	            // KSUPurple and KUCrimson keep their capitalisation in both the property name and
	            // the handle name. Callers must match it exactly.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_KSUPurple, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 KUCrimson
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_KUCrimson, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LanguidLavender
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LanguidLavender, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LapisLazuli
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LapisLazuli, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LaSalleGreen
	    {
	        get
	        {
	            Color24 result;
	            // LaSalleGreen's mixed-case handle name has to stay in step with the property name
	            // for the pairing to hold.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LaSalleGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LaserLemon
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LaserLemon, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LaurelGreen
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LaurelGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Lava
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Lava, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Lavender
	    {
	        get
	        {
	            Color24 result;
	            // Lavender and the eight Lavender-prefixed getters after it each read a different
	            // handle. None of them derives its value from another.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Lavender, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LavenderBlue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LavenderBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LavenderBlush
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LavenderBlush, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LavenderFloral
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LavenderFloral, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LavenderGray
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LavenderGray, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LavenderIndigo
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LavenderIndigo, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LavenderMagenta
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LavenderMagenta, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LavenderPink
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LavenderPink, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LavenderPurple
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LavenderPurple, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LavenderRose
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LavenderRose, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LawnGreen
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LawnGreen, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Lemon
	    {
	        get
	        {
	            Color24 result;
	            // Lemon and the Lemon-prefixed getters that follow take the same uncached path.
	            // Reading several of them in a row costs one native call each.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Lemon, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LemonChiffon
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LemonChiffon, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LemonCurry
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LemonCurry, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LemonGlacier
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LemonGlacier, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LemonMeringue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LemonMeringue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LemonYellow
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LemonYellow, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LemonYellowCrayola
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LemonYellowCrayola, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Lenurple
	    {
	        get
	        {
	            Color24 result;
	            // Lenurple is read exactly as it is named, through its own handle. The getter
	            // performs no lookup by name at runtime.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Lenurple, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Liberty
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Liberty, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 Licorice
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_Licorice, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LightBlue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LightBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LightBrown
	    {
	        get
	        {
	            Color24 result;
	            // The native call fills every byte of result that the field occupies. No default
	            // or fallback value is mixed in.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LightBrown, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LightCarminePink
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LightCarminePink, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LightCobaltBlue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LightCobaltBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LightCoral
	    {
	        get
	        {
	            Color24 result;
	            // LightCoral and the other Light-prefixed getters read stored values. No
	            // lightening is computed from a base color in this code.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LightCoral, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LightCornflowerBlue
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LightCornflowerBlue, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LightCrimson
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LightCrimson, &result);
	            return result;
	        }
	    }

	    public static unsafe Color24 LightCyan
	    {
	        get
	        {
	            Color24 result;
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LightCyan, &result);
	            return result;
	        }
	    }

	    /// <summary>
	    /// LightDeepPink is the last property here, and it follows the same static, get-only,
	    /// uncached pattern as the first.
	    /// </summary>
	    public static unsafe Color24 LightDeepPink
	    {
	        get
	        {
	            Color24 result;
	            // As everywhere above, this relies on NativeFieldInfoPtr_LightDeepPink being set
	            // and on Color24 matching the native field's layout byte for byte.
	            IL2CPP.il2cpp_field_static_get_value(Color24.NativeFieldInfoPtr_LightDeepPink, &result);
	            return result;
	        }
	    }
	}
}
