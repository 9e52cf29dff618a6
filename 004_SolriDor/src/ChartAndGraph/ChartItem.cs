/*
 * Wraps the native ChartAndGraph.ChartItem component in Assembly-CSharp.dll for managed code. The
 * static constructor must run first, because it looks up the native class and its constructor
 * handle. The parameterless constructor then uses that handle to allocate and initialise a new
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ChartAndGraph;

public class ChartItem : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(90)]
	public unsafe ChartItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor returns nothing, so only the exception slot matters; a non-zero
		// exc is rethrown as a managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChartItem()
	{
		Il2CppClassPointerStore<ChartItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartItem>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItem>.NativeClassPtr, 100669498);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its constructor again.
	/// </summary>
	public ChartItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartItem>.NativeClassPtr));
}
