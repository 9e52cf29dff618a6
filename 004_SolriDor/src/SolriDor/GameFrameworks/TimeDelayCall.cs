/*
 * Exposes the native TimeDelayCall class and its nested CDelayCallData, SortAction and <>c types
 * to managed code by forwarding every field access and method call into the IL2CPP runtime. Each
 * static constructor first resolves its native class pointer, then looks up fields by name and
 * methods by metadata token. No property or method works until that type's static constructor has
 * run. Field properties add the field's offset to the wrapped object's pointer and read or write
 * memory there directly. Method wrappers pack their arguments as native pointers and call
 * il2cpp_runtime_invoke. The managed objects keep no data of their own; all dictionaries, lists
 * and flags live in the native objects.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.GameFrameworks;

/// <summary>
/// Managed proxy for the native TimeDelayCall object. Its state is an int mHashID, two int-keyed
/// dictionaries of CDelayCallData and two int lists, all stored natively and reached through the
/// properties below.
/// </summary>
public class TimeDelayCall : GTSingleton<TimeDelayCall>
{
	/// <summary>
	/// Proxy for a native record holding an int id, two float second values, a callback taking an
	/// int and an object array, that array as a parameter, and three byte-sized flags.
	/// </summary>
	public class CDelayCallData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles are resolved once in the static constructor. Every property access
		/// turns one of them into a byte offset through il2cpp_field_get_offset, so an offset is
		/// never cached on the managed side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mHashID;

		private static readonly IntPtr NativeFieldInfoPtr_mLessDelaySecond;

		private static readonly IntPtr NativeFieldInfoPtr_mDelaySecond;

		private static readonly IntPtr NativeFieldInfoPtr_mCallback;

		private static readonly IntPtr NativeFieldInfoPtr_mParam;

		private static readonly IntPtr NativeFieldInfoPtr_mRepeat;

		private static readonly IntPtr NativeFieldInfoPtr_mOnceCombin;

		private static readonly IntPtr NativeFieldInfoPtr_mPause;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the native class pointer. It depends on the
		/// static constructor having already stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes four bytes at the object pointer plus the field offset. For an object at
		/// 0x1000 with a field offset of 0x10, the int is read from 0x1010.
		/// </summary>
		public unsafe int mHashID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHashID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHashID)) = value;
			}
		}

		/// <summary>
		/// Stored as a raw float. The setter writes any value unchanged, including negative numbers
		/// or NaN, with no range check.
		/// </summary>
		public unsafe float mLessDelaySecond
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLessDelaySecond));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLessDelaySecond)) = value;
			}
		}

		public unsafe float mDelaySecond
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDelaySecond));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDelaySecond)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero. Otherwise it builds a fresh
		/// wrapper on every read, so two reads give different managed objects for the same native
		/// delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, Il2CppReferenceArray<Il2CppSystem.Object>> mCallback
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCallback));
				Il2CppSystem.Action<int, Il2CppReferenceArray<Il2CppSystem.Object>> result;
				if (num != 0)
				{
					result = new Il2CppSystem.Action<int, Il2CppReferenceArray<Il2CppSystem.Object>>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector
				// register the new reference. A plain pointer write would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as mCallback: zero reads as null, and each non-zero read wraps the native
		/// array anew. Changes made through the wrapper change the native array itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Object> mParam
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mParam));
				Il2CppReferenceArray<Il2CppSystem.Object> result;
				if (num != 0)
				{
					result = new Il2CppReferenceArray<Il2CppSystem.Object>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mParam), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is stored as a single byte. The getter treats any non-zero byte as true, and
		/// the setter always writes exactly 1 or 0.
		/// </summary>
		public unsafe bool mRepeat
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRepeat)) != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRepeat)) = (byte)(value ? 1 : 0);
			}
		}

		public unsafe bool mOnceCombin
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnceCombin)) != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOnceCombin)) = (byte)(value ? 1 : 0);
			}
		}

		public unsafe bool mPause
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPause)) != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mPause)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The chained IntPtr constructor first allocates an uninitialised native object with
		/// il2cpp_object_new. The native constructor is then invoked on it, because it needs that
		/// object pointer.
		/// </summary>
		[CallerCount(2306)]
		public unsafe CDelayCallData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr))
		{
			nint exception = default;
			// The native constructor takes no arguments, so the argument array pointer is null. An
			// exception raised natively is written into the exception slot and rethrown as a
			// managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested type is found through the outer TimeDelayCall class pointer plus the nested
		/// name. il2cpp_runtime_class_init then runs native static initialisation. Every later
		/// lookup reads NativeClassPtr, so the class pointer assignment must stay first.
		/// </summary>
		static CDelayCallData()
		{
			Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, "CDelayCallData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr);
			NativeFieldInfoPtr_mHashID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr, "mHashID");
			NativeFieldInfoPtr_mLessDelaySecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr, "mLessDelaySecond");
			NativeFieldInfoPtr_mDelaySecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr, "mDelaySecond");
			NativeFieldInfoPtr_mCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr, "mCallback");
			NativeFieldInfoPtr_mParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr, "mParam");
			NativeFieldInfoPtr_mRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr, "mRepeat");
			NativeFieldInfoPtr_mOnceCombin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr, "mOnceCombin");
			NativeFieldInfoPtr_mPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr, "mPause");
			// The constructor is located by metadata token rather than by name, so the token must
			// match the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CDelayCallData>.NativeClassPtr, 100678128);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The property
		/// getters and the parameterless constructor both rely on this.
		/// </summary>
		public CDelayCallData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a smaller native record with a callback, an int id and an object-array parameter,
	/// the same field shapes as in CDelayCallData. The &lt;&gt;c type holds a Comparison of
	/// SortAction, so instances of this type get ordered by native code.
	/// </summary>
	public class SortAction : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_mCallback;

		private static readonly IntPtr NativeFieldInfoPtr_mHashID;

		private static readonly IntPtr NativeFieldInfoPtr_mParam;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SortAction>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same shape as CDelayCallData.mCallback: a null read means a zero native pointer, and
		/// each non-null read allocates a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, Il2CppReferenceArray<Il2CppSystem.Object>> mCallback
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCallback));
				Il2CppSystem.Action<int, Il2CppReferenceArray<Il2CppSystem.Object>> result;
				if (num != 0)
				{
					result = new Il2CppSystem.Action<int, Il2CppReferenceArray<Il2CppSystem.Object>>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int read and written directly at the field offset, with no conversion.
		/// </summary>
		public unsafe int mHashID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHashID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHashID)) = value;
			}
		}

		/// <summary>
		/// Zero reads as null; any other value is wrapped freshly, and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Object> mParam
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mParam));
				Il2CppReferenceArray<Il2CppSystem.Object> result;
				if (num != 0)
				{
					result = new Il2CppReferenceArray<Il2CppSystem.Object>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mParam), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then invokes its native parameterless constructor,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(2306)]
		public unsafe SortAction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortAction>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves SortAction as a nested type of TimeDelayCall. It then initialises the native
		/// class and looks up three fields by name and the constructor by token.
		/// </summary>
		static SortAction()
		{
			Il2CppClassPointerStore<SortAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, "SortAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortAction>.NativeClassPtr);
			NativeFieldInfoPtr_mCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortAction>.NativeClassPtr, "mCallback");
			NativeFieldInfoPtr_mHashID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortAction>.NativeClassPtr, "mHashID");
			NativeFieldInfoPtr_mParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortAction>.NativeClassPtr, "mParam");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortAction>.NativeClassPtr, 100678129);
		}

		/// <summary>
		/// Adopts an existing native pointer; the native constructor is not run.
		/// </summary>
		public SortAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type named "&lt;&gt;c". It holds one shared instance in the
	/// static field &lt;&gt;9, three cached delegate fields, and three instance methods whose
	/// native names tie them to ImmediateCall and Update.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SolriDor.GameFrameworks.TimeDelayCall/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ImmediateCall_b__9_0_Internal_Int32_CDelayCallData_CDelayCallData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ImmediateCall_b__9_1_Internal_Void_CDelayCallData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__14_0_Internal_Int32_SortAction_SortAction_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields are read with il2cpp_field_static_get_value into a local pointer. Zero
		/// yields null, and anything else yields a new wrapper around the shared native instance.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				__c result;
				if (num != 0)
				{
					result = new __c(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Writes the raw pointer into the native static slot, replacing whatever instance
				// other code reads through __9.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Comparison over CDelayCallData, stored in a native static slot. It reads as null
		/// while that slot is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<CDelayCallData> __9__9_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &num);
				Il2CppSystem.Comparison<CDelayCallData> result;
				if (num != 0)
				{
					result = new Il2CppSystem.Comparison<CDelayCallData>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action over CDelayCallData; it reads as null while its native static slot is
		/// zero.
		/// </summary>
		public unsafe static Il2CppSystem.Action<CDelayCallData> __9__9_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &num);
				Il2CppSystem.Action<CDelayCallData> result;
				if (num != 0)
				{
					result = new Il2CppSystem.Action<CDelayCallData>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Comparison over SortAction, paired by name with the native Update method.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<SortAction> __9__14_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &num);
				Il2CppSystem.Comparison<SortAction> result;
				if (num != 0)
				{
					result = new Il2CppSystem.Comparison<SortAction>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field names passed here, such as "&lt;&gt;9__9_0", must match the native metadata
		/// character for character. Renaming the managed properties does not change what is looked
		/// up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678131);
			NativeMethodInfoPtr__ImmediateCall_b__9_0_Internal_Int32_CDelayCallData_CDelayCallData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678132);
			NativeMethodInfoPtr__ImmediateCall_b__9_1_Internal_Void_CDelayCallData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678133);
			NativeMethodInfoPtr__Update_b__14_0_Internal_Int32_SortAction_SortAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678134);
		}

		/// <summary>
		/// Wraps an already existing native &lt;&gt;c object.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor; it is separate
		/// from the shared instance in __9.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native comparison of two CDelayCallData records and returns its int.
		/// Under the Comparison convention, negative puts a first, zero means equal and positive
		/// puts b first.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _ImmediateCall_b__9_0(CDelayCallData a, CDelayCallData b)
		{
			// The result is discarded; this call only checks that the wrapper refers to a native
			// object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Two stack slots hold the native pointers in parameter order: a first, then b.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImmediateCall_b__9_0_Internal_Int32_CDelayCallData_CDelayCallData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed, so the boxed object is unboxed to reach its
			// payload and that is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards one CDelayCallData to the native void method tied to ImmediateCall; nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861944, XrefRangeEnd = 861948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ImmediateCall_b__9_1(CDelayCallData action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImmediateCall_b__9_1_Internal_Void_CDelayCallData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native comparison of two SortAction records. The boxed int result is
		/// unboxed the same way as in _ImmediateCall_b__9_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Update_b__14_0(SortAction a, SortAction b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__14_0_Internal_Int32_SortAction_SortAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field info handles for the outer class, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mHashID;

	private static readonly IntPtr NativeFieldInfoPtr_mDelayData;

	private static readonly IntPtr NativeFieldInfoPtr_mLaterAdd;

	private static readonly IntPtr NativeFieldInfoPtr_mLaterRemove;

	private static readonly IntPtr NativeFieldInfoPtr_mImmediateCall;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method handles for the outer class, looked up by token. The Call handle's name encodes a
	/// method returning int that takes a float, a callback of int and object array, two object
	/// arrays and two bools.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImmediateCall_Public_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Int32_Single_Action_2_Int32_ArrayOf_Object_ArrayOf_Object_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLessTime_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Computes the address with ulong arithmetic instead of the int cast the nested types use. The
	/// resulting field address is the same pointer plus offset.
	/// </summary>
	public unsafe int mHashID
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHashID));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHashID)) = value;
		}
	}

	/// <summary>
	/// Int-keyed dictionary of CDelayCallData. Each read wraps the native dictionary anew, so edits
	/// made through any wrapper change the one native dictionary shared by all of them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CDelayCallData> mDelayData
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDelayData));
			Il2CppSystem.Collections.Generic.Dictionary<int, CDelayCallData> result;
			if (num != 0)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, CDelayCallData>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDelayData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second int-keyed CDelayCallData dictionary, separate from mDelayData, with the same read
	/// and write behaviour.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CDelayCallData> mLaterAdd
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLaterAdd));
			Il2CppSystem.Collections.Generic.Dictionary<int, CDelayCallData> result;
			if (num != 0)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, CDelayCallData>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLaterAdd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ints. Zero reads as null, and writes pass through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> mLaterRemove
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLaterRemove));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num != 0)
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLaterRemove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native list of ints, of the same type as the hashList argument that ImmediateCall
	/// takes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> mImmediateCall
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImmediateCall));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num != 0)
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImmediateCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates and natively constructs a new TimeDelayCall, independent of whatever instance the
	/// GTSingleton base provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861948, XrefRangeEnd = 861992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeDelayCall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the object array as the single native argument to the native Clear method and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861992, XrefRangeEnd = 862003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear(Il2CppReferenceArray<Il2CppSystem.Object> paras)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the native list pointer to the native ImmediateCall. Passing mImmediateCall here gives
	/// the native code that same list, not a copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 862078, RefRangeEnd = 862079, XrefRangeStart = 862003, XrefRangeEnd = 862078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ImmediateCall(Il2CppSystem.Collections.Generic.List<int> hashList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hashList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImmediateCall_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update with no arguments, so the argument pointer is null. A native
	/// exception comes back as a managed one after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 862305, RefRangeEnd = 862306, XrefRangeStart = 862176, XrefRangeEnd = 862305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The top-level class is found by assembly, namespace and class name. The nested types find
	/// themselves through this pointer, so their lookups depend on it being set.
	/// </summary>
	static TimeDelayCall()
	{
		Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.GameFrameworks", "TimeDelayCall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr);
		NativeFieldInfoPtr_mHashID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, "mHashID");
		NativeFieldInfoPtr_mDelayData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, "mDelayData");
		NativeFieldInfoPtr_mLaterAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, "mLaterAdd");
		NativeFieldInfoPtr_mLaterRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, "mLaterRemove");
		NativeFieldInfoPtr_mImmediateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, "mImmediateCall");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, 100678120);
		NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, 100678121);
		NativeMethodInfoPtr_ImmediateCall_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, 100678122);
		NativeMethodInfoPtr_Call_Public_Int32_Single_Action_2_Int32_ArrayOf_Object_ArrayOf_Object_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, 100678123);
		NativeMethodInfoPtr_Pause_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, 100678124);
		NativeMethodInfoPtr_GetLessTime_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, 100678125);
		NativeMethodInfoPtr_Cancel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, 100678126);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDelayCall>.NativeClassPtr, 100678127);
	}

	/// <summary>
	/// Adopts an existing native TimeDelayCall pointer and passes it to the GTSingleton base
	/// without running the native constructor.
	/// </summary>
	public TimeDelayCall(IntPtr pointer)
		: base(pointer)
	{
	}
}
