/*
 * Lets managed code work with a native IL2CPP UI component class and the two native enumerator
 * state objects behind its SetItemData and ClearData methods. Each static constructor resolves its
 * native class once, then caches handles for its fields (by name) and methods (by token). Every
 * property turns its field handle into a byte offset from the wrapped object's address and reads
 * or writes there. Every method packs its arguments, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Instances hold nothing but the native pointer, so all state
 * lives on the native side and is shared with any other wrapper over the same pointer.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor;

/// <summary>
/// Holds only a native object pointer. All field reads, writes and method calls go through that
/// pointer and the static handles resolved in the static constructor, so two wrappers over one
/// pointer see the same data.
/// </summary>
public class UIAutoGridAdaptationBag : MonoBehaviour
{
	/// <summary>
	/// Wraps the native state object of the SetItemData enumerator. It exposes the state counter,
	/// current value, fields named index and data, and the owning component, and it forwards the
	/// enumerator methods to the native runtime.
	/// </summary>
	[ObfuscatedName("WuLin.UIAutoGridAdaptationBag/<SetItemData>d__13")]
	public sealed class _SetItemData_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor. Each property access asks the
		/// runtime for its byte offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// These handles are looked up by metadata token, not by name, so they only resolve
		/// correctly against the matching loaded native assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Field offsets
		/// are applied to this pointer unchecked, so it must point at an instance of this nested
		/// class.
		/// </summary>
		public _SetItemData_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a new type object from the cached native class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr));

		/// <summary>
		/// Raw int at object address plus field offset. Writing it changes the value the native
		/// MoveNext reads on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero, and otherwise a new wrapper on
		/// each call, so two reads are never the same managed reference. The setter stores through
		/// the GC write barrier so the collector sees the new reference, and stores zero for null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// An int field is written in place with no write barrier, because it holds no object
		/// reference.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Returns the owning component as a new UIAutoGridAdaptationBag wrapper over the stored
		/// pointer, or null when that pointer is zero.
		/// </summary>
		public unsafe UIAutoGridAdaptationBag __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == (IntPtr)0) ? null : new UIAutoGridAdaptationBag(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same read and write pattern as the other reference fields, typed as GameItemInstance.
		/// Assigning null stores a zero pointer.
		/// </summary>
		public unsafe GameItemInstance data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return (intPtr2 == (IntPtr)0) ? null : new GameItemInstance(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), value?.Pointer ?? IntPtr.Zero);
			}
		}


		/// <summary>
		/// Finds this nested class through the outer class's native pointer and its nested name,
		/// runs the class initialiser, then caches field and method handles. The class pointer must
		/// be stored first because every later lookup passes it.
		/// </summary>
		static _SetItemData_d__13()
		{
			Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "<SetItemData>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, 100676783);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, 100676784);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, 100676785);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, 100676786);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, 100676787);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetItemData_d__13>.NativeClassPtr, 100676788);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. An exception reported through the out
		/// pointer is rethrown in managed code after the call returns.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native MoveNext returns its bool boxed. The value is unboxed and read in place; true
		/// means the enumerator advanced, false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834962, XrefRangeStart = 834903)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native getter rather than reading the current field directly, so the result is
		/// whatever the native implementation reports. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whether resetting is supported is decided on the native
		/// side, and any exception it raises surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834967, XrefRangeStart = 834962)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the generic Current, but uses the handle for the non-generic interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}
	}

	/// <summary>
	/// Wraps the native state object of the ClearData enumerator: a state counter, a current value,
	/// an int field named i and the owning component. Its members follow the same access pattern as
	/// the SetItemData wrapper.
	/// </summary>
	[ObfuscatedName("WuLin.UIAutoGridAdaptationBag/<ClearData>d__15")]
	public sealed class _ClearData_d__15 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the int field named i, resolved by name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Attaches to an existing native instance of this nested class. No native constructor
		/// runs.
		/// </summary>
		public _ClearData_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A new type object is created from the native class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr));

		/// <summary>
		/// Written directly at its offset, so a managed write here is the value the native MoveNext
		/// sees next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer anew, or yields null for zero. Writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Int stored in place, with no barrier needed.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Gives back a fresh UIAutoGridAdaptationBag wrapper for the owning component, or null
		/// when the stored pointer is zero.
		/// </summary>
		public unsafe UIAutoGridAdaptationBag __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == (IntPtr)0) ? null : new UIAutoGridAdaptationBag(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value?.Pointer ?? IntPtr.Zero);
			}
		}


		/// <summary>
		/// Same lookup order as the other nested class: class pointer, class initialiser, then
		/// field handles by name and method handles by this class's own tokens.
		/// </summary>
		static _ClearData_d__15()
		{
			Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "<ClearData>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, "i");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, 100676789);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, 100676790);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, 100676791);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, 100676792);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, 100676793);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearData_d__15>.NativeClassPtr, 100676794);
		}

		/// <summary>
		/// Native Dispose takes no arguments. A failure comes back through the exception pointer
		/// and is raised here.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unboxes the native bool result in place. False means no further values will be produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834971, XrefRangeStart = 834967)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Asks the native getter each time. A returned zero pointer maps to null, and anything
		/// else gets a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Delegates to native Reset and rethrows whatever the native side reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834976, XrefRangeStart = 834971)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the Current getter above, using its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}
	}

	/// <summary>
	/// Static field handles shared by every instance, each filled by name in the static constructor
	/// before any property can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Content;

	private static readonly IntPtr NativeFieldInfoPtr_ItemAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemType;

	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_Line;

	private static readonly IntPtr NativeFieldInfoPtr_Column;

	private static readonly IntPtr NativeFieldInfoPtr_cube_count;

	private static readonly IntPtr NativeFieldInfoPtr_close;

	private static readonly IntPtr NativeFieldInfoPtr_btn;

	/// <summary>
	/// Static method handles, each resolved by metadata token against this class's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_GameItemInstance_ArrayOf_Int32_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemData_Private_IEnumerator_GameItemInstance_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearData_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a type object from the cached native class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr));

	/// <summary>
	/// Reads the Transform reference at its field offset. A zero pointer becomes null, and any
	/// other value gets a new wrapper on every read.
	/// </summary>
	public unsafe Transform Content
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
			return (intPtr2 == (IntPtr)0) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Callback taking an int. The setter stores the delegate's native pointer through the write
	/// barrier, so only a delegate that already has a native object can be stored; null stores
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> ItemAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAction));
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAction)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Read and written as an ItemType value directly at the field offset, so the managed ItemType
	/// must have the same size as the native field.
	/// </summary>
	public unsafe ItemType m_ItemType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ItemType*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ItemType*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemType)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, read into a new wrapper each time and stored through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject Item
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference. The same null-for-zero read and barrier-backed write apply.
	/// </summary>
	public unsafe TextMeshProUGUI title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return (intPtr2 == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Int field named Line, read and written in place with no barrier.
	/// </summary>
	public unsafe int Line
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line)) = value;
		}
	}

	/// <summary>
	/// Int field named Column, accessed in place like Line.
	/// </summary>
	public unsafe int Column
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column)) = value;
		}
	}

	/// <summary>
	/// Int field named cube_count, read and written directly at its offset.
	/// </summary>
	public unsafe int cube_count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cube_count));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cube_count)) = value;
		}
	}

	/// <summary>
	/// Button reference named close. Each read returns a new wrapper, or null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe Button close
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close));
			return (intPtr2 == (IntPtr)0) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Button reference named btn, accessed with the same pattern as close.
	/// </summary>
	public unsafe Button btn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
			return (intPtr2 == (IntPtr)0) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), value?.Pointer ?? IntPtr.Zero);
		}
	}


	/// <summary>
	/// Finds the native class by assembly, namespace and name, and runs its class initialiser. Only
	/// then does it fill the field handles by name and the method handles by token, because each
	/// lookup needs the class pointer.
	/// </summary>
	static UIAutoGridAdaptationBag()
	{
		Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIAutoGridAdaptationBag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr);
		NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "Content");
		NativeFieldInfoPtr_ItemAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "ItemAction");
		NativeFieldInfoPtr_m_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "m_ItemType");
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "Item");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "title");
		NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "Line");
		NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "Column");
		NativeFieldInfoPtr_cube_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "cube_count");
		NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "close");
		NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, "btn");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, 100676776);
		NativeMethodInfoPtr_OnCloseClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, 100676777);
		NativeMethodInfoPtr_Init_Public_Void_List_1_GameItemInstance_ArrayOf_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, 100676778);
		NativeMethodInfoPtr_SetItemData_Private_IEnumerator_GameItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, 100676779);
		NativeMethodInfoPtr_AddItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, 100676780);
		NativeMethodInfoPtr_ClearData_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, 100676781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr, 100676782);
	}

	/// <summary>
	/// Unity calls Awake on the component itself; this wrapper runs the same native body when
	/// called from managed code. Native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834990, XrefRangeStart = 834976)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnCloseClick with no arguments and rethrows any exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 835002, XrefRangeStart = 834990)]
	public unsafe void OnCloseClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the list, the lineOrColum array and the callback to the native Init. The three
	/// pointer slots must keep that parameter order, or the native method would read the wrong
	/// types.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 835023, RefRangeStart = 835022, XrefRangeEnd = 835022, XrefRangeStart = 835002)]
	public unsafe void Init(Il2CppSystem.Collections.Generic.List<GameItemInstance> list, Il2CppStructArray<int> lineOrColum, Il2CppSystem.Action<int> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Stack buffer of three native pointers that lives only for this call. Each slot holds one
		// argument's object pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(lineOrColum);
		// A null action is passed as a zero pointer rather than being wrapped.
		ptr[2] = ((action != null) ? action.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_List_1_GameItemInstance_ArrayOf_Int32_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native constructor on it. If that
	/// constructor throws, the native object has already been allocated.
	/// </summary>
	[CallerCount(90)]
	public unsafe UIAutoGridAdaptationBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAutoGridAdaptationBag>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public UIAutoGridAdaptationBag(IntPtr pointer)
		: base(pointer)
	{
	}
}
