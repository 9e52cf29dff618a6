/*
 * Lets managed code use a native game UI component, one box per achievement entry, through the
 * IL2CPP runtime. The static constructor finds the native class, then its field handles by name
 * and its method handles by token. Every accessor and wrapper below reads those handles, and C#
 * runs the static constructor before any member is first used. Property getters read a field at
 * the object's native address plus the field's offset, and setters write through the garbage
 * collector's write barrier. Each method wrapper packs its arguments into a pointer array, calls
 * the native method, and turns a native exception into a managed one.
 */
using System;
using GameData;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace SolriDor;

/// <summary>
/// The managed side holds no state of its own: every property and method reaches into the native
/// object that this wrapper points at.
/// </summary>
public class AchieveBox : MonoBehaviour
{
	/// <summary>
	/// Handles for the native fields. Each is looked up by name once in the static constructor,
	/// then asked for its byte offset on every property get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bg;

	private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgIconBg;

	private static readonly IntPtr NativeFieldInfoPtr_imgPrizeBg;

	private static readonly IntPtr NativeFieldInfoPtr_txtName;

	private static readonly IntPtr NativeFieldInfoPtr_txtMsg;

	private static readonly IntPtr NativeFieldInfoPtr_txtPrizeType;

	private static readonly IntPtr NativeFieldInfoPtr_txtPrizeName;

	private static readonly IntPtr NativeFieldInfoPtr_Config;

	private static readonly IntPtr NativeFieldInfoPtr_IsComoplated;

