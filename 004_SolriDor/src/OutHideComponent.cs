/*
 * Lets managed code drive a native IL2CPP MonoBehaviour that holds an Image and handles pointer
 * enter and exit events. Its single field, image, is read and written directly in native memory by
 * offset. Awake, OnEnable and the two pointer handlers each forward to their native counterpart
 * through il2cpp_runtime_invoke. The static constructor fills in the class pointer and every field
 * and method handle, so it must complete before any of these members run. Each forwarding call
 * passes this object as the native instance, packs any argument into a stack array of pointers,
 * and rethrows a native exception as a managed one.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class OutHideComponent : MonoBehaviour
{
	/// <summary>
	/// Handle for the native image field; the property asks the runtime for its byte offset on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image image
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			if (intPtr == (IntPtr)0)
			{
				value = (IntPtr)0;
			}
			else
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(OutHideComponent.NativeFieldInfoPtr_image);
				// A zero value read at this offset makes the getter return null instead of
				// wrapping an empty pointer.
				value = *(IntPtr*)(void*)(intPtr + num);
			}
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new proxy is made on every read, so comparing two reads by reference does not
				// show whether they refer to the same native Image.
				result = new Image(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(OutHideComponent.NativeFieldInfoPtr_image);
			// Goes through the GC write barrier so the native collector tracks the Image now
			// stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652777, XrefRangeEnd = 652780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No argument array is passed because the native Awake takes no parameters, and the
		// returned pointer goes unused because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutHideComponent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception slot means the native call threw; it is turned into a managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652780, XrefRangeEnd = 652781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutHideComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652781, XrefRangeEnd = 652782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot is enough for the single parameter; the native invoke reads its arguments as an
		// array of pointers, so the event data is passed by its native address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Dispatches to the native handler with this object's native pointer as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutHideComponent.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same packing as OnPointerEnter: one pointer-sized slot holding the event data's native
		// address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutHideComponent.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object first, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(90)]
	public unsafe OutHideComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutHideComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public OutHideComponent(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr));
		}
	}

	static OutHideComponent()
	{
		// Looks the class up by assembly, empty namespace and name, then initializes it natively
		// before any handle is resolved from it.
		Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutHideComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr);
		OutHideComponent.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr, "image");
		// Method handles are resolved by metadata token, and each forwarding member uses exactly
		// the handle stored here.
		OutHideComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr, 100664383);
		OutHideComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr, 100664384);
		OutHideComponent.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr, 100664385);
		OutHideComponent.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr, 100664386);
		OutHideComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutHideComponent>.NativeClassPtr, 100664387);
	}
}
