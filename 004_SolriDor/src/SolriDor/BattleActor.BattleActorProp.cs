/*
 * Gives managed code access to a native runtime object holding a battle actor's properties, and to
 * several fields of the enclosing BattleActor. The static constructor looks up the nested native
 * class and fetches method and field handles by name. Each wrapper method or getter then goes
 * through InvokeNative with a stack-built argument array and unboxes the returned object pointer
 * into the expected value type. The outer BattleActor properties skip method calls and read or
 * write the native fields directly at their runtime offsets. Reference fields are written through
 * a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;


namespace SolriDor
{
	//战斗者
	public partial class BattleActor : Il2CppSystem.Object
	{
		[Serializable]
		public partial class BattleActorProp : Il2CppSystem.Object
		{
			/// <summary>Wraps the native object that the battleActorProp field holds.</summary>
			public BattleActorProp(IntPtr pointer) : base(pointer)
			{
			}

			// No piece looked up the nested class or its handles; they are looked up here by name.
			static BattleActorProp()
			{
				// The nested class is found under the outer BattleActor class pointer, so
				// BattleActor's pointer must already be in its store. The result is stored so that
				// il2cpp_object_new in the info constructor can allocate an instance of the right
				// native class.
				nint klass = Il2CppClassPointerStore<BattleActorProp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleActor>.NativeClassPtr, "BattleActorProp");
				// Initializes the native class's static state before any of its methods are
				// invoked through the handles fetched below.
				IL2CPP.il2cpp_runtime_class_init(klass);
				// Each lookup passes false for instance methods, then the method name, the return
				// type name and the parameter type names, so overloads are told apart by these
				// strings. The handle is kept in a static readonly field for every later call.
				NativeMethodInfoPtr_get_Move_Public_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Move", "System.Int32");
				NativeMethodInfoPtr_get_EpCostRate_Public_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_EpCostRate", "System.Single");
				NativeMethodInfoPtr_get_ActionRecSpeed_Public_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ActionRecSpeed", "System.Int32");
				NativeMethodInfoPtr_get_ActionRecSpeedWithoutNegSealEffect_Public_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ActionRecSpeedWithoutNegSealEffect", "System.Int32");
				// Parameter types in the game's own namespace are named in full, with their
				// namespace prefix.
				NativeMethodInfoPtr__ctor_Public_Void_BattleActorCreateInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "WuLin.BattleActorCreateInfo");
				NativeMethodInfoPtr_RecaculateProp_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RecaculateProp", "System.Void");
				NativeMethodInfoPtr_GetInstanceProp_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetInstanceProp", "System.Int32", "System.String");
				NativeMethodInfoPtr_GetInstancePropAsDecimal_Public_Decimal_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetInstancePropAsDecimal", "System.Decimal", "System.String");
				NativeMethodInfoPtr_GetFinalPropAsRate_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetFinalPropAsRate", "System.String", "System.String", "System.Int32");
				NativeMethodInfoPtr_CostAction_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "CostAction", "System.Void", "System.Int32");
				NativeMethodInfoPtr_NextActionTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "NextActionTime", "System.Single");
				NativeMethodInfoPtr_HasEp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "HasEp", "System.Boolean", "System.Int32");
				NativeMethodInfoPtr_CostEp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "CostEp", "System.Void", "System.Int32");
				NativeMethodInfoPtr_SetProp_Public_Void_BattleActorPropTypes_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetProp", "System.Void", "WuLin.BattleActorPropTypes", "System.Int32");
				NativeMethodInfoPtr_GetProp_Public_Int32_BattleActorPropTypes_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetProp", "System.Int32", "WuLin.BattleActorPropTypes");
				NativeMethodInfoPtr_ModifyProp_Public_Void_BattleActorPropTypes_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ModifyProp", "System.Void", "WuLin.BattleActorPropTypes", "System.Int32");
				NativeMethodInfoPtr_ClampAllProp_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClampAllProp", "System.Void");
				NativeMethodInfoPtr_ClampProp_Public_Void_BattleActorPropTypes_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClampProp", "System.Void", "WuLin.BattleActorPropTypes");
				NativeMethodInfoPtr_ClearPropModifies_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearPropModifies", "System.Void");
				// The nested BattleActorPropModify type is written with a slash between the outer
				// and inner class, inside the generic List name.
				NativeMethodInfoPtr_FetchPropModifies_Public_List_1_BattleActorPropModify_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "FetchPropModifies", "System.Collections.Generic.List<WuLin.BattleActor/BattleActorPropModify>", "System.Boolean");
				NativeMethodInfoPtr_LevelupLogic_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "LevelupLogic", "System.Void");
				NativeMethodInfoPtr_get_RateAccu_Public_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RateAccu", "System.Single");
				NativeMethodInfoPtr_get_RateDodge_Public_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RateDodge", "System.Single");
				NativeMethodInfoPtr_get_RateCirt_Public_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RateCirt", "System.Single");
				NativeMethodInfoPtr_get_RateParry_Public_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RateParry", "System.Single");
				NativeMethodInfoPtr_SetTempProp_Public_Void_String_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTempProp", "System.Void", "System.String", "System.Decimal");
				NativeMethodInfoPtr_ModifyTempProp_Public_Void_String_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "ModifyTempProp", "System.Void", "System.String", "System.Decimal");
				NativeMethodInfoPtr_GetTempProp_Public_Decimal_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTempProp", "System.Decimal", "System.String");
				// Field lookups return field-info handles by name; their byte offsets are only
				// asked of the runtime when a field is accessed.
				NativeFieldInfoPtr_isInBattle = IL2CPP.GetIl2CppField(klass, "isInBattle");
				NativeFieldInfoPtr_curTolerance = IL2CPP.GetIl2CppField(klass, "curTolerance");
				NativeFieldInfoPtr_isTemporyBetrayed = IL2CPP.GetIl2CppField(klass, "isTemporyBetrayed");
				NativeFieldInfoPtr_MIN_ACTION = IL2CPP.GetIl2CppField(klass, "MIN_ACTION");
				NativeFieldInfoPtr_MAX_ACTION = IL2CPP.GetIl2CppField(klass, "MAX_ACTION");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(klass, "action");
				NativeFieldInfoPtr_battleProps = IL2CPP.GetIl2CppField(klass, "battleProps");
				NativeFieldInfoPtr_tempBattlePropDict = IL2CPP.GetIl2CppField(klass, "tempBattlePropDict");
				NativeFieldInfoPtr_cachedInfo = IL2CPP.GetIl2CppField(klass, "cachedInfo");
				NativeFieldInfoPtr_m_PropModifyHistroy = IL2CPP.GetIl2CppField(klass, "m_PropModifyHistroy");
			}

			//[ShowInInspector]
			//[HideInEditorMode]
			public unsafe int Move
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 715970, RefRangeEnd = 715977, XrefRangeStart = 715959, XrefRangeEnd = 715970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

				get
				{
					// Invoked with no arguments. The runtime returns the int boxed, so unbox
					// yields a pointer to the payload, which is then dereferenced.
					return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Move_Public_Int32_0, null));
				}
			}

			public unsafe float EpCostRate
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 715987, RefRangeEnd = 715989, XrefRangeStart = 715977, XrefRangeEnd = 715987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

				get
				{
					// Same pattern as Move, except the boxed payload is read as a 4-byte float.
					return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_EpCostRate_Public_Single_0, null));
				}
			}

			public unsafe int ActionRecSpeed
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 715993, RefRangeEnd = 716001, XrefRangeStart = 715989, XrefRangeEnd = 715993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

				get
				{
					// Reads the boxed int result.
					return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ActionRecSpeed_Public_Int32_0, null));
				}
			}

			public unsafe int ActionRecSpeedWithoutNegSealEffect
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 716005, RefRangeEnd = 716009, XrefRangeStart = 716001, XrefRangeEnd = 716005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

				get
				{
					// Same pattern with a separate native getter, so its value can differ from
					// ActionRecSpeed.
					return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ActionRecSpeedWithoutNegSealEffect_Public_Int32_0, null));
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 716029, RefRangeEnd = 716030, XrefRangeStart = 716009, XrefRangeEnd = 716029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe BattleActorProp(BattleActorCreateInfo info)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActorProp>.NativeClassPtr))
			{
				// A single argument slot holds the pointer the native constructor receives.
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
				// The native .ctor runs on the object allocated in the chained constructor, so the
				// wrapper and the native object are one instance.
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_BattleActorCreateInfo_0, (void**)arguments);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 716080, RefRangeEnd = 716081, XrefRangeStart = 716030, XrefRangeEnd = 716080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe void RecaculateProp()
			{
				// A void method: the result pointer from InvokeNative is discarded, and only a
				// native exception surfaces.
				InvokeNative(NativeMethodInfoPtr_RecaculateProp_Public_Void_0, null);
			}

			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 716083, RefRangeEnd = 716116, XrefRangeStart = 716081, XrefRangeEnd = 716083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe int GetInstanceProp(string key)
			{
				// Strings are reference types, so the slot holds the native string object pointer
				// itself, with no unboxing, unlike the struct argument in the constructor.
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(key);
				// The int result comes back boxed and is unboxed the same way as in the property
				// getters.
				return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetInstanceProp_Public_Int32_String_0, (void**)arguments));
			}

			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 716117, RefRangeEnd = 716121, XrefRangeStart = 716116, XrefRangeEnd = 716117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe Il2CppSystem.Decimal GetInstancePropAsDecimal(string key)
			{
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(key);
				// The decimal result is copied out of the boxed payload as the runtime's own
				// Decimal struct, not as System.Decimal.
				return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetInstancePropAsDecimal_Public_Decimal_String_0, (void**)arguments));
			}


			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 716150, RefRangeEnd = 716152, XrefRangeStart = 716145, XrefRangeEnd = 716150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe float NextActionTime()
			{
				// Returns a float through the same unbox-and-dereference path as the float
				// getters.
				return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_NextActionTime_Public_Single_0, null));
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716391, XrefRangeEnd = 716419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe void ClampAllProp()
			{
				// No arguments and no result; any effect happens inside the native object.
				InvokeNative(NativeMethodInfoPtr_ClampAllProp_Public_Void_0, null);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 716449, RefRangeEnd = 716455, XrefRangeStart = 716445, XrefRangeEnd = 716449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe void ClearPropModifies()
			{
				// Invoked like ClampAllProp, with a null argument array.
				InvokeNative(NativeMethodInfoPtr_ClearPropModifies_Public_Void_0, null);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 716515, RefRangeEnd = 716516, XrefRangeStart = 716486, XrefRangeEnd = 716515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe void LevelupLogic()
			{
				// Runs the native method with no arguments and ignores the returned pointer.
				InvokeNative(NativeMethodInfoPtr_LevelupLogic_Public_Void_0, null);
			}



			//命中率

			public unsafe float RateAccu
			{
				[CallerCount(0)]
				get
				{
					// Reads the boxed float result.
					return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_RateAccu_Public_Single_0, null));
				}
			}

			public unsafe float RateDodge
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716516, XrefRangeEnd = 716527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

				get
				{
					// Same float unboxing as RateAccu, through the dodge getter handle.
					return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_RateDodge_Public_Single_0, null));
				}
			}

			public unsafe float RateCirt
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716527, XrefRangeEnd = 716538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

				get
				{
					// Same pattern, through the RateCirt getter handle.
					return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_RateCirt_Public_Single_0, null));
				}
			}

			public unsafe float RateParry
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716538, XrefRangeEnd = 716541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

				get
				{
					// Same pattern, through the RateParry getter handle.
					return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_RateParry_Public_Single_0, null));
				}
			}

			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 716580, RefRangeEnd = 716585, XrefRangeStart = 716572, XrefRangeEnd = 716580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe Il2CppSystem.Decimal GetTempProp(string key)
			{
				// The key is marshalled to a native string for the single argument slot, as in
				// GetInstanceProp.
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(key);
				// Reads the boxed Decimal result as Il2CppSystem.Decimal.
				return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetTempProp_Public_Decimal_String_0, (void**)arguments));
			}

			/// <summary>
			/// Central call path for every wrapper in this class: the handle chooses the native
			/// method, and this object's native pointer is the instance it runs on.
			/// </summary>
			private unsafe nint InvokeNative(nint methodInfo, void** arguments)
			{
				// Starts at zero so that a non-zero value after the call means the native method
				// threw.
				nint exception = default;
				// Il2CppObjectBaseToPtrNotNull gives the native pointer behind this wrapper. A
				// null argument array is used for methods that take no parameters.
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				// Turns a native exception into a managed one before the result is returned.
				// Callers therefore never unbox a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			/// <summary>
			/// Set once in the static constructor and read by every later call through its wrapper.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Move_Public_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_EpCostRate_Public_Single_0;

			private static readonly nint NativeMethodInfoPtr_get_ActionRecSpeed_Public_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_ActionRecSpeedWithoutNegSealEffect_Public_Int32_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BattleActorCreateInfo_0;

			private static readonly nint NativeMethodInfoPtr_RecaculateProp_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_GetInstanceProp_Public_Int32_String_0;

			private static readonly nint NativeMethodInfoPtr_GetInstancePropAsDecimal_Public_Decimal_String_0;

			private static readonly nint NativeMethodInfoPtr_GetFinalPropAsRate_Public_String_String_Int32_0;

			private static readonly nint NativeMethodInfoPtr_CostAction_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_NextActionTime_Public_Single_0;

			private static readonly nint NativeMethodInfoPtr_HasEp_Public_Boolean_Int32_0;

			private static readonly nint NativeMethodInfoPtr_CostEp_Public_Void_Int32_0;



			private static readonly nint NativeMethodInfoPtr_SetProp_Public_Void_BattleActorPropTypes_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetProp_Public_Int32_BattleActorPropTypes_0;

			private static readonly nint NativeMethodInfoPtr_ModifyProp_Public_Void_BattleActorPropTypes_Int32_0;

			private static readonly nint NativeMethodInfoPtr_ClampAllProp_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_ClampProp_Public_Void_BattleActorPropTypes_0;

			private static readonly nint NativeMethodInfoPtr_ClearPropModifies_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_FetchPropModifies_Public_List_1_BattleActorPropModify_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_LevelupLogic_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_RateAccu_Public_Single_0;

			private static readonly nint NativeMethodInfoPtr_get_RateDodge_Public_Single_0;

			private static readonly nint NativeMethodInfoPtr_get_RateCirt_Public_Single_0;

			private static readonly nint NativeMethodInfoPtr_get_RateParry_Public_Single_0;

			private static readonly nint NativeMethodInfoPtr_SetTempProp_Public_Void_String_Decimal_0;

			private static readonly nint NativeMethodInfoPtr_ModifyTempProp_Public_Void_String_Decimal_0;

			private static readonly nint NativeMethodInfoPtr_GetTempProp_Public_Decimal_String_0;

			/// <summary>
			/// Field handles for the nested class, also filled in by the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_isInBattle;

			private static readonly nint NativeFieldInfoPtr_curTolerance;

			private static readonly nint NativeFieldInfoPtr_isTemporyBetrayed;

			private static readonly nint NativeFieldInfoPtr_MIN_ACTION;

			private static readonly nint NativeFieldInfoPtr_MAX_ACTION;

			private static readonly nint NativeFieldInfoPtr_action;

			private static readonly nint NativeFieldInfoPtr_battleProps;

			private static readonly nint NativeFieldInfoPtr_tempBattlePropDict;

			private static readonly nint NativeFieldInfoPtr_cachedInfo;

			private static readonly nint NativeFieldInfoPtr_m_PropModifyHistroy;
		}

		/// <summary>
		/// Vector3Int is a value type, so it is read and written in place at the field's address.
		/// No write barrier is used because no object reference is stored.
		/// </summary>
		public unsafe Vector3Int cachedSenseCenterForSense
		{
			get
			{
				return *(Vector3Int*)GetNativeFieldAddress(NativeFieldInfoPtr_cachedSenseCenterForSense);
			}
			set
			{
				*(Vector3Int*)GetNativeFieldAddress(NativeFieldInfoPtr_cachedSenseCenterForSense) = value;
			}
		}

		/// <summary>
		/// The enum is read and written directly in the field's memory, like the vector field
		/// above.
		/// </summary>
		public unsafe TileDirection cachedDirectionForSense
		{
			get
			{
				return *(TileDirection*)GetNativeFieldAddress(NativeFieldInfoPtr_cachedDirectionForSense);
			}
			set
			{
				*(TileDirection*)GetNativeFieldAddress(NativeFieldInfoPtr_cachedDirectionForSense) = value;
			}
		}

		public unsafe BattleActorBonusActionData cachedBonusActionData
		{
			get
			{
				// The field holds an object pointer, not an inline value.
				nint pointer = *(nint*)GetNativeFieldAddress(NativeFieldInfoPtr_cachedBonusActionData);
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads give equal native objects but different managed wrapper instances.
				return pointer == 0 ? null : new BattleActorBonusActionData(pointer);
			}
			set
			{
				// The write barrier tells the garbage collector about the new reference stored in
				// the field. Il2CppObjectBaseToPtr accepts a null value, which stores zero and so
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)GetNativeFieldAddress(NativeFieldInfoPtr_cachedBonusActionData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> kungfuCd
		{
			get
			{
				// Reads the stored dictionary object pointer from the field.
				nint pointer = *(nint*)GetNativeFieldAddress(NativeFieldInfoPtr_kungfuCd);
				// As with cachedBonusActionData, zero gives null and otherwise a fresh wrapper
				// over the same native dictionary.
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(pointer);
			}
			set
			{
				// Same barrier-based store as cachedBonusActionData, and a null value clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)GetNativeFieldAddress(NativeFieldInfoPtr_kungfuCd), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The runtime's field offset is added to the object's native address. For example, an
		/// object at 0x1000 and an offset of 24 give 0x1018, where the property getters and setters
		/// then read or write.
		/// </summary>
		private unsafe byte* GetNativeFieldAddress(nint fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
	}
}
