using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ChartAndGraph;

/// <summary>
/// Explicit layout fixes each field's byte position, so the struct's 16 bytes line up with the
/// native value's fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DoubleVector2
{
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDoubleVector3_Public_DoubleVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	[FieldOffset(0)]
	public double x;

	/// <summary>
	/// y starts at byte 8 because x, a double, fills bytes 0 to 7.
	/// </summary>
	[FieldOffset(8)]
	public double y;

	static DoubleVector2()
	{
		Il2CppClassPointerStore<DoubleVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "DoubleVector2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleVector2>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVector2>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVector2>.NativeClassPtr, "y");
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector2>.NativeClassPtr, 100669499);
		NativeMethodInfoPtr_ToDoubleVector3_Public_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector2>.NativeClassPtr, 100669500);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector2>.NativeClassPtr, 100669501);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoubleVector2>.NativeClassPtr));
}
