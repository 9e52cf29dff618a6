/*
 * Wraps the native GearBuildKit class, a subclass of DamagicalBuildingKit that declares no fields
 * or methods of its own here, so the field properties and GetHP all come from the base wrapper.
 * Its static constructor resolves only its own class pointer and constructor handle. Its
 * parameterless constructor allocates a GearBuildKit native object and runs GearBuildKit's native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
	public partial class GearBuildKit : DamagicalBuildingKit
	{
		/// <summary>
		/// Chaining to this(IntPtr) bypasses DamagicalBuildingKit's parameterless constructor, so
		/// only the GearBuildKit native constructor is invoked from managed code on the new object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792289, RefRangeEnd = 792290, XrefRangeStart = 792288, XrefRangeEnd = 792289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GearBuildKit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearBuildKit>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GearBuildKit.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GearBuildKit()
		{
			Il2CppClassPointerStore<GearBuildKit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "GearBuildKit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GearBuildKit>.NativeClassPtr);
			GearBuildKit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearBuildKit>.NativeClassPtr, 100674732);
		}

		public GearBuildKit(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GearBuildKit>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
