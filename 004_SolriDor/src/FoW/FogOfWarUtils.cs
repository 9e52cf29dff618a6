/*
 * Exposes static shader helpers from the native FogOfWarUtils class. FindShader returns a wrapped
 * Shader, and the two AddAlwaysIncludedShader overloads take either a shader name or a Shader
 * object. The static constructor resolves these three method handles by name and full signature,
 * and each call then invokes the native static method with no instance and raises any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FoW;

public static class FogOfWarUtils
{
	private static readonly IntPtr NativeMethodInfoPtr_ClockwiseAngle_Public_Static_Single_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleInverseLerp_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InverseLerpUnclamped_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeywordEnabled_Public_Static_Void_Material_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Static_Vector2Int_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Static_Vector2_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossProduct_Public_Static_Int32_Vector2Int_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_Vector2Int_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindShader_Public_Static_Shader_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_Shader_0;

	static FogOfWarUtils()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarUtils");
		// Each lookup passes the return type name and the parameter type name, and the parameter
		// type is what tells the two AddAlwaysIncludedShader overloads apart.
		NativeMethodInfoPtr_FindShader_Public_Static_Shader_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "FindShader", "UnityEngine.Shader", "System.String");
		NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddAlwaysIncludedShader", "System.Void", "System.String");
		NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_Shader_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddAlwaysIncludedShader", "System.Void", "UnityEngine.Shader");
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 671150, RefRangeEnd = 671157, XrefRangeStart = 671134, XrefRangeEnd = 671150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Shader FindShader(string name)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindShader_Public_Static_Shader_String_0, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result becomes null, so callers must handle null; otherwise a new Shader
		// wrapper is built around the returned pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new Shader(intPtr3);
	}

	[CallerCount(8290)]
	public unsafe static void AddAlwaysIncludedShader(string shaderName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(shaderName);
		// Unlike FindShader, no result is kept, because this native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_String_0, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8290)]
	public unsafe static void AddAlwaysIncludedShader(Shader shader)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_Shader_0, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static fields of a generic class are separate for each closed type, so every type argument T
	/// gets its own Pointer slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Swap_Public_Static_Void_byref_T_byref_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
