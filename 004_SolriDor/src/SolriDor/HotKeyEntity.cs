/*
 * Wraps a native IL2CPP hot-key object so managed code can read and write its fields and call its
 * native methods. The static constructor resolves the native class once, then caches one field
 * handle per field and one method handle per method. Instance fields are accessed by adding the
 * field's runtime offset to the object pointer and reading or writing that memory directly. Static
 * fields go through the static get/set calls instead, and methods go through il2cpp_runtime_invoke
 * with the cached handle. Reference results arrive as raw pointers and are wrapped in new managed
 * proxies, with a zero pointer mapped to null. The nested __c type repeats the pattern for a
 * nested native class that holds a shared instance and a Func<Camera, bool> field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// Each instance is only a thin proxy around one native object pointer, so state lives in native
/// memory. The pointer constructor wraps an object that already exists, while the parameterless
/// constructor allocates and constructs a new one.
/// </summary>
public class HotKeyEntity : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and never change afterwards; each
	/// accessor asks the runtime for the field's byte offset from its handle on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EnvMode;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_DownKey;

	private static readonly IntPtr NativeFieldInfoPtr_CanEdit;

	private static readonly IntPtr NativeFieldInfoPtr_DownAction;

	private static readonly IntPtr NativeFieldInfoPtr_PressAction;

	private static readonly IntPtr NativeFieldInfoPtr_UpAction;

	private static readonly IntPtr NativeFieldInfoPtr_bindGameOjects;

	private static readonly IntPtr NativeFieldInfoPtr_bindStack;

	private static readonly IntPtr NativeFieldInfoPtr_needEnterEventDict;

	private static readonly IntPtr NativeFieldInfoPtr_eventSystem;

	private static readonly IntPtr NativeFieldInfoPtr_cacheRaycastResults;

	private static readonly IntPtr NativeFieldInfoPtr_camera;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EventSystem_Private_Static_EventSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnvActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerObject_Private_Boolean_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnBind_Public_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindStack_Public_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopBindStack_Public_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Private_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Private_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyActionsFrom_Public_Void_HotKeyEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native static getter, so any logic inside it executes. This differs from the
	/// lower-case eventSystem property, which reads the stored static field without running that
	/// logic.
	/// </summary>
	public static unsafe UnityEngine.EventSystems.EventSystem EventSystem
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 757969, RefRangeEnd = 757972, XrefRangeStart = 757952, XrefRangeEnd = 757969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if any; zero means the call completed
			// normally.
			IntPtr value = (IntPtr)0;
			// A static method has no receiver, so IntPtr.Zero is passed as the instance and null
			// as the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventSystem_Private_Static_EventSystem_0, IntPtr.Zero, null, ref value);
			// Throws a managed exception when the native call failed, before the return pointer is
			// wrapped, so a failed call never yields a proxy.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.EventSystems.EventSystem(intPtr);
		}
	}

	/// <summary>
	/// Value-type field read in place: for example, with an offset of 16 the getter reads the
	/// HotKeyEnvMode stored 16 bytes past the object base, and the setter overwrites those same
	/// bytes.
	/// </summary>
	public unsafe HotKeyEnvMode EnvMode
	{
		get
		{
			// The bytes are reinterpreted without conversion, so the managed enum must have the
			// same size and values as the native field.
			return *(HotKeyEnvMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnvMode));
		}
		set
		{
			*(HotKeyEnvMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnvMode)) = value;
		}
	}

	public unsafe HotKeyType Type
	{
		get
		{
			return *(HotKeyType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(HotKeyType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	/// <summary>
	/// Stored as a Unity KeyCode value in native memory; the getter and setter read and write it in
	/// place like EnvMode.
	/// </summary>
	public unsafe KeyCode DownKey
	{
		get
		{
			return *(KeyCode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownKey));
		}
		set
		{
			*(KeyCode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownKey)) = value;
		}
	}

	/// <summary>
	/// A C# bool pointer reads and writes exactly one byte at the field's offset.
	/// </summary>
	public unsafe bool CanEdit
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanEdit));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanEdit)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored pointer and wraps it in a fresh proxy on every
	/// call, so two reads return distinct managed objects over the same native delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action DownAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownAction));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. Passing null stores a zero pointer, which later reads return as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as DownAction, applied to the PressAction slot.
	/// </summary>
	public unsafe Il2CppSystem.Action PressAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressAction));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for the UpAction slot.
	/// </summary>
	public unsafe Il2CppSystem.Action UpAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpAction));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a proxy over the live native linked list, so adding or removing nodes through it
	/// changes the object's own collection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.LinkedList<UnityEngine.GameObject> bindGameOjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindGameOjects));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.LinkedList<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindGameOjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy over the native list stored in the object; changes made through it are visible to
	/// native code reading the same field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> bindStack
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindStack));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy over the native GameObject-to-bool dictionary; a zero field pointer comes back as null
	/// rather than an empty dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, bool> needEnterEventDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needEnterEventDict));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needEnterEventDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields have no per-object offset, so the value is copied into a local through
	/// il2cpp_field_static_get_value and then wrapped.
	/// </summary>
	public static unsafe UnityEngine.EventSystems.EventSystem eventSystem
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eventSystem, &val);
			return (val == IntPtr.Zero) ? null : new UnityEngine.EventSystems.EventSystem(val);
		}
		set
		{
			// Writes the object pointer into the static slot; a null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eventSystem, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy over the native list of RaycastResult values held by this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> cacheRaycastResults
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheRaycastResults));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheRaycastResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored camera field directly, without running the native Camera getter.
	/// </summary>
	public unsafe UnityEngine.Camera camera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Camera(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialized before any
	/// field or method lookup, because every lookup takes NativeClassPtr.
	/// </summary>
	static HotKeyEntity()
	{
		Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "HotKeyEntity");
		// Runs the native class's static initializer so static fields such as eventSystem hold
		// their initialized values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr);
		// Fields are found by their exact native names, so each string must match the native field
		// name.
		NativeFieldInfoPtr_EnvMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "EnvMode");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_DownKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "DownKey");
		NativeFieldInfoPtr_CanEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "CanEdit");
		NativeFieldInfoPtr_DownAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "DownAction");
		NativeFieldInfoPtr_PressAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "PressAction");
		NativeFieldInfoPtr_UpAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "UpAction");
		NativeFieldInfoPtr_bindGameOjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "bindGameOjects");
		NativeFieldInfoPtr_bindStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "bindStack");
		NativeFieldInfoPtr_needEnterEventDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "needEnterEventDict");
		NativeFieldInfoPtr_eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "eventSystem");
		NativeFieldInfoPtr_cacheRaycastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "cacheRaycastResults");
		NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "camera");
		// Methods are looked up by numeric token rather than by name.
		NativeMethodInfoPtr_get_EventSystem_Private_Static_EventSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672973);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672974);
		NativeMethodInfoPtr_IsEnvActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672975);
		NativeMethodInfoPtr_TriggerObject_Private_Boolean_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672976);
		NativeMethodInfoPtr_Bind_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672977);
		NativeMethodInfoPtr_UnBind_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672978);
		NativeMethodInfoPtr_BindStack_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672979);
		NativeMethodInfoPtr_PopBindStack_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672980);
		NativeMethodInfoPtr_get_Camera_Private_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672981);
		NativeMethodInfoPtr_CanTrigger_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672982);
		NativeMethodInfoPtr_CopyActionsFrom_Public_Void_HotKeyEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, 100672984);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public HotKeyEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr));

	/// <summary>
	/// Invokes the native method with no arguments. A bool return comes back boxed, so the result
	/// pointer is unboxed and its payload is read as a bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 758095, RefRangeEnd = 758098, XrefRangeStart = 758077, XrefRangeEnd = 758095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEnvActive()
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnvActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the first byte of the boxed value's payload.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native Camera getter on this instance, unlike the camera property, which only reads
	/// the stored field; zero maps to null.
	/// </summary>
	public unsafe UnityEngine.Camera Camera
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758180, XrefRangeEnd = 758203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Private_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Camera(intPtr);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object and hands it to the pointer constructor, then runs
	/// the native constructor on it. The object must exist before the constructor can be invoked,
	/// so the order cannot be swapped.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 758322, RefRangeEnd = 758376, XrefRangeStart = 758309, XrefRangeEnd = 758322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotKeyEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native Update once per invocation with no arguments; any native exception surfaces
	/// as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758076, RefRangeEnd = 758077, XrefRangeStart = 757972, XrefRangeEnd = 758076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the GameObject as the single native argument; a null go passes a zero pointer. The
	/// boxed bool result is unboxed as in IsEnvActive.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 758304, RefRangeEnd = 758308, XrefRangeStart = 758203, XrefRangeEnd = 758304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanTrigger(UnityEngine.GameObject go)
	{
		IntPtr value = default(IntPtr);
		// A one-slot argument array on the stack is enough, because il2cpp_runtime_invoke reads
		// the argument pointers only during this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTrigger_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes oldEntity's pointer as the only argument and returns nothing; a null oldEntity passes
	/// a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758308, RefRangeEnd = 758309, XrefRangeStart = 758308, XrefRangeEnd = 758308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyActionsFrom(HotKeyEntity oldEntity)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(oldEntity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyActionsFrom_Public_Void_HotKeyEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c", found under the outer class pointer, so the
	/// outer class pointer must already be resolved.
	/// </summary>
	[ObfuscatedName("WuLin.HotKeyEntity/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds the shared instance of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field that holds the cached Func&lt;Camera, bool&gt; delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Camera_b__23_0_Internal_Boolean_Camera_0;

		/// <summary>
		/// Reads or writes the shared instance stored in the nested type's static field; it returns
		/// null until native code assigns one.
		/// </summary>
		public static unsafe HotKeyEntity.__c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return (val == IntPtr.Zero) ? null : new HotKeyEntity.__c(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot; it reads as null until native code stores a delegate there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Camera, bool> __9__23_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &val);
				return (val == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.Camera, bool>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class, runs its static initializer, then caches its two field
		/// handles and two method handles, in the same order as the outer static constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<HotKeyEntity.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotKeyEntity>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotKeyEntity.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotKeyEntity.__c>.NativeClassPtr, "<>9__23_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity.__c>.NativeClassPtr, 100672986);
			NativeMethodInfoPtr__get_Camera_b__23_0_Internal_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotKeyEntity.__c>.NativeClassPtr, 100672987);
		}

		/// <summary>
		/// Wraps an existing nested-type object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotKeyEntity.__c>.NativeClassPtr));

		/// <summary>
		/// Allocates a new nested-type object and runs its native constructor, in the same order as
		/// the outer parameterless constructor.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotKeyEntity.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native instance method with the camera as its only argument and unboxes the
		/// bool it returns; a null camera passes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757947, XrefRangeEnd = 757952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_Camera_b__23_0(UnityEngine.Camera c)
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Camera_b__23_0_Internal_Boolean_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
