/*
 * Wraps a native IL2CPP AuctionBidInfo object (namespace WuLin, Assembly-CSharp.dll) so managed
 * code can create one and reach its Bidder, Money and Strategy fields. The static constructor
 * resolves the class, field and constructor handles once. Each property then turns a field handle
 * into a byte offset into the native object. Reference fields are wrapped on read and stored
 * through a GC write barrier, while Money is read and written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class AuctionBidInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor. A native exception comes back in num and
		/// is rethrown here.
		/// </summary>
		[CallerCount(2306)]
		public unsafe AuctionBidInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionBidInfo>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBidInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static AuctionBidInfo()
		{
			// This must finish before any member runs, since every accessor depends on these
			// handles. Class init runs the native static initializer before the field lookups.
			Il2CppClassPointerStore<AuctionBidInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "AuctionBidInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionBidInfo>.NativeClassPtr);
			AuctionBidInfo.NativeFieldInfoPtr_Bidder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBidInfo>.NativeClassPtr, "Bidder");
			AuctionBidInfo.NativeFieldInfoPtr_Money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBidInfo>.NativeClassPtr, "Money");
			AuctionBidInfo.NativeFieldInfoPtr_Strategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBidInfo>.NativeClassPtr, "Strategy");
			AuctionBidInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBidInfo>.NativeClassPtr, 100674137);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or constructing it.
		/// </summary>
		public AuctionBidInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionBidInfo>.NativeClassPtr));
			}
		}

		public unsafe AuctionRole Bidder
		{
			get
			{
				// A zero pointer maps to null. Otherwise each read builds a new AuctionRole
				// wrapper around the same native object, so two reads are not reference-equal.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidInfo.NativeFieldInfoPtr_Bidder));
				AuctionRole result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AuctionRole(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// track the new reference, instead of a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidInfo.NativeFieldInfoPtr_Bidder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int Money
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidInfo.NativeFieldInfoPtr_Money));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidInfo.NativeFieldInfoPtr_Money)) = value;
			}
		}

		public unsafe AuctionBidStrategy Strategy
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidInfo.NativeFieldInfoPtr_Strategy));
				AuctionBidStrategy result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AuctionBidStrategy(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionBidInfo.NativeFieldInfoPtr_Strategy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Bidder;

		private static readonly IntPtr NativeFieldInfoPtr_Money;

		private static readonly IntPtr NativeFieldInfoPtr_Strategy;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

}
