/*
 * Wraps the native IL2CPP class DynamicModifierSummonActorAction and its two nested data classes,
 * so managed code can read and write their fields and call their methods. Each static constructor
 * runs once and resolves a set of native handles: the class pointer, field handles looked up by
 * name, and method handles looked up by metadata token. Each property turns a field handle into an
 * address (object pointer plus field offset) and reads or writes memory there. Reference-typed
 * fields are written through the GC write barrier. Each method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public class DynamicModifierSummonActorAction : ModifierAction
	{
		/// <summary>
		/// Native field handle, resolved in the static constructor; il2cpp_field_get_offset turns
		/// it into the field's byte offset inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_simpleSummonActorActionData;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the object reference stored in the native field and wraps it. A zero pointer comes
		/// back as null.
		/// </summary>
		public unsafe DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData simpleSummonActorActionData
		{
			get
			{
				// The field address is the instance's base pointer plus the field's offset, and
				// the getter dereferences it as a pointer. For example, base 0x1000 with offset
				// 0x18 reads the pointer stored at 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.NativeFieldInfoPtr_simpleSummonActorActionData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Each non-null read builds a new wrapper around the same native object, so two
				// reads are not reference-equal even when they point at the same object.
				return (intPtr2 != IntPtr.Zero) ? new DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the collector records the
				// new reference. Il2CppObjectBaseToPtr maps a null value to a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.NativeFieldInfoPtr_simpleSummonActorActionData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the override for the object's actual runtime class with
		/// il2cpp_object_get_virtual_method, so a native subclass's GetName runs. It then invokes
		/// that override with no arguments and converts the returned native string to a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733673, XrefRangeEnd = 733675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetName()
		{
			// The result is discarded; the call only serves to reject a null instance before any
			// native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicModifierSummonActorAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A nonzero exception pointer means the native call threw. It is rethrown here, before
			// the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates an uninitialized native object with il2cpp_object_new, binds this wrapper to
		/// it through the pointer constructor, and only then runs the native constructor. The
		/// native constructor needs the object to exist first.
		/// </summary>
		[CallerCount(400)]
		public unsafe DynamicModifierSummonActorAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DynamicModifierSummonActorAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member of this class is used. It resolves the class by assembly,
		/// namespace and name, runs the class's native static initialization, then looks up the
		/// field by name and the methods by token. The tokens must match the loaded
		/// Assembly-CSharp.dll, or lookups return handles for the wrong members.
		/// </summary>
		static DynamicModifierSummonActorAction()
		{
			Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "DynamicModifierSummonActorAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr);
			DynamicModifierSummonActorAction.NativeFieldInfoPtr_simpleSummonActorActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr, "simpleSummonActorActionData");
			DynamicModifierSummonActorAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr, 100671711);
			DynamicModifierSummonActorAction.NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr, 100671712);
			DynamicModifierSummonActorAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr, 100671713);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is also the
		/// path that getters returning this type use.
		/// </summary>
		public DynamicModifierSummonActorAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class, built from the class pointer
		/// cached in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for the nested native class that holds a string effect, an int range and an
		/// array of single-entry records.
		/// </summary>
		public class DynamicModifierSummonActorActionData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_effect;

			private static readonly IntPtr NativeFieldInfoPtr_range;

			private static readonly IntPtr NativeFieldInfoPtr_datas;

			private static readonly IntPtr NativeMethodInfoPtr_GenerateActorSummonEvent_Public_Void_BattleActor_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The getter converts the native string at the field into a managed string. The setter
			/// builds a new native string from the managed value and stores its pointer through the
			/// write barrier.
			/// </summary>
			public unsafe string effect
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeFieldInfoPtr_effect);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeFieldInfoPtr_effect), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The int is stored inline in the object, so both accessors read and write it directly
			/// with no write barrier; no reference is involved.
			/// </summary>
			public unsafe int range
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeFieldInfoPtr_range);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeFieldInfoPtr_range);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Array of nested single-entry records. A zero pointer in the field reads as null, and
			/// each non-null read builds a new array wrapper.
			/// </summary>
			public unsafe Il2CppReferenceArray<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData> datas
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeFieldInfoPtr_datas);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeFieldInfoPtr_datas), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native method directly by its handle rather than through virtual lookup,
			/// unlike GetName. The one argument is passed as a pointer to the battleActor object,
			/// and a null battleActor is passed as a zero pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 733665, RefRangeEnd = 733666, XrefRangeStart = 733591, XrefRangeEnd = 733665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void GenerateActorSummonEvent(BattleActor battleActor)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array lives on the stack for this call only. This is enough because
				// il2cpp_runtime_invoke returns before the method does.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActor);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeMethodInfoPtr_GenerateActorSummonEvent_Public_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same order as the outer constructor: allocate the native object, bind the wrapper,
			/// then run the native constructor and rethrow any exception it raised.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733666, XrefRangeEnd = 733672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DynamicModifierSummonActorActionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this class as a nested type inside the outer class's pointer rather than by
			/// namespace. It then runs its native initialization and caches the three field handles
			/// and two method handles.
			/// </summary>
			static DynamicModifierSummonActorActionData()
			{
				Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr, "DynamicModifierSummonActorActionData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData>.NativeClassPtr);
				DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData>.NativeClassPtr, "effect");
				DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData>.NativeClassPtr, "range");
				DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeFieldInfoPtr_datas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData>.NativeClassPtr, "datas");
				DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeMethodInfoPtr_GenerateActorSummonEvent_Public_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData>.NativeClassPtr, 100671714);
				DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData>.NativeClassPtr, 100671715);
			}

			/// <summary>
			/// Binds to an existing native object; the datas getter and other callers use it to
			/// wrap pointers they already hold.
			/// </summary>
			public DynamicModifierSummonActorActionData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type object for the nested class's cached pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionData>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the nested native class with two int fields, levelMin and levelMax, and a
		/// string summonTarget.
		/// </summary>
		public class DynamicModifierSummonActorActionSingleData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_levelMin;

			private static readonly IntPtr NativeFieldInfoPtr_levelMax;

			private static readonly IntPtr NativeFieldInfoPtr_summonTarget;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Inline int, read and written in place at the field's offset.
			/// </summary>
			public unsafe int levelMin
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeFieldInfoPtr_levelMin);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeFieldInfoPtr_levelMin);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Inline int, read and written in place at the field's offset just like levelMin.
			/// </summary>
			public unsafe int levelMax
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeFieldInfoPtr_levelMax);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeFieldInfoPtr_levelMax);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// The setter allocates a native copy of the managed string and stores its pointer
			/// through the write barrier. The getter converts whatever native string the field
			/// currently references.
			/// </summary>
			public unsafe string summonTarget
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeFieldInfoPtr_summonTarget);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeFieldInfoPtr_summonTarget), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates the native object, binds it, and then runs the parameterless native
			/// constructor, rethrowing any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733672, XrefRangeEnd = 733673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DynamicModifierSummonActorActionSingleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Looks up the class as a nested type of the outer class, runs its native
			/// initialization, and caches the three field handles and the constructor handle.
			/// </summary>
			static DynamicModifierSummonActorActionSingleData()
			{
				Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicModifierSummonActorAction>.NativeClassPtr, "DynamicModifierSummonActorActionSingleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData>.NativeClassPtr);
				DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeFieldInfoPtr_levelMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData>.NativeClassPtr, "levelMin");
				DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeFieldInfoPtr_levelMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData>.NativeClassPtr, "levelMax");
				DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeFieldInfoPtr_summonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData>.NativeClassPtr, "summonTarget");
				DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData>.NativeClassPtr, 100671716);
			}

			/// <summary>
			/// Wraps an existing native pointer without running a native constructor.
			/// </summary>
			public DynamicModifierSummonActorActionSingleData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type object for this nested class's cached pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierSummonActorAction.DynamicModifierSummonActorActionSingleData>.NativeClassPtr));
				}
			}
		}
	}
}
