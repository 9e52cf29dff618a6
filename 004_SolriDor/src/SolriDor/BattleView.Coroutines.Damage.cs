/*
 * Lets managed code drive and inspect the native IL2CPP iterator objects behind BattleView's
 * damage and battle-result coroutines. Each nested wrapper's static constructor resolves the
 * native class by its nested name under BattleView, initialises it, and caches field and method
 * handles. Instance methods then call the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception. Properties read and write fields in place at the offset the
 * runtime reports for each field. Reference fields are stored through the GC write barrier, and a
 * zero native pointer always comes back as null rather than as a wrapper.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using System;
using UnityEngine;

namespace SolriDor
{
	public partial class BattleView : SerializedMonoBehaviour
	{
		public sealed partial class _BattleResultPerform_d__58 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the float directly in the native object's memory, so a new value is
			/// seen by the native coroutine on its next step; being a plain value, it needs no
			/// write barrier.
			/// </summary>
			public unsafe float _battleResultTimer_5__2
			{
				get
				{
					return *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._BattleResultPerform_d__58.NativeFieldInfoPtr__battleResultTimer_5__2));
				}
				set
				{
					*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._BattleResultPerform_d__58.NativeFieldInfoPtr__battleResultTimer_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Proxy over the native iterator for BattleView's actor-damage coroutine; it holds no
		/// managed state of its own, only the native pointer passed to its constructor, and every
		/// member goes to native memory or native methods.
		/// </summary>
		[ObfuscatedName("WuLin.BattleView/<OnActorDamage>d__61")]
		public sealed class _OnActorDamage_d__61 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are filled once by the static constructor and turned into byte offsets
			/// on every property access.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;
			private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;
			private unsafe static readonly IntPtr NativeFieldInfoPtr_actorDamageBattleFieldEvent;
			private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;
			private unsafe static readonly IntPtr NativeFieldInfoPtr__actorActionBattleFieldEvent_5__2;
			private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Forwards to the native Dispose with no arguments; any exception raised natively is
			/// rethrown here as a managed exception after the call returns.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any; it stays zero when the call
				// succeeds, which RaiseExceptionIfNecessary treats as nothing to throw.
				IntPtr value = default;
				IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725635, XrefRangeEnd = 725831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Converts the wrapper to its native pointer before the invoke, failing early on a
				// null wrapper rather than passing a zero instance into the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default;
				// The native call returns the bool boxed as a runtime object, so the returned
				// pointer is a box and not the value itself.
				IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing yields the address of the bool inside the box, which is dereferenced to
				// get the result; the exception check must come first, since a failed call leaves
				// no box to read.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(functionPointer);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr functionPointer = intPtr;
					Il2CppSystem.Object result;
					// A zero pointer means the iterator currently yields nothing, so null is
					// returned instead of a wrapper around zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper is typed only as the base object; callers that need the real
						// yielded type must convert it themselves.
						result = new Il2CppSystem.Object(functionPointer);
					}
					return result;
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725831, XrefRangeEnd = 725836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default;
				// Passes through to the native Reset and surfaces whatever it throws; no state is
				// changed on the managed side.
				IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Gives the same null-or-wrapper result as the generic Current above, through the
			/// non-generic interface's native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr functionPointer = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(functionPointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Order matters: the class pointer must be stored and the class initialised before any
			/// field or method lookup, since each lookup is made against that pointer; this runs
			/// before first use of any static handle.
			/// </summary>
			static _OnActorDamage_d__61()
			{
				// Depends on BattleView's own class pointer already being registered, since the
				// nested type is found by name beneath it.
				Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<OnActorDamage>d__61");
				// Makes the runtime run the native class's static initialisation so later field
				// and method queries see a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr);
				BattleView._OnActorDamage_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, "<>1__state");
				BattleView._OnActorDamage_d__61.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, "<>2__current");
				BattleView._OnActorDamage_d__61.NativeFieldInfoPtr_actorDamageBattleFieldEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, "actorDamageBattleFieldEvent");
				BattleView._OnActorDamage_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, "<>4__this");
				BattleView._OnActorDamage_d__61.NativeFieldInfoPtr__actorActionBattleFieldEvent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, "<actorActionBattleFieldEvent>5__2");
				// Methods are looked up by metadata token rather than by name; a wrong token would
				// give a handle to another method or none.
				BattleView._OnActorDamage_d__61.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, 100671316);
				BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, 100671317);
				BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, 100671318);
				BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, 100671319);
				BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, 100671320);
				BattleView._OnActorDamage_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr, 100671321);
			}

			/// <summary>
			/// Wraps an existing native object only; it allocates nothing natively, so the pointer
			/// must refer to a live instance of this iterator class.
			/// </summary>
			public _OnActorDamage_d__61(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the stored class pointer on each access; kept for older
			/// callers, as the attribute says.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleView._OnActorDamage_d__61>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Integer state the native iterator keeps; writing it changes native memory directly,
			/// with no check on the value stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// The offset is fetched from the runtime on every access instead of being
					// cached, then added to the object's base address to read the stored
					// reference.
					IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Goes through the GC write barrier so the collector learns of the new
					// reference; a null value is turned into a zero pointer, clearing the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The damage event held by the native iterator; as with the other reference fields, a
			/// zero slot reads back as null.
			/// </summary>
			public unsafe ActorDamageBattleFieldEvent actorDamageBattleFieldEvent
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr_actorDamageBattleFieldEvent));
					ActorDamageBattleFieldEvent result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ActorDamageBattleFieldEvent(value);
					}
					return result;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr_actorDamageBattleFieldEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read builds a fresh BattleView wrapper over the same native object, so two
			/// reads are not the same managed instance and must be compared by pointer, not by
			/// reference.
			/// </summary>
			public unsafe BattleView __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr___4__this));
					BattleView result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new BattleView(value);
					}
					return result;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action event the native iterator keeps between steps; it may read as null until the
			/// coroutine has stored one.
			/// </summary>
			public unsafe ActorActionBattleFieldEvent _actorActionBattleFieldEvent_5__2
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr__actorActionBattleFieldEvent_5__2));
					ActorActionBattleFieldEvent result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ActorActionBattleFieldEvent(value);
					}
					return result;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Stored through the write barrier like the other reference fields, so
					// assigning here replaces what the native coroutine will see on its next step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorDamage_d__61.NativeFieldInfoPtr__actorActionBattleFieldEvent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("WuLin.BattleView/<OnObjectsDamage>d__62")]
		public sealed partial class _OnObjectsDamage_d__62 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the object-damage iterator, resolved by its own static constructor in
			/// the same order as the actor-damage wrapper's.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;
			private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;
			private unsafe static readonly IntPtr NativeFieldInfoPtr_objectDamageBattleFieldEvent;
			private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;
			private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Native Dispose of the object-damage iterator; the exception pointer is checked after
			/// the call returns, as in the other wrappers.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default;
				IL2CPP.il2cpp_runtime_invoke(BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725836, XrefRangeEnd = 725894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// Checks the wrapper holds a native pointer before asking the runtime to advance
				// the object-damage iterator.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default;
				IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Reads the unboxed bool from the returned box; a true result means the native
				// coroutine has another step to run.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(functionPointer);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr functionPointer = intPtr;
					Il2CppSystem.Object result;
					// Zero from the native getter is mapped to null, so callers never get a
					// wrapper around an empty pointer.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(functionPointer);
					}
					return result;
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725894, XrefRangeEnd = 725899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default;
				IL2CPP.il2cpp_runtime_invoke(BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr functionPointer = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(functionPointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the object-damage iterator class by nested name under BattleView,
			/// initialises it, and caches its handles before any member is used.
			/// </summary>
			static _OnObjectsDamage_d__62()
			{
				Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<OnObjectsDamage>d__62");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr);
				BattleView._OnObjectsDamage_d__62.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, "<>1__state");
				BattleView._OnObjectsDamage_d__62.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, "<>2__current");
				// Only the event, state, current and owner fields are resolved here; properties
				// for the remaining ones need their handles cached in this constructor first.
				BattleView._OnObjectsDamage_d__62.NativeFieldInfoPtr_objectDamageBattleFieldEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, "objectDamageBattleFieldEvent");
				BattleView._OnObjectsDamage_d__62.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, "<>4__this");
				BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, 100671322);
				BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, 100671323);
				BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, 100671324);
				BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, 100671325);
				BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, 100671326);
				BattleView._OnObjectsDamage_d__62.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr, 100671327);
			}

			/// <summary>
			/// Attaches to an existing native iterator instance without creating one, mirroring the
			/// actor-damage wrapper's constructor.
			/// </summary>
			public _OnObjectsDamage_d__62(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleView._OnObjectsDamage_d__62>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the iterator's integer state in place at the runtime-reported
			/// offset, with no validation of the stored value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnObjectsDamage_d__62.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BattleView._OnObjectsDamage_d__62.NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}
	}
}
