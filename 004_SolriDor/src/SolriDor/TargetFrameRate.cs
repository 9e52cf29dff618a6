/*
 * Wraps the native MonoBehaviour TargetFrameRate from namespace WuLin, which holds a single
 * integer setting and an Awake method. The static constructor resolves the class, the field handle
 * and two method handles. The targetFrameRate property reads and writes the integer straight in
 * native memory. Awake and the constructor forward to the native methods and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public class TargetFrameRate : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857586, XrefRangeEnd = 857587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Discarded result; it only checks that the wrapper is bound before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native Awake takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(TargetFrameRate.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857587, XrefRangeEnd = 857588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TargetFrameRate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TargetFrameRate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TargetFrameRate()
		{
			// The class pointer must be set before the field and method lookups that follow.
			Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TargetFrameRate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr);
			TargetFrameRate.NativeFieldInfoPtr_targetFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr, "targetFrameRate");
			TargetFrameRate.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr, 100677907);
			TargetFrameRate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr, 100677908);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code.
		/// </summary>
		public TargetFrameRate(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr));
			}
		}

		public unsafe int targetFrameRate
		{
			get
			{
				// The integer is read in place, so a value set before the native Awake runs is the
				// one it will see.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TargetFrameRate.NativeFieldInfoPtr_targetFrameRate));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TargetFrameRate.NativeFieldInfoPtr_targetFrameRate)) = value;
			}
		}

		/// <summary>
		/// Resolved once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetFrameRate;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
