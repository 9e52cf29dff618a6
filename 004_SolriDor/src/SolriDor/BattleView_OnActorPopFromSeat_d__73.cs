/*
 * Exposes a native enumerator object, nested in BattleView and holding an actor-pop-from-seat
 * event, so managed code can drive it. Its static constructor must run before any member: it
 * locates and initializes the native class, then caches four field handles and six method handles.
 * Dispose, MoveNext, Reset and both Current getters forward to the native methods and rethrow
 * native exceptions. Of the fields, only the state int has an accessor here, and it reads and
 * writes native memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public partial class BattleView : Sirenix.OdinInspector.SerializedMonoBehaviour
	{
		// WuLin.BattleView/<OnActorPopFromSeat>d__73
		// BattleView+_OnActorPopFromSeat_d__73 : Il2CppSystem.Object
		[ObfuscatedName("WuLin.BattleView/<OnActorPopFromSeat>d__73")]
		public sealed partial class _OnActorPopFromSeat_d__73 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for "&lt;&gt;1__state", which __1__state uses to compute the int's
			/// address.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field handle for "&lt;&gt;2__current", cached in the static constructor. No accessor
			/// in this part reads it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field handle for the native actorPopFromSeatEvent reference, resolved by name in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_actorPopFromSeatEvent;

			/// <summary>
			/// Field handle for "&lt;&gt;4__this", the reference back to a BattleView, resolved by
			/// name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles below are resolved by metadata token. Each is passed to
			/// il2cpp_runtime_invoke with a null argument list, because none of the native methods
			/// take parameters.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Calls the native Dispose with no arguments. A nonzero exc after the call is raised
			/// as a managed exception.
			/// </summary>
			[CallerCount(8290)]
			public unsafe new void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Steps the native enumerator once and returns whether a new current value is
			/// available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726204, XrefRangeEnd = 726211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so it is unboxed and the payload is read as
				// a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// A zero pointer from the native getter becomes null. Otherwise a new wrapper is
			/// created on every read, so reference equality between two reads does not hold.
			/// </summary>
			public unsafe new Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Forwards to the native Reset, and any native exception surfaces as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726211, XrefRangeEnd = 726216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Works like the generic Current getter but invokes the non-generic interface method's
			/// handle.
			/// </summary>
			public unsafe new Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Nothing here works until this completes, because every member depends on the handles
			/// it stores.
			/// </summary>
			static _OnActorPopFromSeat_d__73()
			{
				// The nested class is looked up by name under BattleView's class pointer, so
				// BattleView's own class pointer must already be set.
				Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<OnActorPopFromSeat>d__73");
				// Runs native class initialization before fields and methods are queried on the
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr);
				BattleView._OnActorPopFromSeat_d__73.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, "<>1__state");
				BattleView._OnActorPopFromSeat_d__73.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, "<>2__current");
				BattleView._OnActorPopFromSeat_d__73.NativeFieldInfoPtr_actorPopFromSeatEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, "actorPopFromSeatEvent");
				BattleView._OnActorPopFromSeat_d__73.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, "<>4__this");
				// Method tokens run consecutively from the constructor to the non-generic Current
				// getter, matching the order of the static handle fields.
				BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, 100671388);
				BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, 100671389);
				BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, 100671390);
				BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, 100671391);
				BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, 100671392);
				BattleView._OnActorPopFromSeat_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr, 100671393);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public _OnActorPopFromSeat_d__73(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the cached class pointer into an Il2CppSystem.Type through its runtime
					// type handle.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleView._OnActorPopFromSeat_d__73>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the state int in place at its field offset. No write barrier is
			/// used because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnActorPopFromSeat_d__73.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnActorPopFromSeat_d__73.NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}
	}
}
