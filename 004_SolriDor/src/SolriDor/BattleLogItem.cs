/*
 * BattleLogItem is a managed proxy for a native battle-log entry object that lives in the IL2CPP
 * runtime, so every call and field access is forwarded to native code rather than run in C#. The
 * static constructors resolve the native class, field and method handles once, and every other
 * member depends on them. Methods marshal their arguments, call il2cpp_runtime_invoke with a
 * stored method handle, and turn any native exception into an Il2CppException. Properties read or
 * write native memory at field offsets, and reference-typed stores go through the GC write
 * barrier. The two nested classes wrap the native enumerator objects that IEShow and IEHide
 * return.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using TMPro;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace SolriDor
{
	/// <summary>
	/// Each instance holds only a pointer to a native object. All state (text, helper, coroutine,
	/// timers) lives in native memory, so two wrappers built from the same pointer see the same
	/// data.
	/// </summary>
	public class BattleLogItem : MonoBehaviour
	{
		/// <summary>
		/// Converts the managed string into a native string, places it in a one-slot argument array
		/// and invokes the native SetText on this object. The native method returns nothing, so the
		/// invoke result is not used.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 808274, RefRangeEnd = 808276, XrefRangeStart = 808266, XrefRangeEnd = 808274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetText(string text)
		{
			// The pointer from this first check is discarded. The call only confirms that the
			// wrapper refers to a native object before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot matches the single string parameter. The array is on the stack, so it is
			// valid only for the duration of the invoke below.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(text);
			// intPtr is filled with a native exception object if the call throws. It stays zero
			// when the call succeeds.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleLogItem.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Any non-zero exception pointer is rethrown on the managed side, so native failures
			// surface as Il2CppException and never pass silently.
			bool flag = !(intPtr == IntPtr.Zero);
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Update of this object with no arguments. Whatever it does to the
		/// lifetime fields or visibility happens entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808276, XrefRangeEnd = 808279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// For a method with no parameters, the address of a single null pointer serves as an
			// empty argument array.
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleLogItem.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			bool flag = !(intPtr == IntPtr.Zero);
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native HideImmediately. It follows the same no-argument invoke and
		/// exception pattern as Update.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 808282, RefRangeEnd = 808283, XrefRangeStart = 808279, XrefRangeEnd = 808282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideImmediately()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleLogItem.NativeMethodInfoPtr_HideImmediately_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			bool flag = !(intPtr == IntPtr.Zero);
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Asks the native side for the enumerator behind IEShow and wraps it as an
		/// Il2CppSystem.Collections.IEnumerator. The wrapper does not advance or start it; the
		/// caller decides how it is driven.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808283, XrefRangeEnd = 808287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IEShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleLogItem.NativeMethodInfoPtr_IEShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			bool flag = !(intPtr == IntPtr.Zero);
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
			Il2CppSystem.Collections.IEnumerator result;
			// A zero result is returned as null rather than being wrapped, so callers must check
			// for null before using the enumerator.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(value);
			}
			return result;
		}

		/// <summary>
		/// Same as IEShow but bound to the IEHide method handle. The native object behind the
		/// result is the kind wrapped by _IEHide_d__9.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808287, XrefRangeEnd = 808291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IEHide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleLogItem.NativeMethodInfoPtr_IEHide_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			bool flag = !(intPtr == IntPtr.Zero);
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
			Il2CppSystem.Collections.IEnumerator result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(value);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native object of the BattleLogItem class through the pointer
		/// constructor, then runs the native parameterless constructor on it. If that constructor
		/// throws, the native allocation has already happened and the exception propagates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808291, XrefRangeEnd = 808292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleLogItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleLogItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
			bool flag = !(intPtr == IntPtr.Zero);
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Runs once, before any member of the class is used. It fills every handle that the
		/// methods and properties read, and a member used with a zero handle would pass it straight
		/// to the runtime.
		/// </summary>
		static BattleLogItem()
		{
			// Finds the native class by assembly, namespace and class name. Every later lookup in
			// this constructor uses this pointer, so it must come first.
			Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "BattleLogItem");
			// Makes sure the native class's static initialization has run before any of its fields
			// or methods are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr);
			// Field handles are looked up by native field name. Their offsets are read later, on
			// each property access.
			BattleLogItem.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, "info");
			BattleLogItem.NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, "helper");
			BattleLogItem.NativeFieldInfoPtr_showCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, "showCoroutine");
			BattleLogItem.NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, "lifeTime");
			BattleLogItem.NativeFieldInfoPtr_m_CurLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, "m_CurLifeTime");
			// Method handles are looked up by token rather than name. Each one is bound to exactly
			// one forwarding method above.
			BattleLogItem.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675383);
			BattleLogItem.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675384);
			BattleLogItem.NativeMethodInfoPtr_HideImmediately_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675385);
			BattleLogItem.NativeMethodInfoPtr_IEShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675386);
			BattleLogItem.NativeMethodInfoPtr_IEHide_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675387);
			BattleLogItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675388);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The property getters use this to
		/// return objects they read from native fields.
		/// </summary>
		public BattleLogItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime type handle, then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gets and sets the native TextMeshProUGUI reference. Every get returns a fresh wrapper
		/// around the same pointer, so compare results by native pointer rather than by managed
		/// reference.
		/// </summary>
		public unsafe TextMeshProUGUI info
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_info)));
				bool flag = intPtr == IntPtr.Zero;
				TextMeshProUGUI result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. The value uses the converter without NotNull, so assigning
			// null writes a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_info)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same native-reference access pattern as info, typed as CanvasGroupHelper.
		/// </summary>
		public unsafe CanvasGroupHelper helper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_helper)));
				bool flag = intPtr == IntPtr.Zero;
				CanvasGroupHelper result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroupHelper(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_helper)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native Coroutine reference stored on the object. Reading gives null when the
		/// native field is zero.
		/// </summary>
		public unsafe Coroutine showCoroutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_showCoroutine)));
				bool flag = intPtr == IntPtr.Zero;
				Coroutine result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_showCoroutine)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float at its field offset, read and written directly. No write barrier is needed
		/// because it is not an object reference.
		/// </summary>
		public unsafe float lifeTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_lifeTime)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_lifeTime))) = value;
			}
		}

		/// <summary>
		/// Another direct float field. Setting it from managed code changes the native value in
		/// place, with no notification to native code.
		/// </summary>
		public unsafe float m_CurLifeTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_m_CurLifeTime)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem.NativeFieldInfoPtr_m_CurLifeTime))) = value;
			}
		}

		/// <summary>
		/// Field handles are written only by the static constructor and read on every property
		/// access to find offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeFieldInfoPtr_helper;

		private static readonly IntPtr NativeFieldInfoPtr_showCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurLifeTime;

		/// <summary>
		/// Method handles used by the forwarding methods. Each is resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideImmediately_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IEShow_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_IEHide_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator object returned by IEShow, exposing its state, current value
		/// and owning BattleLogItem. IEnumerator operations are forwarded to the native
		/// implementation.
		/// </summary>
		[ObfuscatedName("SolriDor.BattleLogItem/<IEShow>d__8")]
		public sealed class _IEShow_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native enumerator. Any cleanup it performs happens natively.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEShow_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
				bool flag = !(intPtr == IntPtr.Zero);
				if (flag)
				{
					throw new Il2CppException(intPtr);
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The enumerator's integer state, read and written in place. Its values mean something
			/// only to the native MoveNext, and writing it changes where that method continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEShow_d__8.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEShow_d__8.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// The value last produced by the enumerator, as a native object reference. Setting it
			/// goes through the write barrier like the outer reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEShow_d__8.NativeFieldInfoPtr___2__current)));
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEShow_d__8.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The BattleLogItem that owns this enumerator, returned through the pointer
			/// constructor of the outer class.
			/// </summary>
			public unsafe BattleLogItem __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEShow_d__8.NativeFieldInfoPtr___4__this)));
					bool flag = intPtr == IntPtr.Zero;
					BattleLogItem result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new BattleLogItem(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEShow_d__8.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Advances the native enumerator. The native result comes back boxed, so it is unboxed
			/// to read the bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808245, XrefRangeEnd = 808252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEShow_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
				bool flag = !(intPtr == IntPtr.Zero);
				if (flag)
				{
					throw new Il2CppException(intPtr);
				}
				// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
				// bool. This runs only after the exception check, so a thrown native error never
				// reaches the unbox.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls the native generic Current getter rather than reading __2__current directly,
			/// so the result is whatever the native getter returns. Zero maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEShow_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
					bool flag = !(intPtr == IntPtr.Zero);
					if (flag)
					{
						throw new Il2CppException(intPtr);
					}
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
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
			/// Forwards Reset to the native enumerator. Whether reset is supported is decided
			/// there, and a native throw becomes Il2CppException.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808252, XrefRangeEnd = 808257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEShow_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
				bool flag = !(intPtr == IntPtr.Zero);
				if (flag)
				{
					throw new Il2CppException(intPtr);
				}
			}

			/// <summary>
			/// Non-generic Current. It is resolved through its own method handle but wraps its
			/// result the same way as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEShow_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
					bool flag = !(intPtr == IntPtr.Zero);
					if (flag)
					{
						throw new Il2CppException(intPtr);
					}
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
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
			/// Wraps an existing native enumerator pointer, such as one returned by IEShow.
			/// </summary>
			public _IEShow_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested native type inside the outer BattleLogItem class, so the outer
			/// class pointer must already be set for the lookup to succeed.
			/// </summary>
			static _IEShow_d__8()
			{
				// The nested type is looked up by its native name under the outer class pointer,
				// not by assembly and namespace.
				Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, "<IEShow>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr);
				// The state, current and owner fields are looked up by their native names, which
				// differ from the managed property names.
				BattleLogItem._IEShow_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr, "<>1__state");
				BattleLogItem._IEShow_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr, "<>2__current");
				BattleLogItem._IEShow_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr, "<>4__this");
				// Each enumerator method is bound by token to the handle that its forwarding
				// member uses.
				BattleLogItem._IEShow_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr, 100675389);
				BattleLogItem._IEShow_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr, 100675390);
				BattleLogItem._IEShow_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr, 100675391);
				BattleLogItem._IEShow_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr, 100675392);
				BattleLogItem._IEShow_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr, 100675393);
				BattleLogItem._IEShow_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEShow_d__8>.NativeClassPtr, 100675394);
			}

			/// <summary>
			/// Handles filled only by the static constructor above and read by this class's
			/// members.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Counterpart of _IEShow_d__8 for the enumerator returned by IEHide. It has the same
		/// members but separate native class, field and method handles.
		/// </summary>
		[ObfuscatedName("SolriDor.BattleLogItem/<IEHide>d__9")]
		public sealed class _IEHide_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native IEHide enumerator.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEHide_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
				bool flag = !(intPtr == IntPtr.Zero);
				if (flag)
				{
					throw new Il2CppException(intPtr);
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resume state of the native IEHide enumerator. It is read and written as a raw int at
			/// its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEHide_d__9.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEHide_d__9.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Last value produced by IEHide, wrapped fresh on each read. Writes use the GC write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEHide_d__9.NativeFieldInfoPtr___2__current)));
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEHide_d__9.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning BattleLogItem of the IEHide enumerator. Zero in the native field yields null.
			/// </summary>
			public unsafe BattleLogItem __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEHide_d__9.NativeFieldInfoPtr___4__this)));
					bool flag = intPtr == IntPtr.Zero;
					BattleLogItem result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new BattleLogItem(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleLogItem._IEHide_d__9.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Steps the native IEHide enumerator and unboxes the returned bool. A false result
			/// comes from native code and means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808257, XrefRangeEnd = 808261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEHide_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
				bool flag = !(intPtr == IntPtr.Zero);
				if (flag)
				{
					throw new Il2CppException(intPtr);
				}
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Generic Current of the IEHide enumerator, fetched through the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEHide_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
					bool flag = !(intPtr == IntPtr.Zero);
					if (flag)
					{
						throw new Il2CppException(intPtr);
					}
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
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
			/// Forwards Reset to the native IEHide enumerator. Any exception it raises is rethrown
			/// here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808261, XrefRangeEnd = 808266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEHide_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
				bool flag = !(intPtr == IntPtr.Zero);
				if (flag)
				{
					throw new Il2CppException(intPtr);
				}
			}

			/// <summary>
			/// Non-generic Current of the IEHide enumerator. A zero result maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IEHide_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr);
					bool flag = !(intPtr == IntPtr.Zero);
					if (flag)
					{
						throw new Il2CppException(intPtr);
					}
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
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
			/// Wraps an existing native IEHide enumerator pointer.
			/// </summary>
			public _IEHide_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested IEHide enumerator type under the outer class and initializes it
			/// before looking up its fields and methods.
			/// </summary>
			static _IEHide_d__9()
			{
				Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, "<IEHide>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr);
				BattleLogItem._IEHide_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr, "<>1__state");
				BattleLogItem._IEHide_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr, "<>2__current");
				BattleLogItem._IEHide_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr, "<>4__this");
				BattleLogItem._IEHide_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr, 100675395);
				BattleLogItem._IEHide_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr, 100675396);
				BattleLogItem._IEHide_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr, 100675397);
				BattleLogItem._IEHide_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr, 100675398);
				BattleLogItem._IEHide_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr, 100675399);
				BattleLogItem._IEHide_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem._IEHide_d__9>.NativeClassPtr, 100675400);
			}

			/// <summary>
			/// Handles for this nested class are separate from those of _IEShow_d__8, so each
			/// enumerator type calls its own native methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
