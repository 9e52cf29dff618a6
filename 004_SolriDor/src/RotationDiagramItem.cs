/*
 * Gives managed code a wrapper over a native IL2CPP RotationDiagramItem object, a Unity
 * MonoBehaviour, so it can call the object's methods and read or write its fields. The static
 * constructor resolves the native class, runs its class initializer and caches one handle per
 * field and per method. Each wrapper method forwards to il2cpp_runtime_invoke with its cached
 * handle, packs any argument into a one-slot stack array and rethrows a native exception as a
 * managed one. Field properties make no runtime call; they read or write memory at the field's
 * offset inside the native object, using the GC write barrier for references. The nested
 * _Wait_d__13 wraps the iterator object behind Wait in the same way.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Each instance holds only a pointer to a native object, so two wrappers built from the same
/// pointer see the same state; the two constructors either allocate a new native object or adopt an
/// existing pointer.
/// </summary>
public class RotationDiagramItem : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member is used, so every cached handle below is set before a wrapper
	/// reads it; the class pointer is stored first because every later lookup takes it as its first
	/// argument.
	/// </summary>
	static RotationDiagramItem()
	{
		Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RotationDiagramItem");
		// Class initialization runs the native static setup before any field or method of the
		// class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr);
		// Field handles are looked up by name; the field properties turn them into byte offsets on
		// every access.
		RotationDiagramItem.NativeFieldInfoPtr_PosId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, "PosId");
		RotationDiagramItem.NativeFieldInfoPtr__moveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, "_moveAction");
		RotationDiagramItem.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, "_image");
		RotationDiagramItem.NativeFieldInfoPtr__offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, "_offsetX");
		RotationDiagramItem.NativeFieldInfoPtr__aniTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, "_aniTime");
		RotationDiagramItem.NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, "_rect");
		// Method handles are resolved by metadata token; each wrapper below passes its handle,
		// never a name, to il2cpp_runtime_invoke.
		RotationDiagramItem.NativeMethodInfoPtr_get_Image_Private_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664515);
		RotationDiagramItem.NativeMethodInfoPtr_get_Rect_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664516);
		RotationDiagramItem.NativeMethodInfoPtr_SetParent_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664517);
		RotationDiagramItem.NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664518);
		RotationDiagramItem.NativeMethodInfoPtr_SetPosData_Public_Void_ItemPosData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664519);
		RotationDiagramItem.NativeMethodInfoPtr_Wait_Private_IEnumerator_ItemPosData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664520);
		RotationDiagramItem.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664521);
		RotationDiagramItem.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664522);
		RotationDiagramItem.NativeMethodInfoPtr_AddMoveListener_Public_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664523);
		RotationDiagramItem.NativeMethodInfoPtr_ChangeId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664524);
		RotationDiagramItem.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664525);
		RotationDiagramItem.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664526);
		RotationDiagramItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, 100664527);
	}

	/// <summary>
	/// Each read calls the native getter and builds a fresh Image wrapper around the returned
	/// pointer, so two reads give distinct wrapper objects over the same native Image.
	/// </summary>
	public unsafe Image Image
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 654791, XrefRangeStart = 654784)]
		get
		{
			IntPtr exc = default;
			// A null argument array fits a getter with no parameters; a native exception is
			// reported through exc rather than thrown across the boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_get_Image_Private_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so the return value is read only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Image result;
			// A zero pointer means the native getter returned null; wrapping it would give an
			// object around an empty pointer, so null is returned instead.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as Image: a native getter call whose pointer result is wrapped as a
	/// RectTransform, with zero mapped to null.
	/// </summary>
	public unsafe RectTransform Rect
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 654800, RefRangeStart = 654798, XrefRangeEnd = 654798, XrefRangeStart = 654791)]
		get
		{
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_get_Rect_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 654803, XrefRangeStart = 654800)]
	public unsafe void SetParent(Transform parent)
	{
		// exc stays zero unless the native call fails.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers; one slot holds the native
		// pointer of the single Transform argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The instance goes through the NotNull conversion, while the argument uses the plain one,
		// so a null parent is handed to the native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_SetParent_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 654813, RefRangeStart = 654812, XrefRangeEnd = 654812, XrefRangeStart = 654803)]
	public unsafe void SetSprite(Sprite sprite)
	{
		// Same one-argument pattern as SetParent; a null sprite reaches the native side as a zero
		// pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 654828, RefRangeStart = 654825, XrefRangeEnd = 654825, XrefRangeStart = 654813)]
	public unsafe void SetPosData(ItemPosData data)
	{
		// Same one-argument pattern; the ItemPosData wrapper is passed by its native pointer, so
		// the native method sees the same object, not a copy.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_SetPosData_Public_Void_ItemPosData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 654832, XrefRangeStart = 654828)]
	public unsafe Il2CppSystem.Collections.IEnumerator Wait(ItemPosData data)
	{
		// Calls the native Wait and gets the iterator object it creates; nothing here steps
		// through it.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_Wait_Private_IEnumerator_ItemPosData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result means the native method returned null, which maps to a null enumerator.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pointer is wrapped as the IL2CPP IEnumerator interface type, not as _Wait_d__13;
			// reading the state-machine fields needs a _Wait_d__13 built from the same pointer.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		// Forwards the pointer event to the native drag handler; the event object is passed by
		// pointer, so native changes to it are visible through the caller's wrapper.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 654835, XrefRangeStart = 654832)]
	public virtual unsafe void OnEndDrag(PointerEventData eventData)
	{
		// Same forwarding as OnDrag, for the native end-of-drag handler.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void AddMoveListener(Il2CppSystem.Action<float> onMove)
	{
		// The delegate is passed by its native pointer like any other object argument; a null
		// delegate arrives as a zero pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onMove);
		IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_AddMoveListener_Public_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8290)]
	public unsafe void Start()
	{
		// Forwards to the native Start with no arguments, in the same way as Update below.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8290)]
	public unsafe void Update()
	{
		// Forwards to the native Update with no arguments.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 654836, XrefRangeStart = 654835)]
	public unsafe RotationDiagramItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the getters in this
	/// file use it to wrap pointers that come back from calls or fields.
	/// </summary>
	public RotationDiagramItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into its type and then into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the int straight at the field's offset in the native object, so no native
	/// getter or setter logic runs; with the object at address A and an offset of 16, for example,
	/// the value lives at A + 16.
	/// </summary>
	public unsafe int PosId
	{
		get
		{
			// The offset is queried from the field handle on each access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr_PosId)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr_PosId)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored pointer and wraps it, mapping zero to null.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> _moveAction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__moveAction)));
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Action<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<float>(intPtr);
			}
			return result;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage collector
		// records the new reference, which a raw pointer write would skip.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is written as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__moveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _moveAction, holding an Image.
	/// </summary>
	public unsafe Image _image
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__image)));
			IntPtr intPtr = *(IntPtr*)value;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr);
			}
			return result;
		}
		// Write-barrier store, as for _moveAction.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field of type float, read and written at its offset like PosId, with no write barrier
	/// because it holds no reference.
	/// </summary>
	public unsafe float _offsetX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__offsetX)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__offsetX)) = value;
		}
	}

	/// <summary>
	/// Float value field handled the same way as _offsetX.
	/// </summary>
	public unsafe float _aniTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__aniTime)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__aniTime)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a RectTransform, using the same read-and-wrap and write-barrier
	/// pattern as _image.
	/// </summary>
	public unsafe RectTransform _rect
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__rect)));
			IntPtr intPtr = *(IntPtr*)value;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem.NativeFieldInfoPtr__rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle below is set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PosId;

	private static readonly IntPtr NativeFieldInfoPtr__moveAction;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__offsetX;

	private static readonly IntPtr NativeFieldInfoPtr__aniTime;

	private static readonly IntPtr NativeFieldInfoPtr__rect;

	/// <summary>
	/// Method handles, one per native method, each passed to il2cpp_runtime_invoke by the matching
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Private_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Private_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosData_Public_Void_ItemPosData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Wait_Private_IEnumerator_ItemPosData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMoveListener_Public_Void_Action_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeId_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object that Wait creates; its fields hold the iterator's state
	/// number, the value last produced, the owning item and the captured data argument.
	/// </summary>
	[ObfuscatedName("RotationDiagramItem/<Wait>d__13")]
	public sealed class _Wait_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested class through the outer class's pointer, so it relies on that pointer
		/// already being set.
		/// </summary>
		static _Wait_d__13()
		{
			// The nested type is found by its native name inside the outer class.
			Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotationDiagramItem>.NativeClassPtr, "<Wait>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr);
			RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, "<>1__state");
			RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, "<>2__current");
			RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, "<>4__this");
			RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, "data");
			// Method handles for the iterator's constructor and interface methods, resolved by
			// token like the outer class's.
			RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, 100664528);
			RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, 100664529);
			RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, 100664530);
			RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, 100664531);
			RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, 100664532);
			RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr, 100664533);
		}

		/// <summary>
		/// Adopts an existing native iterator object, as produced by Wait.
		/// </summary>
		public _Wait_d__13(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same type lookup as the outer class, for the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotationDiagramItem._Wait_d__13>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's state number, read and written in place; writing it changes where the
		/// next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the iterator last produced, wrapped as a plain IL2CPP object, with zero mapped
		/// to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The RotationDiagramItem the iterator belongs to; each read wraps its pointer in a new
		/// RotationDiagramItem.
		/// </summary>
		public unsafe RotationDiagramItem __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)value;
				RotationDiagramItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RotationDiagramItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ItemPosData argument captured when Wait was called, stored as a reference with a
		/// write barrier on set.
		/// </summary>
		public unsafe ItemPosData data
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr_data)));
				IntPtr intPtr = *(IntPtr*)value;
				ItemPosData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemPosData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RotationDiagramItem._Wait_d__13.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the iterator's IDisposable.Dispose implementation with no arguments.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 654779, XrefRangeStart = 654775)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default;
			// Called only for its effect: the result is discarded, and this.Pointer is passed to
			// the invoke instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed as an object, so it is unboxed and then read
			// through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface; the native result is wrapped
		/// as a plain object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IntPtr exc = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the generic interface's Current getter on the native iterator with no
				// arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, this.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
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
		/// Forwards to the iterator's non-generic Reset implementation; any native exception it
		/// raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 654784, XrefRangeStart = 654779)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface, wrapped the same way as
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IntPtr exc = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the non-generic interface's Current getter, after the same discarded
				// not-null conversion used in MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationDiagramItem._Wait_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, this.Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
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
		/// Handles for the iterator's fields and methods, each set once in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
