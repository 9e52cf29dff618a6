/*
 * Exposes one native enumerator object, nested in BattleView, to managed code. The object carries
 * an actor-break-seat event, and managed code can step it, reset it, dispose it and read or write
 * its four fields. The static constructor runs before any member is used. It finds the native
 * class under BattleView's class pointer, initializes it, and caches one handle per field and per
 * method in the static fields. Each method passes its cached handle to il2cpp_runtime_invoke and
 * turns a reported native exception into a managed one. Each property works directly on the native
 * object's memory at the offset of its cached field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public partial class BattleView : Sirenix.OdinInspector.SerializedMonoBehaviour
	{
		// WuLin.BattleView/<OnActorBreakSeat>d__72
		// BattleView+_OnActorBreakSeat_d__72 : Il2CppSystem.Object
		[ObfuscatedName("WuLin.BattleView/<OnActorBreakSeat>d__72")]
		public sealed class _OnActorBreakSeat_d__72 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native "&lt;&gt;1__state" int, which the __1__state property
			/// uses to find its offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field handle for the native "&lt;&gt;2__current" object slot, which the __2__current
			/// property reads and writes.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field handle for the native actorBreakSeatEvent reference, which the
			/// actorBreakSeatEvent property uses.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_actorBreakSeatEvent;

			/// <summary>
			/// Field handle for "&lt;&gt;4__this", the reference back to a BattleView instance,
			/// which the __4__this property uses.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles from here down are resolved by metadata token in the static
			/// constructor, and each one is passed to il2cpp_runtime_invoke by the member of
			/// matching name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Runs the native Dispose with no arguments, and any native exception is raised as a
			/// managed one after the call returns.
			/// </summary>
			[CallerCount(8290)]
			public unsafe new void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc stays zero unless the native call throws, and RaiseExceptionIfNecessary
				// turns a nonzero value into a managed exception.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Steps the native enumerator once. The return is a boxed bool that is unboxed here,
			/// and true means a new current value can be read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726181, XrefRangeEnd = 726199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the boxed payload, so dereferencing it as
				// bool yields the native result.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Builds a fresh Il2CppSystem.Object wrapper on every read. Two reads of the same
			/// native object therefore give two distinct managed wrappers, and a zero pointer gives
			/// null.
			/// </summary>
			public unsafe new Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments, and native exceptions surface the
			/// same way as in Dispose and MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726199, XrefRangeEnd = 726204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Behaves the same as the generic Current getter but uses the non-generic interface
			/// method's handle.
			/// </summary>
			public unsafe new Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Every member reads handles stored here, so this must complete first. The nested
			/// class must be found and initialized before its fields and methods can be looked up
			/// on it.
			/// </summary>
			static _OnActorBreakSeat_d__72()
			{
				Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<OnActorBreakSeat>d__72");
				// Initializes the native class so that its static state is ready before any handle
				// lookups or calls.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr);
				BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, "<>1__state");
				BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, "<>2__current");
				BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr_actorBreakSeatEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, "actorBreakSeatEvent");
				BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, "<>4__this");
				// Method handles are fetched by consecutive metadata tokens, from the constructor
				// through to the non-generic Current getter, in the order the static fields are
				// declared.
				BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, 100671382);
				BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, 100671383);
				BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, 100671384);
				BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, 100671385);
				BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, 100671386);
				BattleView._OnActorBreakSeat_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr, 100671387);
			}

			/// <summary>
			/// Wraps an existing native object at pointer. No native constructor runs and no field
			/// is set.
			/// </summary>
			public _OnActorBreakSeat_d__72(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the cached class pointer to a runtime type handle and then to an
					// Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleView._OnActorBreakSeat_d__72>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the int directly in native memory, so a value set here is what the
			/// native MoveNext will see on its next call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter returns null for a zero pointer and otherwise a new wrapper on every
			/// read.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr___2__current));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the garbage collector's write barrier so the
					// new reference is recorded. IntPtr.Add takes an int, so the offset is
					// narrowed before it is added to the object address.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the event field as a new ActorBreakSeatEvent wrapper, or null when the pointer
			/// is zero. Writes go through the write barrier in the same way as __2__current.
			/// </summary>
			public unsafe ActorBreakSeatEvent actorBreakSeatEvent
			{
				get
				{
					nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr_actorBreakSeatEvent));
					return (value == IntPtr.Zero) ? null : new ActorBreakSeatEvent(value);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr_actorBreakSeatEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the stored BattleView reference as a new BattleView wrapper, or null when the
			/// pointer is zero. Writes use the write barrier, so pointing this at another view
			/// changes which instance the native code works on.
			/// </summary>
			public unsafe BattleView __4__this
			{
				get
				{
					nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : new BattleView(value);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(BattleView._OnActorBreakSeat_d__72.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
