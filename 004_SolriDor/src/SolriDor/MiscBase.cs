/*
 * Exposes a native game class and four of its nested classes to managed code, reading and writing
 * their fields and calling their methods through the IL2CPP runtime. Each class's static
 * constructor finds its native class, then caches handles to its fields and methods. Properties
 * add a cached field offset to the object's native address to read or write the field. Methods
 * pack their arguments into a stack array, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed throw. The nested classes look up their native class under the outer
 * class's pointer, so that pointer must already be set.
 */
using System;
using Newtonsoft.Json;
using Pathfinding;
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.Tilemaps;
using UnityEngine.UI;
using DG.Tweening;

namespace SolriDor;
/// <summary>
/// Managed wrapper for a native MonoBehaviour subclass. Every member forwards to the native object
/// behind this wrapper; the managed instance itself holds no game state.
/// </summary>
public class MiscBase : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested object with three value fields: a Rect, a Vector2 and a bool.
	/// Instances appear as elements of the outer listSliceData list.
	/// </summary>
	[Serializable]
	public class MiscSliceData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them. Each accessor turns its
		/// handle into a byte offset when it is called.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rect;

		private static readonly IntPtr NativeFieldInfoPtr_pivot;

		private static readonly IntPtr NativeFieldInfoPtr_flipx;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// fields stay exactly as the native side left them.
		/// </summary>
		public MiscSliceData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object first, then runs its native parameterless constructor on
		/// it. Both steps are needed: il2cpp_object_new only reserves the object, and the field
		/// initialisers run in the constructor.
		/// </summary>
		[CallerCount(2306)]
		public unsafe MiscSliceData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscSliceData>.NativeClassPtr))
		{
			// Receives the native exception object, if any. It stays zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// Runs the constructor with no argument array, because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native failure as a managed exception, so a half-built wrapper is never
			// returned silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class under the outer class's native pointer. If that pointer is not yet
		/// set, every handle below depends on a failed lookup.
		/// </summary>
		static MiscSliceData()
		{
			// Nested types are found by name inside the outer native class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<MiscSliceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "MiscSliceData");
			// Initialises the native class before any field offset is read or any method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscSliceData>.NativeClassPtr);
			// Fields are found by their native name string. The managed property names only matter
			// because they match these strings.
			NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSliceData>.NativeClassPtr, "rect");
			NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSliceData>.NativeClassPtr, "pivot");
			NativeFieldInfoPtr_flipx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSliceData>.NativeClassPtr, "flipx");
			// Unlike fields, the constructor is found by metadata token. The token ties it to one
			// exact method rather than to a name that overloads could share.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSliceData>.NativeClassPtr, 100674638);
		}

		/// <summary>
		/// Builds a runtime Type from the native class pointer; the attribute points callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiscSliceData>.NativeClassPtr));

		/// <summary>
		/// Value-type field: the getter copies the Rect out of native memory, so changing the
		/// returned struct does not change the native object until it is assigned back.
		/// </summary>
		public unsafe Rect rect
		{
			get
			{
				// The field address is the object's address plus the field offset. For example, an
				// object at address A with an offset of 16 reads its Rect starting 16 bytes past
				// A.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
				// Reinterprets those bytes as a Rect, which assumes the managed and native layouts
				// of Rect match.
				return *(Rect*)(void*)value;
			}
			// Value fields are written in place with no write barrier, because they hold no object
			// references for the garbage collector to track.
			set
			{
				*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)) = value;
			}
		}

		/// <summary>
		/// Same offset-and-copy pattern as rect, applied to a Vector2.
		/// </summary>
		public unsafe Vector2 pivot
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot));
				return *(Vector2*)(void*)value;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a single byte-sized bool at its offset.
		/// </summary>
		public unsafe bool flipx
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipx));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipx)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native nested object holding render settings: a sorting layer name, a sorting order,
	/// a shared Material and a Color.
	/// </summary>
	public class SliceRenderData : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled by the static constructor below. The string and Material fields are reference
		/// fields, so their setters go through the collector's write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sortingLayerName;

		private static readonly IntPtr NativeFieldInfoPtr_sortingOrder;

		private static readonly IntPtr NativeFieldInfoPtr_sharedMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public SliceRenderData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other parameterless constructors; a native
		/// constructor exception is rethrown.
		/// </summary>
		[CallerCount(2306)]
		public unsafe SliceRenderData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliceRenderData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Depends on the outer class pointer, exactly as the first nested class does.
		/// </summary>
		static SliceRenderData()
		{
			// The nested native class is located by its simple name under the outer class.
			Il2CppClassPointerStore<SliceRenderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "SliceRenderData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliceRenderData>.NativeClassPtr);
			NativeFieldInfoPtr_sortingLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliceRenderData>.NativeClassPtr, "sortingLayerName");
			NativeFieldInfoPtr_sortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliceRenderData>.NativeClassPtr, "sortingOrder");
			NativeFieldInfoPtr_sharedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliceRenderData>.NativeClassPtr, "sharedMaterial");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliceRenderData>.NativeClassPtr, "color");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceRenderData>.NativeClassPtr, 100674639);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SliceRenderData>.NativeClassPtr));

		/// <summary>
		/// String field: the native slot holds a pointer to a native string, which is converted on
		/// every read and on every write.
		/// </summary>
		public unsafe string sortingLayerName
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerName));
				// Dereferences the slot to get the native string pointer, then copies it into a
				// new managed string. Each read allocates a new string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				// The base pointer is taken once and used both as the owning object and to compute
				// the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one and stores it through
				// il2cpp_gc_wbarrier_set_field, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field; it is read and written in place at its offset.
		/// </summary>
		public unsafe int sortingOrder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrder));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrder)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps the stored pointer in a new Material wrapper, or
		/// returns null when the slot is zero.
		/// </summary>
		public unsafe Material sharedMaterial
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedMaterial));
				// Reads the stored object pointer, not the object itself.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer means no Material is assigned, so null is returned instead of a
				// wrapper over address zero.
				return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
			}
			set
			{
				// Stores the Material's native pointer through the write barrier, so the collector
				// learns about the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a value struct, so it is copied out and written back whole, like rect.
		/// </summary>
		public unsafe Color color
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
				return *(Color*)(void*)value;
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native nested class found by the name string in the attribute. It carries an isShow
	/// flag, an owner reference and a stored TweenCallback, and it exposes the parameterless native
	/// method OnTweenComplete.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("WuLin.MiscBase/<>c__DisplayClass15_0")]
	public sealed class ViewAlphaTweenState : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; owner and completeCallback are
		/// reference fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isShow;

		/// <summary>
		/// Resolved from a native field name that differs from the managed property name owner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		/// <summary>
		/// Resolved from a native field name that differs from the managed property name
		/// completeCallback.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_completeCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTweenComplete_Internal_Void_0;

		public ViewAlphaTweenState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object and runs its constructor. Its fields start at whatever that
		/// constructor sets.
		/// </summary>
		[CallerCount(2306)]
		public unsafe ViewAlphaTweenState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewAlphaTweenState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments on this object. Any effect comes entirely
		/// from the native method body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790490, XrefRangeEnd = 790492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTweenComplete()
		{
			// Converts this wrapper to its native pointer before the call; the value is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance call with no argument array. The returned pointer is not read because the
			// method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTweenComplete_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ViewAlphaTweenState()
		{
			// The nested class is looked up by the exact native name string. That string must
			// match the one in the attribute above, or the lookup fails.
			Il2CppClassPointerStore<ViewAlphaTweenState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewAlphaTweenState>.NativeClassPtr);
			NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewAlphaTweenState>.NativeClassPtr, "isShow");
			// The owner property reads the native field found by this name string, so renaming the
			// managed property does not change which field is read.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewAlphaTweenState>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_completeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewAlphaTweenState>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewAlphaTweenState>.NativeClassPtr, 100674640);
			NativeMethodInfoPtr_OnTweenComplete_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewAlphaTweenState>.NativeClassPtr, 100674641);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ViewAlphaTweenState>.NativeClassPtr));

		/// <summary>
		/// Bool flag read and written in place; no write barrier is needed.
		/// </summary>
		public unsafe bool isShow
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = value;
			}
		}

		/// <summary>
		/// Returns the outer object, wrapped anew on every read.
		/// </summary>
		public unsafe MiscBase owner
		{
			get
			{
				// Computes the address of the slot that holds the owner pointer.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Each read builds a distinct MiscBase wrapper over the same native pointer, so
				// two reads give two different managed instances. A zero slot yields null.
				return (intPtr != IntPtr.Zero) ? new MiscBase(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored delegate: the getter wraps the native delegate pointer in a TweenCallback, or
		/// returns null when none is stored.
		/// </summary>
		public unsafe TweenCallback completeCallback
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeCallback));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer means no callback is stored yet, so null comes back instead of a
				// wrapper.
				return (intPtr != IntPtr.Zero) ? new TweenCallback(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a second native nested class found by name. It holds a SpriteRenderer reference and
	/// exposes the native GetAlpha method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("WuLin.MiscBase/<>c__DisplayClass15_1")]
	public sealed class ViewAlphaTweenSpriteState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAlpha_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Internal_Void_Single_0;

		public ViewAlphaTweenSpriteState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same allocate-then-construct pattern; a native exception is rethrown.
		/// </summary>
		[CallerCount(2306)]
		public unsafe ViewAlphaTweenSpriteState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewAlphaTweenSpriteState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native alpha getter on this object and returns its result as a float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float GetAlpha()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime returns the float as a boxed native object, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlpha_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the float stored inside it. This assumes the
			// call succeeded and returned a non-zero box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static ViewAlphaTweenSpriteState()
		{
			// Looks up the nested class by its exact native name under the outer class, as the
			// state class above does.
			Il2CppClassPointerStore<ViewAlphaTweenSpriteState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "<>c__DisplayClass15_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewAlphaTweenSpriteState>.NativeClassPtr);
			NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewAlphaTweenSpriteState>.NativeClassPtr, "spriteRenderer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewAlphaTweenSpriteState>.NativeClassPtr, 100674642);
			NativeMethodInfoPtr_GetAlpha_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewAlphaTweenSpriteState>.NativeClassPtr, 100674643);
			NativeMethodInfoPtr_SetAlpha_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewAlphaTweenSpriteState>.NativeClassPtr, 100674644);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ViewAlphaTweenSpriteState>.NativeClassPtr));

		/// <summary>
		/// SpriteRenderer reference field; the getter wraps a non-zero pointer and the setter uses
		/// the write barrier.
		/// </summary>
		public unsafe SpriteRenderer spriteRenderer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Null for an empty slot, otherwise a new SpriteRenderer wrapper on each read.
				return (intPtr != IntPtr.Zero) ? new SpriteRenderer(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled by its static constructor. Each one is used only
	/// through its matching property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_src_worldpos;

	private static readonly IntPtr NativeFieldInfoPtr_src_texturePivot;

	private static readonly IntPtr NativeFieldInfoPtr_src_texture;

	private static readonly IntPtr NativeFieldInfoPtr_texturePath;

	private static readonly IntPtr NativeFieldInfoPtr_listSliceData;

	private static readonly IntPtr NativeFieldInfoPtr_isOwnerPerson;

	private static readonly IntPtr NativeFieldInfoPtr_FactionID;

	private static readonly IntPtr NativeFieldInfoPtr_FactionRelation;

	private static readonly IntPtr NativeFieldInfoPtr_BelongNpcID;

	private static readonly IntPtr NativeFieldInfoPtr_BelongNpcRelation;

	/// <summary>
	/// Method handles found by metadata token in the static constructor. Each wrapper method below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyObject_Public_Static_GameObject_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneOwner_Public_Void_MapTileAlign_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCollider_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlphaEffect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewAlphaTween_Private_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCollider_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Slice_Protected_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixAllTexture_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixByCopy_Public_Static_Void_Transform_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixMiscItem_Public_Static_Void_Transform_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixAreaTexture_Public_Static_Void_Transform_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelationLimit_Public_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// World position held natively as a Vector3. The getter returns a copy, and the setter
	/// overwrites all three components at once.
	/// </summary>
	public unsafe Vector3 src_worldpos
	{
		get
		{
			// Same base-plus-offset addressing as every other field accessor in this class.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src_worldpos));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src_worldpos)) = value;
		}
	}

	/// <summary>
	/// Vector2 copied in and out at its field offset.
	/// </summary>
	public unsafe Vector2 src_texturePivot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src_texturePivot));
			return *(Vector2*)(void*)value;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src_texturePivot)) = value;
		}
	}

	/// <summary>
	/// Reference to a native Texture2D: zero gives null, otherwise a new wrapper. Writes go through
	/// the write barrier.
	/// </summary>
	public unsafe Texture2D src_texture
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src_texture));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new Texture2D(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field, converted to a new managed string on each read and to a native string
	/// on each write.
	/// </summary>
	public unsafe string texturePath
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texturePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texturePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, not a copy. Adding or removing elements
	/// through it changes the list that the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MiscSliceData> listSliceData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSliceData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot means the list is unset, so null is returned.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<MiscSliceData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new list's native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSliceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place.
	/// </summary>
	public unsafe bool isOwnerPerson
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwnerPerson));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwnerPerson)) = value;
		}
	}

	/// <summary>
	/// The four int fields below share one pattern: each is read and written directly at its cached
	/// offset, with no conversion.
	/// </summary>
	public unsafe int FactionID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionID));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionID)) = value;
		}
	}

	public unsafe int FactionRelation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionRelation));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionRelation)) = value;
		}
	}

	public unsafe int BelongNpcID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BelongNpcID));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BelongNpcID)) = value;
		}
	}

	public unsafe int BelongNpcRelation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BelongNpcRelation));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BelongNpcRelation)) = value;
		}
	}

	/// <summary>
	/// Builds a runtime Type from the outer class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiscBase>.NativeClassPtr));

	/// <summary>
	/// Calls the native method with a single MapTileAlign argument on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790513, RefRangeEnd = 790514, XrefRangeStart = 790513, XrefRangeEnd = 790513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloneOwner(MapTileAlign srcBuilding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack and puts the argument's native pointer in
		// it. il2cpp_runtime_invoke reads arguments from such an array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(srcBuilding);
		// Instance call: this object's native pointer is the receiver and the stack array holds
		// the argument. The return value is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneOwner_Public_Void_MapTileAlign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call on this object; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 790532, RefRangeEnd = 790535, XrefRangeStart = 790514, XrefRangeEnd = 790532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call on this object. It is invoked the same way as AddCollider, through
	/// its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790620, RefRangeEnd = 790621, XrefRangeStart = 790603, XrefRangeEnd = 790620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call: there is no receiver, and the GameObject is passed as the single
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790826, RefRangeEnd = 790827, XrefRangeStart = 790769, XrefRangeEnd = 790826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FixAllTexture(GameObject map)
	{
		IntPtr exc = default(IntPtr);
		// One-slot stack argument array holding the GameObject's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(map);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixAllTexture_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the int array it returns. The wrapper gives managed access
	/// to the native array's elements.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790904, RefRangeEnd = 790905, XrefRangeStart = 790899, XrefRangeEnd = 790904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetRelationLimit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRelationLimit_Public_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, so callers must check for null before indexing.
		return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a native instance of the outer class and runs its native constructor through the
	/// handle found by token.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 790914, RefRangeEnd = 790916, XrefRangeStart = 790905, XrefRangeEnd = 790914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiscBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscBase>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the outer class and all its handles. The nested classes' static constructors read
	/// the class pointer set here.
	/// </summary>
	static MiscBase()
	{
		// Top-level lookup by assembly file, namespace and class name. The namespace string here
		// differs from this wrapper's own namespace.
		Il2CppClassPointerStore<MiscBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MiscBase");
		// Class initialisation must run before the offsets or methods below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscBase>.NativeClassPtr);
		// Each field is found by its native name string; a name that does not match leaves its
		// accessor reading a bad handle.
		NativeFieldInfoPtr_src_worldpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "src_worldpos");
		NativeFieldInfoPtr_src_texturePivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "src_texturePivot");
		NativeFieldInfoPtr_src_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "src_texture");
		NativeFieldInfoPtr_texturePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "texturePath");
		NativeFieldInfoPtr_listSliceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "listSliceData");
		NativeFieldInfoPtr_isOwnerPerson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "isOwnerPerson");
		NativeFieldInfoPtr_FactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "FactionID");
		NativeFieldInfoPtr_FactionRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "FactionRelation");
		NativeFieldInfoPtr_BelongNpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "BelongNpcID");
		NativeFieldInfoPtr_BelongNpcRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, "BelongNpcRelation");
		// Method handles are found by metadata token, one per native method, including the
		// constructor at the end of this list.
		NativeMethodInfoPtr_CreateEmptyObject_Public_Static_GameObject_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674625);
		NativeMethodInfoPtr_CloneOwner_Public_Void_MapTileAlign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674626);
		NativeMethodInfoPtr_AddCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674627);
		NativeMethodInfoPtr_AlphaEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674628);
		NativeMethodInfoPtr_ViewAlphaTween_Private_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674629);
		NativeMethodInfoPtr_RemoveCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674630);
		NativeMethodInfoPtr_Slice_Protected_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674631);
		NativeMethodInfoPtr_FixAllTexture_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674632);
		NativeMethodInfoPtr_FixByCopy_Public_Static_Void_Transform_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674633);
		NativeMethodInfoPtr_FixMiscItem_Public_Static_Void_Transform_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674634);
		NativeMethodInfoPtr_FixAreaTexture_Public_Static_Void_Transform_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674635);
		NativeMethodInfoPtr_GetRelationLimit_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674636);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscBase>.NativeClassPtr, 100674637);
	}

	/// <summary>
	/// Wraps an existing native instance without running a constructor. Getters such as owner use
	/// this constructor to build their return values.
	/// </summary>
	public MiscBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
