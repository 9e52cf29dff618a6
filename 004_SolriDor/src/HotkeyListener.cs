/*
 * Managed wrapper over a native hotkey component that keeps a static list of listeners, a lock
 * flag and a map from key codes to UI buttons. Instance fields are accessed at native offsets and
 * the static list through the runtime's static field API. OnEnable and OnDisable resolve the
 * object's own override before invoking it. The static constructor resolves the class and its
 * handles, which every member depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class HotkeyListener : SerializedMonoBehaviour
{
	public static unsafe List<HotkeyListener> hotkeyListeners
	{
		get
		{
			IntPtr ptr;
			// Static fields have no object address, so the value is copied by the runtime into a
			// local pointer. Zero maps to null; anything else is wrapped in a new managed list.
			IL2CPP.il2cpp_field_static_get_value(HotkeyListener.NativeFieldInfoPtr_hotkeyListeners, (void*)(&ptr));
			IntPtr ptr2 = ptr;
			List<HotkeyListener> result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<HotkeyListener>(ptr2);
			}
			return result;
		}
		set
		{
			// Passes the native list pointer as the value to store; a null list stores zero.
			IL2CPP.il2cpp_field_static_set_value(HotkeyListener.NativeFieldInfoPtr_hotkeyListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isLock
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// isLock is a plain bool stored inline in the object, so it is read and written
			// directly without a write barrier.
			return *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HotkeyListener.NativeFieldInfoPtr_isLock));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotkeyListener.NativeFieldInfoPtr_isLock)) = value;
		}
	}

	public unsafe Dictionary<KeyCode, Button> hotKeyButtonDict
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as the other reference fields: zero becomes null, and otherwise a
			// new wrapper is built around the native dictionary.
			IntPtr ptr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HotkeyListener.NativeFieldInfoPtr_hotKeyButtonDict));
			Dictionary<KeyCode, Button> result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<KeyCode, Button>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the GC write barrier like the other reference
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HotkeyListener.NativeFieldInfoPtr_hotKeyButtonDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 658355, RefRangeEnd = 658356, XrefRangeStart = 658342, XrefRangeEnd = 658355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for this object's actual native class, so a subclass's OnEnable
		// runs instead of the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HotkeyListener.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 658369, RefRangeEnd = 658370, XrefRangeStart = 658356, XrefRangeEnd = 658369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually in the same way as OnEnable, so subclass overrides take effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HotkeyListener.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component without running any native constructor.
	/// </summary>
	public HotkeyListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 658405, RefRangeEnd = 658406, XrefRangeStart = 658398, XrefRangeEnd = 658405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotkeyListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. A native exception is
		// rethrown just after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HotkeyListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HotkeyListener()
	{
		// A non-generic class, so it is found directly by assembly, empty namespace and name.
		Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HotkeyListener");
		// Initialises the class first so the static listener list can be read through its field
		// handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr);
		// Field handles are looked up by name and later used for offsets or static access.
		HotkeyListener.NativeFieldInfoPtr_hotkeyListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr, "hotkeyListeners");
		HotkeyListener.NativeFieldInfoPtr_isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr, "isLock");
		HotkeyListener.NativeFieldInfoPtr_hotKeyButtonDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr, "hotKeyButtonDict");
		HotkeyListener.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr, 100664761);
		HotkeyListener.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr, 100664762);
		HotkeyListener.NativeMethodInfoPtr_InvokeHotkey_Public_Virtual_New_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr, 100664763);
		HotkeyListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotkeyListener>.NativeClassPtr, 100664764);
	}

	/// <summary>
	/// Written once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hotkeyListeners;

	private static readonly IntPtr NativeFieldInfoPtr_isLock;

	private static readonly IntPtr NativeFieldInfoPtr_hotKeyButtonDict;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeHotkey_Public_Virtual_New_Boolean_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
