/*
 * Exposes a native UI tip class and the native enumerator object behind its InfoData method to
 * managed code through the Il2Cpp runtime API. Each static constructor resolves a native class
 * pointer, runs native class initialization, and caches field handles found by name and method
 * handles found by token; every later call depends on those cached handles. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception.
 * Properties read and write native fields in place at offsets the runtime reports, so all state
 * lives in the native object that a wrapper reaches through the pointer given to its constructor.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace SolriDor;

/// <summary>
/// Managed proxy whose Content and Txt properties and TextInit and UpdateLayoutContent methods all
/// go through the handles cached in the static constructor below.
/// </summary>
public class UITextTIps : UiSingletonPrefab<UITextTIps>
{
	/// <summary>
	/// Wraps the native enumerator object tied to InfoData; its properties expose that object's
	/// state counter, current value, owning UITextTIps instance, and the RectTransform and Vector2
	/// it holds in its obj and vc2 fields.
	/// </summary>
	[ObfuscatedName("WuLin.UITextTIps/<InfoData>d__3")]
	public sealed class _InfoData_d__3 : Object
	{
		/// <summary>
		/// Field handles are resolved once, by native field name, in the static constructor; each
		/// accessor adds the offset a handle reports to the object's base address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_obj;

		private static readonly nint NativeFieldInfoPtr_vc2;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only checks that the wrapper holds a non-null native pointer,
			// throwing before anything reaches native code; its result is discarded and fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// With no parameters a null argument array is passed; exc receives a native exception
			// pointer, and RaiseExceptionIfNecessary turns a non-zero one into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820814L, XrefRangeEnd = 820818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed bool; unboxing yields a pointer to the value inside
			// the box, which is read directly.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				// A zero pointer stands for a null native reference and maps to null; otherwise a
				// new wrapper is built on each read, so two reads give distinct managed objects
				// over the same native object.
				return (num == 0L) ? null : new Object(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820818L, XrefRangeEnd = 820823L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				return (num == 0L) ? null : new Object(intPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value-type field: the offset is added to the object address and the int is read
				// in place, so no write barrier is involved on either get or set.
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reference field: the slot holds a native object pointer, which is zero when the
				// native field is null.
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0L) ? null : new Object(num2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = intPtr;
				intPtr2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reference writes go through the GC write barrier so the native collector sees
				// the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
				// null value be stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UITextTIps __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				// The owner pointer is rewrapped as a new UITextTIps proxy on each read, not a
				// cached instance.
				return (num2 == 0L) ? null : new UITextTIps(num2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = intPtr;
				intPtr2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform obj
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0L) ? null : new RectTransform(num2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = intPtr;
				intPtr2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 vc2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vc2);
				// The Vector2 is copied out of the native object by value, so changing the
				// returned struct does not change the field; assign through the setter instead.
				return *(Vector2*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vc2);
				*(Vector2*)num = value;
			}
		}

		static _InfoData_d__3()
		{
			// The nested class is located inside the outer class, so this lookup relies on the
			// UITextTIps class pointer already being set by that class's static constructor.
			Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr, "<InfoData>d__3");
			// Class initialization runs before any field or method handle is read, so the handles
			// below refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, "obj");
			NativeFieldInfoPtr_vc2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, "vc2");
			// Method handles come from metadata tokens rather than names; a token that does not
			// match the native metadata leaves the corresponding invoke without a valid method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, 100676007);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, 100676008);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, 100676009);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, 100676010);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, 100676011);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InfoData_d__3>.NativeClassPtr, 100676012);
		}

		/// <summary>
		/// Wraps an existing native object only; no native constructor runs here.
		/// </summary>
		public _InfoData_d__3(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class, filled once by its static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Content;

	private static readonly nint NativeFieldInfoPtr_Txt;

	private static readonly nint NativeMethodInfoPtr_TextInit_Public_Void_String_Transform_0;

	private static readonly nint NativeMethodInfoPtr_InfoData_Private_IEnumerator_RectTransform_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePos_Private_Void_RectTransform_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLayoutContent_Public_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820823L, XrefRangeEnd = 820839L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TextInit(string txt, Transform pos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two argument slots in declaration order: a native string converted from txt, then the
		// Transform pointer, which is zero if pos is null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(txt);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pos);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextInit_Public_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 820890L, RefRangeEnd = 820891L, XrefRangeStart = 820882L, XrefRangeEnd = 820890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLayoutContent(RectTransform rect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One argument slot holding the RectTransform pointer, zero when rect is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rect);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayoutContent_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820891L, XrefRangeEnd = 820897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITextTIps()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr));

	public unsafe GameObject Content
	{
		get
		{
			// Same pattern as the enumerator's reference fields: offset from the object base, zero
			// pointer mapped to null, a new wrapper per read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0L) ? null : new GameObject(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			intPtr2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Txt
	{
		get
		{
			// Returns a TextMeshProUGUI wrapper over the native text component stored in the Txt
			// field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Txt);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0L) ? null : new TextMeshProUGUI(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			intPtr2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Txt);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UITextTIps()
	{
		// Resolves the class by assembly file, namespace and class name; every handle below and
		// the nested enumerator lookup depend on this pointer.
		Il2CppClassPointerStore<UITextTIps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UITextTIps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr);
		NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr, "Content");
		NativeFieldInfoPtr_Txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr, "Txt");
		// Handles for InfoData and UpdatePos are resolved here alongside those for TextInit,
		// UpdateLayoutContent and the constructor.
		NativeMethodInfoPtr_TextInit_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr, 100676002);
		NativeMethodInfoPtr_InfoData_Private_IEnumerator_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr, 100676003);
		NativeMethodInfoPtr_UpdatePos_Private_Void_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr, 100676004);
		NativeMethodInfoPtr_UpdateLayoutContent_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr, 100676005);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTIps>.NativeClassPtr, 100676006);
	}

	/// <summary>
	/// Used when native code or another wrapper already has an object pointer; it takes over that
	/// pointer without running any native constructor.
	/// </summary>
	public UITextTIps(nint pointer)
		: base(pointer)
	{
	}
}
