/*
 * Exposes two native iterator objects owned by BattleView, one for OnActorActionPlayEffect and one
 * for BattleResultPerform, so managed code can read and write their fields and call their iterator
 * methods inside the IL2CPP runtime. Each wrapper's static constructor finds the native class
 * nested under BattleView by name and initializes it. It then stores field handles, looked up by
 * name, and method handles, looked up by metadata token. Field accessors turn a handle into a byte
 * offset from the object's native pointer on every access. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one before the result is
 * used.
 */
using System;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using SolriDor;

namespace SolriDor
{
	public partial class BattleView : SerializedMonoBehaviour
	{
		public sealed partial class _OnActorActionPlayEffect_d__57 : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a runtime Type from the class pointer that the static constructor stores, so
			/// it relies on that constructor having run; Il2CppType.Of&lt;T&gt;() is the
			/// replacement named in the attribute.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr));

			/// <summary>
			/// Plain int read and written in place at the native field's offset; the values it
			/// takes are set and interpreted by the native iterator code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is fetched from the field handle on each access and not cached,
					// so each read costs a runtime lookup.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				// A value type holds no reference, so a direct store is enough here, unlike the
				// reference fields below that go through a write barrier.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw reference field for the iterator's current value, read without calling the
			/// native Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero pointer maps to null; otherwise each read makes a new wrapper, so two
					// reads give different managed objects over the same native object and must be
					// compared by pointer, not by reference.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
					// collector is told about it; a raw pointer store would skip that
					// notification.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Event object held by the iterator, wrapped as ActorActionBattleFieldEvent on read
			/// and stored through the write barrier like the other references.
			/// </summary>
			public unsafe ActorActionBattleFieldEvent actorActionBattleFieldEvent
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorActionBattleFieldEvent));
					return (intPtr == IntPtr.Zero) ? null : new ActorActionBattleFieldEvent(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorActionBattleFieldEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleView instance stored in the iterator; reads wrap it in a new BattleView object
			/// each time.
			/// </summary>
			public unsafe BattleView __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new BattleView(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a BattleView.__c__DisplayClass57_0 object, read and written with the
			/// same zero-check and write-barrier pattern.
			/// </summary>
			public unsafe BattleView.__c__DisplayClass57_0 __8__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					return (intPtr == IntPtr.Zero) ? null : new BattleView.__c__DisplayClass57_0(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike __2__current, this calls the native getter for the generic IEnumerator
			/// Current, so the result is whatever that method returns.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array is passed because the native getter takes no
					// parameters.
					IntPtr* intPtr = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					// Checked before ptr is used, because ptr carries no valid result when the
					// call raised an exception.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same invoke-and-wrap pattern as the generic Current, but through the handle of the
			/// non-generic IEnumerator getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset with no arguments; a native exception from it comes back as
			/// a managed one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725616, XrefRangeEnd = 725621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Handles set once in the static constructor and read by every accessor to find field
			/// offsets.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
			private static readonly System.IntPtr NativeFieldInfoPtr_actorActionBattleFieldEvent;
			/// <summary>
			/// Method handles used by il2cpp_runtime_invoke; each is paired with the native method
			/// of the matching interface member.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			/// <summary>
			/// The class pointer must be stored and the class initialized before any field or
			/// method lookup, since every lookup takes that pointer; the nested name is resolved
			/// under BattleView's class pointer, so that pointer must already be set.
			/// </summary>
			static _OnActorActionPlayEffect_d__57()
			{
				Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<OnActorActionPlayEffect>d__57");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_actorActionBattleFieldEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, "actorActionBattleFieldEvent");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, "<>8__1");
				// Methods are located by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, 100671304);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, 100671305);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, 100671306);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, 100671307);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, 100671308);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActorActionPlayEffect_d__57>.NativeClassPtr, 100671309);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created
			/// and the native constructor is not invoked here.
			/// </summary>
			public _OnActorActionPlayEffect_d__57(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("SolriDor.BattleView/<BattleResultPerform>d__58")]
		public sealed partial class _BattleResultPerform_d__58 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for this iterator, filled in the static constructor in the
			/// same way as for the previous class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_actorActionBattleFieldEvent;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native field named "&lt;battleResultTimer&gt;5__2"; no property in
			/// this class reads it through the handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__battleResultTimer_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Type built from this class's own stored pointer, which the static constructor sets.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr));

			/// <summary>
			/// Int held directly in the native object; only the native iterator code gives its
			/// values meaning.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the raw field rather than calling the Current getter; a zero pointer gives
			/// null, and any other value gives a new wrapper on each read.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the GC write barrier so the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Event object held by this iterator, read and written with the zero-check and
			/// write-barrier pattern.
			/// </summary>
			public unsafe ActorActionBattleFieldEvent actorActionBattleFieldEvent
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorActionBattleFieldEvent));
					return (intPtr == IntPtr.Zero) ? null : new ActorActionBattleFieldEvent(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorActionBattleFieldEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleView instance held by this iterator.
			/// </summary>
			public unsafe BattleView __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new BattleView(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Dispose with no arguments and rethrows any native exception.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator by one step and returns its bool result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725621, XrefRangeEnd = 725630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so it is unboxed to reach the raw value; the
				// exception check above must come first, because val is not valid after a failed
				// call.
				return *(bool*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Calls the native generic Current getter and wraps a non-zero result in a new object,
			/// giving null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset with no arguments; its behaviour is whatever that native
			/// method does, with exceptions surfaced here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725630, XrefRangeEnd = 725635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, wrapped the same way as the generic one but through its own
			/// method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves this class by its nested name under BattleView and initializes it before
			/// the field and token lookups that need the class pointer.
			/// </summary>
			static _BattleResultPerform_d__58()
			{
				Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<BattleResultPerform>d__58");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_actorActionBattleFieldEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, "actorActionBattleFieldEvent");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, "<>4__this");
				// The timer field is looked up by its native name, angle brackets included, since
				// that is the name the native class stores.
				NativeFieldInfoPtr__battleResultTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, "<battleResultTimer>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, 100671310);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, 100671311);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, 100671312);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, 100671313);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, 100671314);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleResultPerform_d__58>.NativeClassPtr, 100671315);
			}

			/// <summary>
			/// Binds this wrapper to an existing native iterator object by pointer, without calling
			/// the native constructor.
			/// </summary>
			public _BattleResultPerform_d__58(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
