/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy, with no game logic of its
 * own. The static constructor runs first: it resolves the native class, then caches field
 * descriptors by name and method descriptors by metadata token. Each property adds a field's
 * offset to the object's native address and reads or writes memory there. Reference fields are
 * stored through a GC write barrier. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance only wraps a native pointer, and all state lives in the native object, so two
/// wrappers over the same pointer see the same field values.
/// </summary>
public class UIJm : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills these descriptors once; each accessor then asks for the field's
	/// offset again on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isComplete;

	private static readonly IntPtr NativeFieldInfoPtr_Red;

	private static readonly IntPtr NativeFieldInfoPtr_SelectImg;

	private static readonly IntPtr NativeFieldInfoPtr_JMname;

	private static readonly IntPtr NativeFieldInfoPtr_btn;

	private static readonly IntPtr NativeFieldInfoPtr_ProgressImage;

	private static readonly IntPtr NativeFieldInfoPtr_JmNameKey;

	private static readonly IntPtr NativeFieldInfoPtr_xuewei;

	private static readonly IntPtr NativeFieldInfoPtr_MainPanel;

	/// <summary>
	/// Descriptor for the backing field of Id, looked up by its literal name, angle brackets
	/// included.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	/// <summary>
	/// Method descriptors are resolved by token, not by name, so they only stay valid while the
	/// tokens match the loaded Assembly-CSharp.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOtherBtnClick_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isComplete
	{
		get
		{
			// The bool is stored as one byte at the object's base address plus the field offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isComplete));
			// Any nonzero byte reads as true; the setter only ever writes 0 or 1.
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isComplete)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe GameObject Red
	{
		get
		{
			// The field holds a raw pointer to another native object, and zero means no object is
			// referenced.
			IntPtr cls = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red));
			GameObject result;
			// A zero pointer is returned as null rather than wrapped, so callers must null-check
			// before using the result.
			if (cls == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the same native pointer, so two
				// reads return distinct managed objects.
				result = new GameObject(cls);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier so the native garbage collector sees
			// the new reference. The value goes through Il2CppObjectBaseToPtr rather than the
			// NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SelectImg
	{
		get
		{
			IntPtr cls = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectImg));
			GameObject result;
			if (cls == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(cls);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI JMname
	{
		get
		{
			// Same pattern as Red: zero gives null, otherwise a fresh TextMeshProUGUI wrapper.
			IntPtr cls = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JMname));
			TextMeshProUGUI result;
			if (cls == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(cls);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JMname)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btn
	{
		get
		{
			IntPtr cls = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
			Button result;
			if (cls == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(cls);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image ProgressImage
	{
		get
		{
			IntPtr cls = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressImage));
			Image result;
			if (cls == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(cls);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string JmNameKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmNameKey));
			// Converts the native string to a new managed string on every read; edits to the
			// returned string do not reach the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from the managed one and stores its pointer through the write
			// barrier, as for object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmNameKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int xuewei
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuewei));
			// Plain 32-bit int read in place; no barrier is needed because no reference is stored.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuewei)) = value;
		}
	}

	public unsafe UIAcupointPanel MainPanel
	{
		get
		{
			// Returns a UIAcupointPanel wrapper, or null when the native field is zero.
			IntPtr cls = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPanel));
			UIAcupointPanel result;
			if (cls == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIAcupointPanel(cls);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct read and write access to the storage behind Id, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns its int boxed as an object pointer, so no argument array
			// is passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked before unboxing, so a failed call throws instead of reading a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int payload inside the box, which is dereferenced
			// here.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 656468L, XrefRangeEnd = 656495L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Awake on this object; the returned pointer is ignored because the method
		// is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 656495L, XrefRangeEnd = 656502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOtherBtnClick(Il2CppReferenceArray<global::Il2CppSystem.Object> arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes an array of argument pointers; this one-slot array on the stack
		// holds the pointer of arg0.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		// arg0 goes in as a single array reference, not as separate arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOtherBtnClick_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 656523L, RefRangeEnd = 656525L, XrefRangeStart = 656502L, XrefRangeEnd = 656523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native click handler with no arguments; any exception it raises surfaces on the
		// next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIJm()
	{
		// The class pointer is stored first because every later lookup and each constructor call
		// depend on it.
		IntPtr intPtr = (Il2CppClassPointerStore<UIJm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIJm"));
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIJm>.NativeClassPtr);
		NativeFieldInfoPtr_isComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "isComplete");
		NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "Red");
		NativeFieldInfoPtr_SelectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "SelectImg");
		NativeFieldInfoPtr_JMname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "JMname");
		NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "btn");
		NativeFieldInfoPtr_ProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "ProgressImage");
		NativeFieldInfoPtr_JmNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "JmNameKey");
		NativeFieldInfoPtr_xuewei = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "xuewei");
		NativeFieldInfoPtr_MainPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "MainPanel");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIJm>.NativeClassPtr, "<Id>k__BackingField");
		// Tokens map in order to get_Id, set_Id, Awake, OnOtherBtnClick, OnBtnClick and the
		// constructor, each one greater than the last.
		NativeMethodInfoPtr_get_Id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJm>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_set_Id_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJm>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJm>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_OnOtherBtnClick_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJm>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_OnBtnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJm>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJm>.NativeClassPtr, 100664646);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is how the
	/// property getters build wrappers.
	/// </summary>
	public UIJm(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(90)]
	public unsafe UIJm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIJm>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception is raised here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIJm>.NativeClassPtr));
}
