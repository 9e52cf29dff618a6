/*
 * Exposes a native MonoBehaviour type and its nested iterator type to managed code through the
 * IL2CPP runtime. Each wrapper holds a pointer to a native object. Field properties read or write
 * memory at that pointer plus an offset that the runtime reports for the field. Each method call
 * goes through il2cpp_runtime_invoke with a method handle, and any native exception is rethrown as
 * a managed one. Both static constructors must resolve the class pointer first, then the field and
 * method handles, because every member uses those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AllIn1SpriteShader;

/// <summary>
/// Managed view of a native Demo2AutoScroll object; state lives in native memory, not in this
/// wrapper.
/// </summary>
public class Demo2AutoScroll : MonoBehaviour
{
	/// <summary>
	/// Wraps the nested native type "&lt;ScrollElements&gt;d__4" and exposes its fields and its
	/// IEnumerator members.
	/// </summary>
	[ObfuscatedName("AllIn1SpriteShader.Demo2AutoScroll/<ScrollElements>d__4")]
	public sealed class _ScrollElements_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set by the static constructor; each property adds il2cpp_field_get_offset
		/// of its handle to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr));

		/// <summary>
		/// Reads and writes four bytes in place; a plain int store needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScrollElements_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScrollElements_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a reference, so the getter maps a stored zero to null and otherwise builds a new
		/// wrapper on each read; two reads give distinct managed objects for the same native
		/// object, so compare their pointers rather than the wrappers.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint* ptr = (nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScrollElements_d__4.NativeFieldInfoPtr___2__current));
				nint num = *ptr;
				if (num == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(num);
			}
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; a raw pointer write would skip that barrier.
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
				// used for this object, because null is an allowed value here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ScrollElements_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a Demo2AutoScroll; read and written the same way as __2__current,
		/// wrapped as Demo2AutoScroll.
		/// </summary>
		public unsafe Demo2AutoScroll __4__this
		{
			get
			{
				nint* ptr = (nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScrollElements_d__4.NativeFieldInfoPtr___4__this));
				nint num = *ptr;
				if (num == 0)
				{
					return null;
				}
				return new Demo2AutoScroll(num);
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ScrollElements_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed in place, like __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScrollElements_d__4.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScrollElements_d__4.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// The first NotNull call fails early if this wrapper has no live native object; exc
		/// receives any native exception pointer, and RaiseExceptionIfNecessary throws only when
		/// that pointer is nonzero.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(_ScrollElements_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime returns the bool boxed; il2cpp_object_unbox yields a pointer to the value,
		/// which is read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631920, XrefRangeEnd = 631937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ScrollElements_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Assumes the invoke returned a box; the exception check above runs first, so a native
			// failure throws before this read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns null when the native getter returns a zero pointer, otherwise a fresh wrapper
		/// around it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ScrollElements_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null; native exceptions surface as managed
		/// ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631937, XrefRangeEnd = 631942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(_ScrollElements_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same path as the generic Current getter, but through the non-generic interface's method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ScrollElements_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Order matters: the nested class is found through the parent's class pointer, so that
		/// pointer must already be set; class init runs before the field and method lookups that
		/// depend on it.
		/// </summary>
		static _ScrollElements_d__4()
		{
			// Looks the nested type up by name inside Demo2AutoScroll's native class.
			Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr, "<ScrollElements>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr);
			_ScrollElements_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, "<>1__state");
			_ScrollElements_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, "<>2__current");
			_ScrollElements_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, "<>4__this");
			_ScrollElements_d__4.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, "<i>5__2");
			_ScrollElements_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, 100665394);
			_ScrollElements_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, 100665395);
			_ScrollElements_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, 100665396);
			_ScrollElements_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, 100665397);
			_ScrollElements_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, 100665398);
			_ScrollElements_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScrollElements_d__4>.NativeClassPtr, 100665399);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public _ScrollElements_d__4(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the native fields and methods, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_children;

	private static readonly IntPtr NativeFieldInfoPtr_totalTime;

	private static readonly IntPtr NativeFieldInfoPtr_sceneDescription;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollElements_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr));

	/// <summary>
	/// Native array of Transform references; null when the field holds zero, else a new array
	/// wrapper on each read.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> children
	{
		get
		{
			nint* ptr = (nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo2AutoScroll.NativeFieldInfoPtr_children));
			nint num = *ptr;
			if (num == 0)
			{
				return null;
			}
			return new Il2CppReferenceArray<Transform>(num);
		}
		// Assigning replaces the whole array reference through the write barrier; the elements are
		// not copied here.
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo2AutoScroll.NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written directly at the field's offset.
	/// </summary>
	public unsafe float totalTime
	{
		get
		{
			return *(float*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo2AutoScroll.NativeFieldInfoPtr_totalTime));
		}
		set
		{
			*(float*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo2AutoScroll.NativeFieldInfoPtr_totalTime)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, null when unset; the setter uses the write barrier like the other
	/// reference fields.
	/// </summary>
	public unsafe GameObject sceneDescription
	{
		get
		{
			nint* ptr = (nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo2AutoScroll.NativeFieldInfoPtr_sceneDescription));
			nint num = *ptr;
			if (num == 0)
			{
				return null;
			}
			return new GameObject(num);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo2AutoScroll.NativeFieldInfoPtr_sceneDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Start on this object with no arguments; a native exception is rethrown after
	/// the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631942, XrefRangeEnd = 631971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(Demo2AutoScroll.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped, or null when the native method returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631971, XrefRangeEnd = 631975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ScrollElements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(Demo2AutoScroll.NativeMethodInfoPtr_ScrollElements_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == 0)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates the native object and hands it to the pointer
	/// constructor, then the native .ctor is invoked on it.
	/// </summary>
	[CallerCount(90)]
	public unsafe Demo2AutoScroll()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(Demo2AutoScroll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// If the native .ctor throws, the managed exception leaves an allocated native object
		// whose constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and type name, then the field handles by name and
	/// the method handles by token.
	/// </summary>
	static Demo2AutoScroll()
	{
		Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AllIn1SpriteShader", "Demo2AutoScroll");
		// Runs the native class initializer before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr);
		Demo2AutoScroll.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr, "children");
		Demo2AutoScroll.NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr, "totalTime");
		Demo2AutoScroll.NativeFieldInfoPtr_sceneDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr, "sceneDescription");
		Demo2AutoScroll.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr, 100664979);
		Demo2AutoScroll.NativeMethodInfoPtr_ScrollElements_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr, 100664980);
		Demo2AutoScroll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo2AutoScroll>.NativeClassPtr, 100664981);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; used by the parameterless constructor and by
	/// getters that return this type.
	/// </summary>
	public Demo2AutoScroll(nint pointer)
		: base(pointer)
	{
	}
}
