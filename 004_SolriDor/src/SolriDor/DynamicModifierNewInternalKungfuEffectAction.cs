/*
 * Lets managed code create and drive a native runtime object of class
 * DynamicModifierNewInternalKungfuEffectAction, found in Assembly-CSharp.dll under namespace
 * WuLin. The static constructor resolves the native class and method handles once. Each instance
 * member then passes the wrapped object pointer and one of those handles to il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The nested class wraps a second native
 * object holding four fields, whose method _DoAction_b__0 is invoked the same way. Its properties
 * read or write each field directly in native memory at that field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using SolriDor;

namespace SolriDor
{
	public class DynamicModifierNewInternalKungfuEffectAction : ModifierAction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733783, XrefRangeEnd = 733785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetName()
		{
			// The runtime writes a native exception pointer into exc if the invoked method throws,
			// and leaves it zero otherwise.
			IntPtr exc = default(IntPtr);
			// The returned pointer is unused; the call is kept only for its check that this
			// wrapper holds a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The override is looked up for the object's actual native class before invoking, so a
			// runtime subclass's GetName is the one that runs; args is null because the method
			// takes none.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicModifierNewInternalKungfuEffectAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Raising here, before the string conversion, means a failed call never reaches
			// Il2CppStringToManaged with an unset result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocation happens before the body runs, so the wrapper is already bound to the new
		/// object when the native parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(400)]
		public unsafe DynamicModifierNewInternalKungfuEffectAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DynamicModifierNewInternalKungfuEffectAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first because class initialisation and
		/// every method lookup take it, and class_init runs the native type's static setup before
		/// any of its methods can be called.
		/// </summary>
		static DynamicModifierNewInternalKungfuEffectAction()
		{
			Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierNewInternalKungfuEffectAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction>.NativeClassPtr);
			// Method handles are found by metadata token within the resolved class, not by name or
			// signature.
			DynamicModifierNewInternalKungfuEffectAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction>.NativeClassPtr, 100671723);
			DynamicModifierNewInternalKungfuEffectAction.NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction>.NativeClassPtr, 100671724);
			DynamicModifierNewInternalKungfuEffectAction.NativeMethodInfoPtr_OnDynamicModifierFinished_Public_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction>.NativeClassPtr, 100671725);
			DynamicModifierNewInternalKungfuEffectAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction>.NativeClassPtr, 100671726);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor; the
		/// nested class's __4__this getter uses this to return its field.
		/// </summary>
		public DynamicModifierNewInternalKungfuEffectAction(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to its runtime type handle and then to a
				// runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDynamicModifierFinished_Public_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native object with four fields: a reference back to the outer action, a
		/// character, a buff and a stage value.
		/// </summary>
		[ObfuscatedName("WuLin.DynamicModifierNewInternalKungfuEffectAction/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same two steps as the outer constructor: allocate the nested native class, then run
			/// its native constructor on the new object.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733782, XrefRangeEnd = 733783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DoAction_b__0()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invoked directly through its stored handle, with no virtual lookup as GetName
				// does, so no override is searched for.
				IL2CPP.il2cpp_runtime_invoke(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeMethodInfoPtr__DoAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass1_0()
			{
				// The nested type is resolved through the outer class pointer and its runtime
				// name, so the outer class must already have its pointer stored.
				Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr);
				// Field handles are looked up by name here; their offsets are read again on every
				// property access.
				DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
				DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr_gameCharacterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr, "gameCharacterInstance");
				DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr_relateBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr, "relateBuff");
				DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr, "stage");
				DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr, 100671727);
				DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeMethodInfoPtr__DoAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr, 100671728);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0>.NativeClassPtr));
				}
			}

			public unsafe DynamicModifierNewInternalKungfuEffectAction __4__this
			{
				get
				{
					// The field address is the object's base address plus the field's offset; for
					// example, with an offset of 16 the stored pointer is read from base plus 16.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					DynamicModifierNewInternalKungfuEffectAction result;
					// A zero pointer gives null instead of a wrapper around address zero; every
					// non-null read builds a new wrapper, so two reads are not reference-equal.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DynamicModifierNewInternalKungfuEffectAction(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the runtime's write-barrier call instead of
					// a raw memory write, so the garbage collector is told of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same read, null check and write-barrier pattern as __4__this, applied to
			/// the character field.
			/// </summary>
			public unsafe GameCharacterInstance gameCharacterInstance
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr_gameCharacterInstance));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					GameCharacterInstance result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameCharacterInstance(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr_gameCharacterInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again, applied to the buff field.
			/// </summary>
			public unsafe BuffInstance relateBuff
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr_relateBuff));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					BuffInstance result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new BuffInstance(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr_relateBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe DynamicModifier.DynamicModifierActiveStage stage
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr_stage));
					// The stage is copied by value straight from its offset, with no wrapper and
					// no null case.
					return *(DynamicModifier.DynamicModifierActiveStage*)(void*)ptr;
				}
				// Written as raw memory of its own type, without the write-barrier call the
				// reference fields use.
				set
				{
					*(DynamicModifier.DynamicModifierActiveStage*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierNewInternalKungfuEffectAction.__c__DisplayClass1_0.NativeFieldInfoPtr_stage)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_gameCharacterInstance;

			private static readonly IntPtr NativeFieldInfoPtr_relateBuff;

			private static readonly IntPtr NativeFieldInfoPtr_stage;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DoAction_b__0_Internal_Void_0;
		}
	}
}
