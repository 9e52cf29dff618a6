/*
 * Wraps a native IL2CPP state-machine condition that holds one battleResult value. The static
 * constructor resolves the native class, that field and the method handles. Init and the
 * constructor then call native code through these handles, and the battleResult property reads and
 * writes the native object's memory directly. A native exception from either call is rethrown as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class CommonBattleResultCondition : ConditionNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868618, XrefRangeEnd = 868622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IntPtr exception = IntPtr.Zero;
			// Init is resolved on the runtime object's class, so an override in a native subclass
			// is the version that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CommonBattleResultCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native object is allocated through the pointer constructor, and the native
		/// constructor is then invoked on that same object, so no second object is created.
		/// </summary>
		[CallerCount(51)]
		public unsafe CommonBattleResultCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonBattleResultCondition>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonBattleResultCondition.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CommonBattleResultCondition()
		{
			// The class pointer must be set first, because the class init call and every field and
			// method lookup take it as input.
			Il2CppClassPointerStore<CommonBattleResultCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "CommonBattleResultCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonBattleResultCondition>.NativeClassPtr);
			CommonBattleResultCondition.NativeFieldInfoPtr_battleResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonBattleResultCondition>.NativeClassPtr, "battleResult");
			CommonBattleResultCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBattleResultCondition>.NativeClassPtr, 100678655);
			CommonBattleResultCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBattleResultCondition>.NativeClassPtr, 100678656);
			CommonBattleResultCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonBattleResultCondition>.NativeClassPtr, 100678657);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor.
		/// </summary>
		public CommonBattleResultCondition(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonBattleResultCondition>.NativeClassPtr));
			}
		}

		public unsafe BattleFinishResult battleResult
		{
			get
			{
				// The enum is stored inline in the native object, so it is read by value at the
				// field offset. It is written back the same way with no write barrier, since it is
				// not a reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommonBattleResultCondition.NativeFieldInfoPtr_battleResult));
				return *(BattleFinishResult*)(void*)intPtr;
			}
			set
			{
				*(BattleFinishResult*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CommonBattleResultCondition.NativeFieldInfoPtr_battleResult)) = value;
			}
		}

		/// <summary>
		/// These handles are assigned once by the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battleResult;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