	/// <summary>
	/// Handles for the native methods. Each is looked up by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_AchievementData_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIcon_Public_Void_AchievementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateName_Public_Void_AchievementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMsg_Public_Void_AchievementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrize_Public_Void_AchievementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGrey_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime type object from the native class pointer on each call; the attribute
	/// points callers to the generic lookup instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr)); }
	}

	/// <summary>
	/// Reference-typed fields all share one pattern. The getter finds the field's address from the
	/// object's native pointer and the offset the runtime reports, reads the stored pointer and
	/// wraps it.
	/// </summary>
	public unsafe Image bg
	{
		get
		{
			// The byte* cast makes the addition count bytes, so a base of 0x1000 and an offset of
			// 0x18 give 0x1018. The offset is fetched from the runtime on each access rather than
			// cached.
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg));
			var fieldVal = *(IntPtr*)fieldPtr;
			Image fieldObj = default;
			// A zero slot means the native field holds null, so the caller gets null rather than a
			// wrapper around no object.
			if (fieldVal != IntPtr.Zero)
			{
				// Each read builds a new wrapper over the same native pointer, so two reads are
				// not reference-equal in managed code even when they point to one object.
				fieldObj = new Image(fieldVal);
			}

			return fieldObj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector records the new reference. The value is converted with the
			// plain conversion, not the NotNull one used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as bg, for imgIcon.
	/// </summary>
	public unsafe Image imgIcon
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
			var fieldVal = *(IntPtr*)fieldPtr;
			Image fieldObj = default;
			if (fieldVal != IntPtr.Zero)
			{
				fieldObj = new Image(fieldVal);
			}

			return fieldObj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as bg, for imgIconBg.
	/// </summary>
	public unsafe Image imgIconBg
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIconBg));
			var fieldVal = *(IntPtr*)fieldPtr;
			Image fieldObj = default;
			if (fieldVal != IntPtr.Zero)
			{
				fieldObj = new Image(fieldVal);
			}

			return fieldObj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIconBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as bg, for imgPrizeBg.
	/// </summary>
	public unsafe Image imgPrizeBg
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPrizeBg));
			var fieldVal = *(IntPtr*)fieldPtr;
			Image fieldObj = default;
			if (fieldVal != IntPtr.Zero)
			{
				fieldObj = new Image(fieldVal);
			}

			return fieldObj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPrizeBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text fields follow the same pattern. The getter always wraps the pointer as TMP_Text, the
	/// declared field type, whatever the native object's concrete type is.
	/// </summary>
	public unsafe TMP_Text txtName
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
			var fieldVal = *(IntPtr*)fieldPtr;
			TMP_Text fieldObj = default;
			if (fieldVal != IntPtr.Zero)
			{
				fieldObj = new TMP_Text(fieldVal);
			}

			return fieldObj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text txtMsg
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMsg));
			var fieldVal = *(IntPtr*)fieldPtr;
			TMP_Text fieldObj = default;
			if (fieldVal != IntPtr.Zero)
			{
				fieldObj = new TMP_Text(fieldVal);
			}

			return fieldObj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text txtPrizeType
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrizeType));
			var fieldVal = *(IntPtr*)fieldPtr;
			TMP_Text fieldObj = default;
			if (fieldVal != IntPtr.Zero)
			{
				fieldObj = new TMP_Text(fieldVal);
			}

			return fieldObj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrizeType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text txtPrizeName
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrizeName));
			var fieldVal = *(IntPtr*)fieldPtr;
			TMP_Text fieldObj = default;
			if (fieldVal != IntPtr.Zero)
			{
				fieldObj = new TMP_Text(fieldVal);
			}

			return fieldObj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrizeName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapped as AchievementData, the type the Update methods below also take as
	/// their argument.
	/// </summary>
	public unsafe AchievementData Config
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
			var fieldVal = *(IntPtr*)fieldPtr;
			AchievementData fieldObj = default;
			if (fieldVal != IntPtr.Zero)
			{
				fieldObj = new AchievementData(fieldVal);
			}

			return fieldObj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a value, not a reference. The bool is read and written in place at its
	/// offset, with no wrapper and no write barrier, because no reference is stored.
	/// </summary>
	public unsafe bool IsComoplated
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComoplated));
			return *(bool*)fieldPtr;
		}
		set
		{
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComoplated));
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Wrappers that take no parameters pass null as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805827, XrefRangeEnd = 805844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTip()
	{
		// The object is converted once before any other work; that result is not kept, and the
		// conversion is done again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// The exception slot starts at zero, and the runtime fills it if the native method throws.
		// The method returns void, so the returned pointer carries no result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// A non-zero slot is raised here as a managed exception, so native failures reach the
		// caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(value);
		return;
	}

	/// <summary>
	/// Same parameterless call as ShowTip, made through the HideTip handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805844, XrefRangeEnd = 805852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return;
	}

	/// <summary>
	/// Wrappers that take one argument convert the AchievementData to its native pointer and pass
	/// it in a one-slot stack array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 805923, RefRangeEnd = 805924, XrefRangeStart = 805894, XrefRangeEnd = 805923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIcon(AchievementData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack array only has to live for this call, because il2cpp_runtime_invoke reads the
		// arguments before it returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr value = default;
		// (void**)ptr gives the runtime an array of argument pointers, one per parameter in
		// declaration order; here that is a single pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIcon_Public_Void_AchievementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return;
	}

	/// <summary>
	/// Same one-argument pattern as UpdateIcon, made through the UpdateName handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805924, XrefRangeEnd = 805944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateName(AchievementData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr value = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateName_Public_Void_AchievementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return;
	}

	/// <summary>
	/// Same one-argument pattern as UpdateIcon, made through the UpdateMsg handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805944, XrefRangeEnd = 805964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMsg(AchievementData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr value = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMsg_Public_Void_AchievementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return;
	}

	/// <summary>
	/// Same one-argument pattern as UpdateIcon, made through the UpdatePrize handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 805984, RefRangeEnd = 805985, XrefRangeStart = 805964, XrefRangeEnd = 805984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePrize(AchievementData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr value = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePrize_Public_Void_AchievementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return;
	}

	/// <summary>
	/// Same parameterless call as ShowTip, made through the UpdateGrey handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 806000, RefRangeEnd = 806001, XrefRangeStart = 805985, XrefRangeEnd = 806000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGrey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGrey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return;
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. Use this
	/// for pointers taken from the runtime, such as a field value.
	/// </summary>
	public AchieveBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creating a box from managed code takes two steps. First the native object is allocated for
	/// the resolved class; then its native constructor runs through the same invoke-and-rethrow
	/// path as the other methods.
	/// </summary>
	[CallerCount(90)]
	public unsafe AchieveBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr))
	{
		IntPtr value = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return;
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first, because every field and method lookup
	/// after it reads that pointer.
	/// </summary>
	static AchieveBox()
	{
		// Finds the class by assembly, namespace and class name. The native namespace is WuLin,
		// not this wrapper's SolriDor, so it is the WuLin name that must match.
		Il2CppClassPointerStore<AchieveBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "AchieveBox");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string must match the native
		// declaration character for character.
		NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "bg");
		NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "imgIcon");
		NativeFieldInfoPtr_imgIconBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "imgIconBg");
		NativeFieldInfoPtr_imgPrizeBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "imgPrizeBg");
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "txtName");
		NativeFieldInfoPtr_txtMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "txtMsg");
		NativeFieldInfoPtr_txtPrizeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "txtPrizeType");
		NativeFieldInfoPtr_txtPrizeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "txtPrizeName");
		NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "Config");
		NativeFieldInfoPtr_IsComoplated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, "IsComoplated");
		// Methods are looked up by metadata token rather than by name. Each number must match its
		// target method in the loaded assembly, or the handle will refer to a different method.
		NativeMethodInfoPtr_ShowTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, 100675240);
		NativeMethodInfoPtr_HideTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, 100675241);
		NativeMethodInfoPtr_UpdateData_Public_Void_AchievementData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, 100675242);
		NativeMethodInfoPtr_UpdateIcon_Public_Void_AchievementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, 100675243);
		NativeMethodInfoPtr_UpdateName_Public_Void_AchievementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, 100675244);
		NativeMethodInfoPtr_UpdateMsg_Public_Void_AchievementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, 100675245);
		NativeMethodInfoPtr_UpdatePrize_Public_Void_AchievementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, 100675246);
		NativeMethodInfoPtr_UpdateGrey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, 100675247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveBox>.NativeClassPtr, 100675248);
	}
}
