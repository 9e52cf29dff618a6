/*
 * Managed proxy for a native MonoBehaviour that holds localization state for one text element: a
 * key, format parameters, NPC talk content, replacement keys, an optional string delegate, a
 * drop-down flag and a TMP_Text reference. The static constructor runs before any member is used.
 * It resolves the native class, runs the class's own initializer and caches field handles by name
 * and method handles by token. The field properties then read and write the native object's memory
 * directly at each field's runtime offset. Text, Awake, Refresh, GenerateKey and the parameterless
 * constructor instead call into native code through il2cpp_runtime_invoke and rethrow any reported
 * exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class LocalizationComponent : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object without allocating one or running its native
	/// constructor; the field getters of other proxies and the parameterless constructor below both
	/// reach instances this way.
	/// </summary>
	public LocalizationComponent(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the native type object from the class pointer that the static constructor
			// cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr));
		}
	}

	public unsafe string LocKey
	{
		get
		{
			// The field address is this object's native pointer plus the offset queried from the
			// cached field handle on every access; the pointer stored there is converted to a
			// managed string on each read.
			IntPtr num = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocKey)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray Params
	{
		get
		{
			IntPtr num = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppStringArray result;
			// A zero pointer means the native field is null; only a nonzero pointer is wrapped, so
			// callers get null rather than a wrapper around address zero, and each read creates a
			// new wrapper.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr pointer = intPtr;
				result = new Il2CppStringArray(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer with the same write barrier as LocKey, so the
			// native object references the same array the caller holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NpcTalkingContent NpcTalkingContent
	{
		get
		{
			IntPtr num = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcTalkingContent)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			NpcTalkingContent result;
			if (intPtr != IntPtr.Zero)
			{
				IntPtr pointer = intPtr;
				// Same null-or-wrap rule as Params, applied to the NPC talk content object.
				result = new NpcTalkingContent(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcTalkingContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here is the Il2CppSystem list brought in by the using directive, not
	/// System.Collections.Generic, so only a native-backed list can be assigned.
	/// </summary>
	public unsafe List<string> ReplacementKeys
	{
		get
		{
			IntPtr num = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementKeys)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			List<string> result;
			if (intPtr != IntPtr.Zero)
			{
				IntPtr pointer = intPtr;
				result = new List<string>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Il2CppSystem delegate; a plain managed Func cannot be stored here without first
	/// being converted to this type.
	/// </summary>
	public unsafe Il2CppSystem.Func<string> GetStringFunc
	{
		get
		{
			IntPtr num = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetStringFunc)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Func<string> val;
			if (intPtr != IntPtr.Zero)
			{
				IntPtr pointer = intPtr;
				val = new Il2CppSystem.Func<string>(pointer);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetStringFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsDropDownItem
	{
		get
		{
			IntPtr num = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDropDownItem)));
			// The native bool occupies one byte at the field offset, and any nonzero byte reads as
			// true.
			return *(byte*)(void*)num != 0;
		}
		// Writes exactly 1 for true and 0 for false; no write barrier is needed because a byte
		// holds no object reference.
		set
		{
			*(byte*)(void*)(IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDropDownItem))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Lower-case text reads the stored field directly without running native code, whereas Text
	/// below invokes the native getter method.
	/// </summary>
	public unsafe TMP_Text text
	{
		get
		{
			IntPtr num = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			TMP_Text result;
			if (intPtr != IntPtr.Zero)
			{
				IntPtr pointer = intPtr;
				result = new TMP_Text(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LocalizationComponent()
	{
		// Assembly, namespace and class name locate the native class, and every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "LocalizationComponent");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr);
		// Field handles are looked up by name; the getters and setters above turn each handle into
		// an offset at the moment of access.
		NativeFieldInfoPtr_LocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, "LocKey");
		NativeFieldInfoPtr_Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, "Params");
		NativeFieldInfoPtr_NpcTalkingContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, "NpcTalkingContent");
		NativeFieldInfoPtr_ReplacementKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, "ReplacementKeys");
		NativeFieldInfoPtr_GetStringFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, "GetStringFunc");
		NativeFieldInfoPtr_IsDropDownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, "IsDropDownItem");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, "text");
		// Method handles are resolved by metadata token, and each one is the handle invoked by the
		// matching wrapper below.
		NativeMethodInfoPtr_get_Text_Public_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, 100673023);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, 100673024);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, 100673025);
		NativeMethodInfoPtr_GenerateKey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, 100673026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr, 100673027);
	}

	private static readonly IntPtr NativeFieldInfoPtr_LocKey;

	private static readonly IntPtr NativeFieldInfoPtr_Params;

	private static readonly IntPtr NativeFieldInfoPtr_NpcTalkingContent;

	private static readonly IntPtr NativeFieldInfoPtr_ReplacementKeys;

	private static readonly IntPtr NativeFieldInfoPtr_GetStringFunc;

	private static readonly IntPtr NativeFieldInfoPtr_IsDropDownItem;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_TMP_Text_0;

	public unsafe TMP_Text Text
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 758961, RefRangeEnd = 758968, XrefRangeStart = 758954, XrefRangeEnd = 758961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			nint* param = null;
			// The method takes no arguments, so param is null and the only input is this object's
			// native pointer; a zero return maps to null, otherwise the result is wrapped.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr != IntPtr.Zero) ? new TMP_Text(intPtr) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758968, XrefRangeEnd = 758976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint num = default(nint);
		nint* param = null;
		// Invokes the native Awake on this instance with no arguments; a reported native exception
		// is turned into a managed throw by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 759041, RefRangeEnd = 759044, XrefRangeStart = 758976, XrefRangeEnd = 759041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		nint num = default(nint);
		nint* param = null;
		// Same no-argument instance invocation as Awake, targeting the native Refresh method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GenerateKey_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759044, XrefRangeEnd = 759068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateKey()
	{
		nint num = default(nint);
		nint* param = null;
		// Same invocation pattern again, targeting the native GenerateKey method; any effect is
		// visible only through the fields afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateKey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// First allocates a new native object of this class and wraps it through the pointer
	/// constructor, then runs the native constructor on it. The order is required because the
	/// invoke below needs the native pointer that base(pointer) stored.
	/// </summary>
	[CallerCount(90)]
	public unsafe LocalizationComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
