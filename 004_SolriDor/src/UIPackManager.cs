/*
 * Exposes a native game object of class UIPackManager to managed code as a proxy that holds only a
 * pointer to it. Calls to its methods go to native code through il2cpp_runtime_invoke, using
 * method handles kept in static fields. Its fields are read and written straight in native memory
 * at offsets taken from cached field handles. The static constructor fills every handle before any
 * member can run. Each invoke passes an exception slot that is turned into a managed exception
 * afterwards, and value-type results come back boxed and are unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Proxy class whose instances wrap one native object pointer, held by the GTSingleton base through
/// the pointer constructor below.
/// </summary>
public unsafe class UIPackManager : SolriDor.GameFrameworks.GTSingleton<UIPackManager>
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field handle set once by the static constructor;
	/// the field properties pass it to il2cpp_field_get_offset to find where the field lives inside
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuffIconDic;

	private static readonly nint NativeFieldInfoPtr_JMInfoDic;

	private static readonly nint NativeFieldInfoPtr_BuffDataKey;

	private static readonly nint NativeFieldInfoPtr_BuffDataCSKye;

	private static readonly nint NativeFieldInfoPtr_AbilityNameList;

	private static readonly nint NativeFieldInfoPtr_TeamPanel;

	private static readonly nint NativeFieldInfoPtr__PackSelectRoleID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__XueWeiSelect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__JingMaiSelect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_JMPanel;

	private static readonly nint NativeFieldInfoPtr_SelectAbilityID;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a native method handle found by metadata token in the
	/// static constructor and passed to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_PackSelectRoleID_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PackSelectRoleID_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_XueWeiSelect_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_XueWeiSelect_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_JingMaiSelect_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_JingMaiSelect_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBookKongfuID_Public_Int32_GameItemInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffOfBook_Public_BuffData_GameItemInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetTeamMaxShuXingByKey_Public_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTeamMaxKongfuLvByName_Public_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_IsJMComplete_Public_Boolean_Transform_0;

	private static readonly nint NativeMethodInfoPtr_OnGameWasLoaded_Private_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 652152, RefRangeEnd = 652153, XrefRangeStart = 652080, XrefRangeEnd = 652152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		// Checks that this proxy has a live native pointer before the call is set up; the returned
		// pointer is not used here and is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws, and stays zero when it
		// returns normally.
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a managed exception, so a native failure surfaces here and not
		// as a bad return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only here: the value comes from the native getter method, not from the backing field
	/// property further down, though both should reach the same stored int.
	/// </summary>
	public unsafe int PackSelectRoleID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackSelectRoleID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For an int return, il2cpp_runtime_invoke hands back a boxed object; unboxing gives a
			// pointer to its payload, which is read as the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as PackSelectRoleID: invokes the native getter and unboxes the int it returns.
	/// </summary>
	public unsafe int XueWeiSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XueWeiSelect_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native getter and unboxes its int, like the other two selection properties;
	/// _JingMaiSelect_k__BackingField reads the same storage without a call.
	/// </summary>
	public unsafe int JingMaiSelect
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JingMaiSelect_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 652162, RefRangeEnd = 652163, XrefRangeStart = 652153, XrefRangeEnd = 652162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetBookKongfuID(SolriDor.GameItemInstance Book)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack; for a reference-type parameter the slot
		// holds the object's native pointer itself, not a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Book);
		IntPtr exc = default(IntPtr);
		// The invoke reads arguments from ptr in parameter order, so the single slot must match
		// the native method's single GameItemInstance parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBookKongfuID_Public_Int32_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the int result the same way as the property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 652180, RefRangeEnd = 652182, XrefRangeStart = 652163, XrefRangeEnd = 652180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GameData.BuffData GetBuffOfBook(SolriDor.GameItemInstance Book)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot for Book, converted to its native pointer in the next statement.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Book);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffOfBook_Public_BuffData_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method returned null, so null is given back; otherwise a
		// fresh BuffData proxy is made around the pointer, so two calls give two proxy objects
		// even for the same native result.
		return (!(intPtr == IntPtr.Zero)) ? new GameData.BuffData(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652182, XrefRangeEnd = 652207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetTeamMaxShuXingByKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The key string is copied into a new native string by ManagedStringToIl2Cpp, and its
		// pointer goes into the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeamMaxShuXingByKey_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native int result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652207, XrefRangeEnd = 652233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetTeamMaxKongfuLvByName(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Converts key to a native string for the single slot, as GetTeamMaxShuXingByKey does.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeamMaxKongfuLvByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native int result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652233, XrefRangeEnd = 652263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsJMComplete(Transform jm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the Transform's native pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(jm);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJMComplete_Public_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result is boxed too, so it is unboxed and read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reaches a native method marked private by its handle; the managed array proxy is passed as
	/// its native array pointer in one slot.
	/// </summary>
	[CallerCount(0)]
	public void OnGameWasLoaded(Il2CppReferenceArray<Il2CppSystem.Object> arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameWasLoaded_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Re-raises any native exception thrown by the handler.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object in two steps: the chained pointer constructor first allocates an
	/// uninitialised instance of the native class and wraps it, then the native .ctor is invoked on
	/// it so its own setup runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652263, XrefRangeEnd = 652295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIPackManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr))
	{
		// The native constructor is called only after allocation, since il2cpp_object_new does not
		// run any constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Runs once, before any instance or static member of this proxy is used, and every other
    /// member depends on it having set the class pointer and handles.
    /// </summary>
    static UIPackManager()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UIPackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPackManager");
		// Makes the runtime initialise the native class, running its static setup, before its
		// fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly, spelling included.
		NativeFieldInfoPtr_BuffIconDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "BuffIconDic");
		NativeFieldInfoPtr_JMInfoDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "JMInfoDic");
		NativeFieldInfoPtr_BuffDataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "BuffDataKey");
		NativeFieldInfoPtr_BuffDataCSKye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "BuffDataCSKye");
		NativeFieldInfoPtr_AbilityNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "AbilityNameList");
		NativeFieldInfoPtr_TeamPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "TeamPanel");
		// The three backing-field names carry angle brackets because that is their literal name in
		// the native class.
		NativeFieldInfoPtr__PackSelectRoleID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "<PackSelectRoleID>k__BackingField");
		NativeFieldInfoPtr__XueWeiSelect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "<XueWeiSelect>k__BackingField");
		NativeFieldInfoPtr__JingMaiSelect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "<JingMaiSelect>k__BackingField");
		NativeFieldInfoPtr_JMPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "JMPanel");
		NativeFieldInfoPtr_SelectAbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, "SelectAbilityID");
		// Method handles are found by metadata token, not by name, so each token must belong to
		// the method its variable is named after.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr_get_PackSelectRoleID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_set_PackSelectRoleID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_get_XueWeiSelect_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_set_XueWeiSelect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_get_JingMaiSelect_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_set_JingMaiSelect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_GetBookKongfuID_Public_Int32_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_GetBuffOfBook_Public_BuffData_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_GetTeamMaxShuXingByKey_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_GetTeamMaxKongfuLvByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_IsJMComplete_Public_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_OnGameWasLoaded_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr, 100664325);
	}

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the field
    /// getters and the parameterless constructor both depend on this path.
    /// </summary>
    public UIPackManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the native class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPackManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field: the getter reads the pointer stored inside the native object and wraps it,
	/// and the setter writes a new pointer back.
	/// </summary>
	public unsafe   Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> BuffIconDic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the field offset; for example a
			// base of 0x1000 and an offset of 0x18 give 0x1018, where the dictionary pointer is
			// read.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIconDic));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			// A zero pointer means the field is null; otherwise a new dictionary proxy is made on
			// each read over the same native dictionary.
			return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, Sprite>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIconDic));
			// A null value becomes a zero pointer, which clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}

	/// <summary>
	/// Same read-and-wrap and barrier-write pattern as BuffIconDic, for a dictionary of string to
	/// bool.
	/// </summary>
	public unsafe   Il2CppSystem.Collections.Generic.Dictionary<string, bool> JMInfoDic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JMInfoDic));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JMInfoDic));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}

	/// <summary>
	/// Same pattern for a native list of strings.
	/// </summary>
	public unsafe   Il2CppSystem.Collections.Generic.List<string> BuffDataKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDataKey));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDataKey));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}

	/// <summary>
	/// Same pattern for a second list of strings, named as it stands.
	/// </summary>
	public unsafe   Il2CppSystem.Collections.Generic.List<string> BuffDataCSKye
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDataCSKye));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDataCSKye));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}

	/// <summary>
	/// Same pattern for another native list of strings.
	/// </summary>
	public unsafe   Il2CppSystem.Collections.Generic.List<string> AbilityNameList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityNameList));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityNameList));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}

	/// <summary>
	/// Same pattern for a reference to a UITeamPanel object; a zero pointer reads as null.
	/// </summary>
	public unsafe   SolriDor.UITeamPanel TeamPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamPanel));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			return (!(intPtr3 == IntPtr.Zero)) ? new SolriDor.UITeamPanel(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamPanel));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}

	/// <summary>
	/// Value field: the int sits inline in the object, so it is read and written directly at its
	/// offset without a write barrier, since no reference is stored.
	/// </summary>
	public unsafe int _PackSelectRoleID_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackSelectRoleID_k__BackingField));
			// Reads the four bytes at the field address as an int.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackSelectRoleID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the storage behind XueWeiSelect, skipping the native getter.
	/// </summary>
	public unsafe int _XueWeiSelect_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XueWeiSelect_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XueWeiSelect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the storage behind JingMaiSelect; writing here changes what the
	/// JingMaiSelect getter returns without calling any native setter.
	/// </summary>
	public unsafe int _JingMaiSelect_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JingMaiSelect_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JingMaiSelect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a UIAcupoint object, read and written with the same null check and
	/// write barrier as the other object fields.
	/// </summary>
	public unsafe   UIAcupoint JMPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JMPanel));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			return (!(intPtr3 == IntPtr.Zero)) ? new UIAcupoint(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JMPanel));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset, like the backing-field properties
	/// above.
	/// </summary>
	public unsafe int SelectAbilityID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectAbilityID));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectAbilityID)) = value;
		}
	}
}
