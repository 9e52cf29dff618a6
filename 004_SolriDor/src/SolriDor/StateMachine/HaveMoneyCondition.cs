/*
 * Wraps a native IL2CPP object of the `HaveMoneyCondition` class, a `ConditionNode` subtype with a
 * `CurrencyType`, an amount and a negate flag. The static constructor binds the class, its three
 * fields and its method handles, and every member later uses them. The accessors act directly on
 * native memory at the field offsets, and `Init` and the constructor forward to native code and
 * rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class HaveMoneyCondition : ConditionNode
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_Num;

		private static readonly IntPtr NativeFieldInfoPtr_Negate;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Virtual lookup on the live native object picks the most derived `Init`, and the first
		/// call checks that the wrapper still has a native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869067, XrefRangeEnd = 869071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaveMoneyCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order is the same as for the other condition: allocate the native object, wrap it,
		/// then run the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe HaveMoneyCondition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(HaveMoneyCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binding has to finish before any instance member runs, because each accessor reads one
		/// of these cached handles; the class pointer comes first since every lookup uses it.
		/// </summary>
		static HaveMoneyCondition()
		{
			Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "HaveMoneyCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr);
			HaveMoneyCondition.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr, "type");
			HaveMoneyCondition.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr, "Num");
			HaveMoneyCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr, "Negate");
			HaveMoneyCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr, 100678726);
			HaveMoneyCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr, 100678727);
			HaveMoneyCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr, 100678728);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no constructor runs.
		/// </summary>
		public HaveMoneyCondition(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveMoneyCondition>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The enum is copied by value at the field offset, so its managed size must match the
		/// native field.
		/// </summary>
		public unsafe CurrencyType type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveMoneyCondition.NativeFieldInfoPtr_type));
				return *(CurrencyType*)(void*)intPtr;
			}
			set
			{
				*(CurrencyType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HaveMoneyCondition.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// A four-byte integer read and written in place at its offset; the value is not
		/// range-checked here.
		/// </summary>
		public unsafe int Num
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveMoneyCondition.NativeFieldInfoPtr_Num));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HaveMoneyCondition.NativeFieldInfoPtr_Num)) = value;
			}
		}

		/// <summary>
		/// A single byte read and written in place; the wrapper keeps no cached copy, so a
		/// native-side change shows up on the next read.
		/// </summary>
		public unsafe bool Negate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveMoneyCondition.NativeFieldInfoPtr_Negate));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HaveMoneyCondition.NativeFieldInfoPtr_Negate)) = value;
			}
		}
	}
}
