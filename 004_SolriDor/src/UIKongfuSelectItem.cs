/*
 * Wraps a native IL2CPP UI object so managed code can read its fields and call its pointer
 * handlers. The static constructor resolves the native class once, then looks up each field by
 * name and each method by metadata token, storing the handles in static readonly pointers. Every
 * property reads or writes its field at the native object's address plus the field's runtime
 * offset. The pointer handlers and the parameterless constructor pass their arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. C# type initialization
 * guarantees the static constructor runs before any member reads those handles.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor;

/// <summary>
/// Each managed instance holds only the address of its native object, supplied through the IntPtr
/// constructor. All state lives on the native side, so separate wrappers around the same address
/// see the same field values.
/// </summary>
public class UIKongfuSelectItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Calls the native click handler with one argument: eventData's native pointer. The instance
	/// is converted with the NotNull variant, while eventData is converted with the plain
	/// Il2CppObjectBaseToPtr.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657542, XrefRangeEnd = 657551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
	{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Starts at zero, and the runtime writes a native exception object into it through the
            // ref. A non-zero value after the call means the native method threw.
            var il2cppException = default(System.IntPtr);
            // One slot per native parameter, allocated on the stack and passed as void**. Its
            // lifetime ends with this method, which covers the call because il2cpp_runtime_invoke
            // completes before returning.
            var intPtr = stackalloc System.IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)eventData),
            };
            // The method-info pointer resolved in the static constructor selects which native
            // method runs; the instance pointer becomes the native this.
            var obj = IL2CPP.il2cpp_runtime_invoke(UIKongfuSelectItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref il2cppException);
            // This check must follow the invoke, because only then does il2cppException hold the
            // outcome. Dropping it would let a native failure pass silently.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Works like OnPointerClick, except that it targets the native pointer-enter method resolved
	/// under its own token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657551, XrefRangeEnd = 657565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
	{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var il2cppException = default(System.IntPtr);
            var intPtr = stackalloc System.IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)eventData),
            };
            var obj = IL2CPP.il2cpp_runtime_invoke(UIKongfuSelectItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref il2cppException);
            // Surfaces any exception thrown by the native enter handler as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Works like OnPointerClick, except that it targets the native pointer-exit method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657565, XrefRangeEnd = 657572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
	{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var il2cppException = default(System.IntPtr);
            var intPtr = stackalloc System.IntPtr[]{
                IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)eventData),
            };
            var obj = IL2CPP.il2cpp_runtime_invoke(UIKongfuSelectItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and passes its address to the IntPtr
	/// constructor. The body then runs the native parameterless constructor on it, so allocation
	/// must come before initialization.
	/// </summary>
	[CallerCount(90)]
	public unsafe UIKongfuSelectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr))
	{
            var il2cppException = default(System.IntPtr);
            var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // A null argument array, because the native constructor takes no parameters.
            var intPtr = (System.IntPtr*)0;
            // Runs the native constructor on the object allocated in the chained constructor call.
            var obj = IL2CPP.il2cpp_runtime_invoke(UIKongfuSelectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Order matters: the class pointer must exist before any field or method lookup, because every
	/// lookup below takes NativeClassPtr as its first argument.
	/// </summary>
	static UIKongfuSelectItem()
	{
		// Finds the class by assembly, an empty namespace and its type name, and stores it in the
		// per-type pointer store that the constructor, Il2CppType and every lookup read.
		Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIKongfuSelectItem");
		// Runs the native class's static initialization before any instance is created or any
		// field is touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr);
		// Field handles are looked up by their native field names; each property depends on its
		// matching handle.
		UIKongfuSelectItem.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "Icon");
		UIKongfuSelectItem.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "Bg");
		UIKongfuSelectItem.NativeFieldInfoPtr_SelectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "SelectImg");
		UIKongfuSelectItem.NativeFieldInfoPtr_BookSelectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "BookSelectImg");
		UIKongfuSelectItem.NativeFieldInfoPtr_Quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "Quality");
		UIKongfuSelectItem.NativeFieldInfoPtr_click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "click");
		UIKongfuSelectItem.NativeFieldInfoPtr_KungfuData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "KungfuData");
		UIKongfuSelectItem.NativeFieldInfoPtr_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "ItemData");
		UIKongfuSelectItem.NativeFieldInfoPtr_SelectPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "SelectPanel");
		UIKongfuSelectItem.NativeFieldInfoPtr_Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "Mark");
		UIKongfuSelectItem.NativeFieldInfoPtr_MarkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, "MarkText");
		// Method handles are looked up by metadata token rather than by name. Each token value
		// must match the method that the invoke calls above expect.
		UIKongfuSelectItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, 100664711);
		UIKongfuSelectItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, 100664712);
		UIKongfuSelectItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, 100664713);
		UIKongfuSelectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr, 100664714);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The property getters use the same
	/// pattern to wrap the addresses they read, for example new UnityEngine.UI.Image(ptr).
	/// </summary>
	public UIKongfuSelectItem(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved native class into its type object through
			// il2cpp_class_get_type and Type.internal_from_handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIKongfuSelectItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native field holds a reference to an Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image Icon
	{
		get
		{
                // Adds the field's runtime offset to the object address and reads a pointer there.
                // For example, an object at 0x1000 with offset 0x18 is read at 0x1018. The offset
                // is fetched on every access and is not cached.
                var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_Icon));
                // A zero pointer becomes null. Otherwise a new wrapper is created on every read,
                // so two reads give distinct managed objects around the same native address, and
                // reference equality between them does not hold.
                return ptr == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
			}

            // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
            // garbage collector records the new reference held by this object.
            set
			{
                    var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as Icon, on the Bg field.
	/// </summary>
	public unsafe UnityEngine.UI.Image Bg
	{
		get
		{
			var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_Bg));
			return ptr == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
		}

		set
		{
            var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pattern on the SelectImg field.
	/// </summary>
	public unsafe UnityEngine.UI.Image SelectImg
	{
		get
		{
                var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_SelectImg));
                return ptr == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
			}

            set
			{
				var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_SelectImg)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
	}

	/// <summary>
	/// Uses the same pattern on the BookSelectImg field.
	/// </summary>
	public unsafe UnityEngine.UI.Image BookSelectImg
	{
		get
		{
			var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_BookSelectImg));
			return ptr == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
		}

		set
		{
            var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_BookSelectImg)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pattern on the Quality field.
	/// </summary>
	public unsafe UnityEngine.UI.Image Quality
	{
		get
		{
			var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_Quality));
			return ptr == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
		}

		set
		{
            var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_Quality)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native parameterless delegate. The getter wraps it as Il2CppSystem.Action, and
	/// nothing in this class invokes it.
	/// </summary>
	public unsafe Il2CppSystem.Action click
	{
		get
		{
			var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_click));
			// Each read builds a new Action wrapper, so the reference identity of the managed
			// delegate is not stable between reads.
			return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
		}

		set
		{
			var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_click)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native KungfuInstance, wrapped on each read as its own managed wrapper type.
	/// </summary>
	public unsafe KungfuInstance KungfuData
	{
		get
		{
			var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_KungfuData));
			return ptr == System.IntPtr.Zero ? null : new KungfuInstance(ptr);
		}

		set
		{
			var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_KungfuData)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native GameItemInstance, read and written through the same offset and write-barrier
	/// pattern as KungfuData.
	/// </summary>
	public unsafe GameItemInstance ItemData
	{
		get
		{
			var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_ItemData));
			return ptr == System.IntPtr.Zero ? null : new GameItemInstance(ptr);
		}

		set
		{
			var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_ItemData)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a reference to a UIKongfuSelectPanel object in a native field; reading it wraps that
	/// address as UIKongfuSelectPanel.
	/// </summary>
	public unsafe UIKongfuSelectPanel SelectPanel
	{
		get
		{
			var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_SelectPanel));
			return ptr == System.IntPtr.Zero ? null : new UIKongfuSelectPanel(ptr);
		}

		set
		{
			var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_SelectPanel)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pattern on the Mark field.
	/// </summary>
	public unsafe UnityEngine.UI.Image Mark
	{
		get
		{
			var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_Mark));
			return ptr == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
		}

		set
		{
			var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_Mark)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a TextMeshProUGUI component, wrapped as TMPro.TextMeshProUGUI on each read.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI MarkText
	{
		get
		{
			var ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_MarkText));
			return ptr == System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
		}

		set
		{
			var ptrof = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrof, (System.IntPtr)((byte*)ptrof + (int)IL2CPP.il2cpp_field_get_offset(UIKongfuSelectItem.NativeFieldInfoPtr_MarkText)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and stay fixed afterwards; the
	/// offsets are recomputed from them on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Icon;

	private static readonly System.IntPtr NativeFieldInfoPtr_Bg;

	private static readonly System.IntPtr NativeFieldInfoPtr_SelectImg;

	private static readonly System.IntPtr NativeFieldInfoPtr_BookSelectImg;

	private static readonly System.IntPtr NativeFieldInfoPtr_Quality;

	private static readonly System.IntPtr NativeFieldInfoPtr_click;

	private static readonly System.IntPtr NativeFieldInfoPtr_KungfuData;

	private static readonly System.IntPtr NativeFieldInfoPtr_ItemData;

	private static readonly System.IntPtr NativeFieldInfoPtr_SelectPanel;

	private static readonly System.IntPtr NativeFieldInfoPtr_Mark;

	private static readonly System.IntPtr NativeFieldInfoPtr_MarkText;

	/// <summary>
	/// Method handles are likewise set once in the static constructor and are passed to
	/// il2cpp_runtime_invoke as the target of each call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	/// <summary>
	/// Handle to the native parameterless constructor, used only by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
