/*
 * Gives managed code a handle on a native BattleView nested enumerator: it forwards enumerator
 * operations into the native runtime and exposes two state fields. Each method wrapper calls
 * il2cpp_runtime_invoke with a handle cached by the static constructor, this object's native
 * pointer and no arguments. It then rethrows any native exception as a managed one before using
 * the result. The two properties read and write native memory at the runtime-reported field
 * offset. The static constructor must run first, since every wrapper and property depends on the
 * handles it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class BattleView
{
	[ObfuscatedName("WuLin.BattleView/<CreateInstantKillTextOnActor>d__41")]
	public sealed partial class _CreateInstantKillTextOnActor_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles, assigned once in the static constructor and shared by
		/// all instances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_Delay;

		private static readonly nint NativeFieldInfoPtr_battleActor;

		private static readonly nint NativeFieldInfoPtr_posOffset;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards Dispose to the native object, and any exception raised natively is surfaced
		/// here.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The pointer from this first conversion is discarded, and the same conversion is
			// repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It stays zero on success, and
			// RaiseExceptionIfNecessary throws only when the slot was set.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native MoveNext and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725346, XrefRangeEnd = 725352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object, so the value is read from its
			// unboxed payload. A failed call never gets here because the exception was already
			// raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic interface. A zero result maps to null, and otherwise a new
		/// Il2CppSystem.Object wrapper is created on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == default(nint)) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards Reset with no arguments, so its outcome rests on the native implementation, and
		/// any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725352, XrefRangeEnd = 725357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved through a separate method token from the generic one, with
		/// the same null-or-wrapper mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == default(nint)) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Resolves the nested class by its native name under BattleView's class pointer and
		/// initialises it. It then looks up fields by name and methods by token. The class pointer
		/// assignment has to come first because every lookup uses it.
		/// </summary>
		static _CreateInstantKillTextOnActor_d__41()
		{
			Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<CreateInstantKillTextOnActor>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, "Delay");
			NativeFieldInfoPtr_battleActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, "battleActor");
			NativeFieldInfoPtr_posOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, "posOffset");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, 100671249);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, 100671250);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, 100671251);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, 100671252);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, 100671253);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr, 100671254);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without constructing a new native instance.
		/// </summary>
		public _CreateInstantKillTextOnActor_d__41(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CreateInstantKillTextOnActor_d__41>.NativeClassPtr));

		/// <summary>
		/// Stored inline and read or written at the object address plus the field offset; for
		/// example, base B with offset 16 gives B + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads map a zero pointer to null, and writes go through the GC write barrier so the
		/// native collector sees the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (pointer == default(nint)) ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
