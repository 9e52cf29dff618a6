/*
 * Gives managed code access to a native IL2CPP object with two int fields (Min and Max), a decimal
 * TradePriceRate and a string StrColor. Each property reads or writes the native field found at
 * the object pointer plus that field's offset. The static constructor must run before any access,
 * because it resolves the class, the field handles and the constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData
{
	public class FriendlyData : BaseDataStorageClass
	{
		[CallerCount(400)]
		public unsafe FriendlyData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendlyData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FriendlyData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer.
		/// </summary>
		public FriendlyData(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendlyData>.NativeClassPtr));
			}
		}
		
		public unsafe int Min
		{
			get
			{
				// Value fields are read straight from native memory. Their setters write directly
				// with no write barrier, because these fields hold no references.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendlyData.NativeFieldInfoPtr_Min);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendlyData.NativeFieldInfoPtr_Min)) = value;
			}
		}
		
		public unsafe int Max
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendlyData.NativeFieldInfoPtr_Max);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendlyData.NativeFieldInfoPtr_Max)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Decimal TradePriceRate
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendlyData.NativeFieldInfoPtr_TradePriceRate);
				// The decimal is read out of the field as a raw struct through a pointer cast.
				return *(Il2CppSystem.Decimal*)ptr;
			}
			set
			{
				*(Il2CppSystem.Decimal*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendlyData.NativeFieldInfoPtr_TradePriceRate)) = value;
			}
		}
		
		public unsafe string StrColor
		{
			get
			{
				// The field holds a pointer to a native string, which is converted to a managed
				// string on every read.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendlyData.NativeFieldInfoPtr_StrColor);
				
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a new native string, and the pointer is stored through
				// the write barrier because a string is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FriendlyData.NativeFieldInfoPtr_StrColor), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Min;
		
		private static readonly IntPtr NativeFieldInfoPtr_Max;
		
		private static readonly IntPtr NativeFieldInfoPtr_TradePriceRate;
		
		private static readonly IntPtr NativeFieldInfoPtr_StrColor;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static FriendlyData()
		{
			// Finds the native class by assembly, namespace and name, and then initializes it
			// before the handle lookups that follow.
			Il2CppClassPointerStore<FriendlyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FriendlyData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendlyData>.NativeClassPtr);
			FriendlyData.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendlyData>.NativeClassPtr, "Min");
			FriendlyData.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendlyData>.NativeClassPtr, "Max");
			FriendlyData.NativeFieldInfoPtr_TradePriceRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendlyData>.NativeClassPtr, "TradePriceRate");
			FriendlyData.NativeFieldInfoPtr_StrColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendlyData>.NativeClassPtr, "StrColor");
			// The constructor is found by metadata token, like the methods in the other wrappers.
			FriendlyData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyData>.NativeClassPtr, 100665002);
		}
	}
}
