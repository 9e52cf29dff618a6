/*
 * Presents a component that lives in the IL2CPP runtime as a managed class. The static constructor
 * resolves its native class, the LerpTime field and the parameterless constructor once, and every
 * instance member depends on those pointers. The public constructor allocates a native object,
 * then runs the native constructor on it. LerpTime reads and writes a float directly inside the
 * native object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace ChartAndGraph
{
	public class ChartItemMaterialLerpEffect : MonoBehaviour
	{
		/// <summary>
		/// Field handle whose offset LerpTime looks up on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LerpTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702892, XrefRangeEnd = 702893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChartItemMaterialLerpEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartItemMaterialLerpEffect>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// intPtr receives any native exception thrown by the constructor; it stays zero on
			// success.
			IL2CPP.il2cpp_runtime_invoke(ChartItemMaterialLerpEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ChartItemMaterialLerpEffect()
		{
			Il2CppClassPointerStore<ChartItemMaterialLerpEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartItemMaterialLerpEffect");
			// Initializes the native class before its field and method are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartItemMaterialLerpEffect>.NativeClassPtr);
			ChartItemMaterialLerpEffect.NativeFieldInfoPtr_LerpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartItemMaterialLerpEffect>.NativeClassPtr, "LerpTime");
			ChartItemMaterialLerpEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemMaterialLerpEffect>.NativeClassPtr, 100669459);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public ChartItemMaterialLerpEffect(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartItemMaterialLerpEffect>.NativeClassPtr));
			}
		}

		public unsafe float LerpTime
		{
			get
			{
				// Byte arithmetic applies the field offset to the object's base address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartItemMaterialLerpEffect.NativeFieldInfoPtr_LerpTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartItemMaterialLerpEffect.NativeFieldInfoPtr_LerpTime)) = value;
			}
		}
	}
}
