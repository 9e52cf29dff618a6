/*
 * Wraps a native IL2CPP AuctionBidStrategy object (namespace WuLin, Assembly-CSharp.dll) that
 * holds three float fields, IncreaseRate, LastUseTime and CD, plus a native GetCdDuration method.
 * The static constructor resolves the class, the field handles and two method handles by metadata
 * token. The float properties read and write the object's memory at each field's offset.
 * GetCdDuration and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class AuctionBidStrategy : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780866, XrefRangeEnd = 780868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float GetCdDuration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* param_ = null;
			// Calls the native method with no arguments. A native exception is returned through
			// num and rethrown on the next line, before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBidStrategy.NativeMethodInfoPtr_GetCdDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The float result arrives boxed as a native object, so it is unboxed and the four
			// bytes at the unboxed address are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native
		/// parameterless constructor, rethrowing any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780868, XrefRangeEnd = 780869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe AuctionBidStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionBidStrategy>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBidStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static AuctionBidStrategy()
		{
			// The class is resolved first because every field and method lookup below needs its
			// pointer, and class init runs the native static initializer.
			Il2CppClassPointerStore<AuctionBidStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "AuctionBidStrategy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionBidStrategy>.NativeClassPtr);
			AuctionBidStrategy.NativeFieldInfoPtr_IncreaseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBidStrategy>.NativeClassPtr, "IncreaseRate");
			AuctionBidStrategy.NativeFieldInfoPtr_LastUseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBidStrategy>.NativeClassPtr, "LastUseTime");
			AuctionBidStrategy.NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBidStrategy>.NativeClassPtr, "CD");
			AuctionBidStrategy.NativeMethodInfoPtr_GetCdDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBidStrategy>.NativeClassPtr, 100674138);
			AuctionBidStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBidStrategy>.NativeClassPtr, 100674139);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or constructing it.
		/// </summary>
		public AuctionBidStrategy(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionBidStrategy>.NativeClassPtr));
			}
		}

		public unsafe float IncreaseRate
		{
			get
			{
				// Floats are stored inline in the object, so the value is read straight from the
				// object address plus the field offset, with no wrapper. With an offset of 16, for
				// example, it is the four bytes starting 16 bytes past the object start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidStrategy.NativeFieldInfoPtr_IncreaseRate));
				return *(float*)(void*)intPtr;
			}
			// Writing a value type needs no GC write barrier, unlike the reference fields of
			// AuctionBidInfo.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidStrategy.NativeFieldInfoPtr_IncreaseRate)) = value;
			}
		}
		public unsafe float LastUseTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidStrategy.NativeFieldInfoPtr_LastUseTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidStrategy.NativeFieldInfoPtr_LastUseTime)) = value;
			}
		}
		public unsafe float CD
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidStrategy.NativeFieldInfoPtr_CD));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidStrategy.NativeFieldInfoPtr_CD)) = value;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_IncreaseRate;

		private static readonly IntPtr NativeFieldInfoPtr_LastUseTime;

		private static readonly IntPtr NativeFieldInfoPtr_CD;

		private static readonly IntPtr NativeMethodInfoPtr_GetCdDuration_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

}
