using System;
using GameData;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor;
using SolriDor.GameFrameworks;

/// <summary>
/// Managed proxy over a native ForgeDataManager object in the IL2CPP runtime. It keeps no state of
/// its own: every member either reads and writes memory at a runtime-reported field offset from the
/// wrapped object's base pointer, or calls the matching native method through
/// il2cpp_runtime_invoke.
/// </summary>
public class ForgeDataManager : GTSingleton<ForgeDataManager>
{
	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs here, so
	/// the object must already be fully set up on the native side.
	/// </summary>
	public ForgeDataManager(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every static handle the members
	/// rely on. The class pointer has to be resolved first, because each field and method lookup
	/// below is made against it.
	/// </summary>
	static ForgeDataManager()
	{
		Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForgeDataManager");
		// Forces the native class's static initialisation before any field or method handle is
		// used, so native static state is ready when the first property is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The angle-bracket names are the
		// native fields behind the auto-properties, and they must match character for character.
		NativeFieldInfoPtr_RecipeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "RecipeData");
		NativeFieldInfoPtr__isCanForge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "<isCanForge>k__BackingField");
		NativeFieldInfoPtr__isCanTailor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "<isCanTailor>k__BackingField");
		NativeFieldInfoPtr__isCanCook_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "<isCanCook>k__BackingField");
		NativeFieldInfoPtr__isCanSundries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "<isCanSundries>k__BackingField");
		NativeFieldInfoPtr__isCanAlchemist_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "<isCanAlchemist>k__BackingField");
		NativeFieldInfoPtr__SelectType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "<SelectType>k__BackingField");
		NativeFieldInfoPtr__CookSelectID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "<CookSelectID>k__BackingField");
		NativeFieldInfoPtr__AlchemistSelectID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "<AlchemistSelectID>k__BackingField");
		NativeFieldInfoPtr_ForgeTypeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, "ForgeTypeDic");
		// Method handles are looked up by numeric token rather than by name, one getter and one
		// setter per property, plus Init, OnGameWasLoaded and the constructor.
		NativeMethodInfoPtr_get_isCanForge_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_set_isCanForge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_get_isCanTailor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_set_isCanTailor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_get_isCanCook_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_set_isCanCook_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_get_isCanSundries_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_set_isCanSundries_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_get_isCanAlchemist_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_set_isCanAlchemist_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_get_SelectType_Public_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_set_SelectType_Public_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_get_CookSelectID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_set_CookSelectID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_get_AlchemistSelectID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_set_AlchemistSelectID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_OnGameWasLoaded_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr, 100664417);
	}

	/// <summary>
	/// Builds a runtime Type object from the class handle on every access rather than caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field read straight from native memory. The getter wraps the stored pointer,
	/// and the setter stores a new one through the GC write barrier.
	/// </summary>
	public unsafe NewRecipeDataScriptObject RecipeData
	{
		get
		{
			// The offset is fetched from the field handle on each access and added to the object's
			// base address, giving the address of the field inside the native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeData));
			// The field slot holds a pointer to another native object, so it is dereferenced once
			// more to get that object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NewRecipeDataScriptObject result;
			// A zero pointer means the native field is empty and maps to null. Otherwise a fresh
			// wrapper is made on every read, so two reads give different managed instances over
			// the same native object.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NewRecipeDataScriptObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The new pointer is stored through the GC write barrier rather than by a raw write,
			// so the native garbage collector records the reference it now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForgeDataManager.NativeFieldInfoPtr_RecipeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic in the native
	/// accessor runs. The native result comes back boxed and is unboxed here.
	/// </summary>
	public unsafe bool isCanForge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A native exception, if any, is returned through the last argument rather than
			// thrown. intPtr stays zero when the call succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCanForge_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception into a managed one before the result is touched, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the boxed object, which is read as a
			// bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, skipping the native accessor. The setter is a
	/// plain store because a bool holds no object reference, so no write barrier is needed.
	/// </summary>
	public unsafe bool _isCanForge_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanForge_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanForge_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as isCanForge, through the isCanTailor getter handle.
	/// </summary>
	public unsafe bool isCanTailor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCanTailor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct bool access to the isCanTailor backing field, bypassing the native getter.
	/// </summary>
	public unsafe bool _isCanTailor_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanTailor_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanTailor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as isCanForge, through the isCanCook getter handle.
	/// </summary>
	public unsafe bool isCanCook
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCanCook_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct bool access to the isCanCook backing field, bypassing the native getter.
	/// </summary>
	public unsafe bool _isCanCook_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanCook_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanCook_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as isCanForge, through the isCanSundries getter handle.
	/// </summary>
	public unsafe bool isCanSundries
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCanSundries_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct bool access to the isCanSundries backing field, bypassing the native getter.
	/// </summary>
	public unsafe bool _isCanSundries_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanSundries_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanSundries_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as isCanForge, through the isCanAlchemist getter handle.
	/// </summary>
	public unsafe bool isCanAlchemist
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCanAlchemist_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct bool access to the isCanAlchemist backing field, bypassing the native getter.
	/// </summary>
	public unsafe bool _isCanAlchemist_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanAlchemist_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCanAlchemist_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The boxed result is read as an ItemType. This is correct only while the managed enum has the
	/// same underlying size as the native one.
	/// </summary>
	public unsafe ItemType SelectType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectType_Public_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ItemType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Raw enum store and load at the backing-field offset. It uses the size of ItemType, and no
	/// write barrier is needed because an enum is a value type.
	/// </summary>
	public unsafe ItemType _SelectType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectType_k__BackingField));
			return *(ItemType*)(void*)intPtr;
		}
		set
		{
			*(ItemType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke path as the bool getters, with the unboxed payload read as a 32-bit int.
	/// </summary>
	public unsafe int CookSelectID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookSelectID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct 32-bit read and write of the CookSelectID backing field, bypassing the native getter.
	/// </summary>
	public unsafe int _CookSelectID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookSelectID_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookSelectID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke path as CookSelectID, through the AlchemistSelectID getter handle.
	/// </summary>
	public unsafe int AlchemistSelectID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlchemistSelectID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct 32-bit read and write of the AlchemistSelectID backing field, bypassing the native
	/// getter.
	/// </summary>
	public unsafe int _AlchemistSelectID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlchemistSelectID_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlchemistSelectID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pointer-field pattern as RecipeData. The returned wrapper points at the live native
	/// dictionary, so entries changed through it change the manager's own map.
	/// </summary>
	public unsafe Dictionary<ItemType, string> ForgeTypeDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgeTypeDic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<ItemType, string> result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native dictionary pointer in a new managed proxy on each read; an
				// empty slot returns null instead.
				result = new Dictionary<ItemType, string>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Replacing the whole dictionary goes through the write barrier, like the RecipeData
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForgeDataManager.NativeFieldInfoPtr_ForgeTypeDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init with no arguments. A native exception is rethrown as a managed one, and
	/// nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 652840, RefRangeEnd = 652841, XrefRangeStart = 652812, XrefRangeEnd = 652840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one argument to the native handler. The argument list is a stack array of native
	/// pointers, one slot per parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652841, XrefRangeEnd = 652847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGameWasLoaded(Il2CppReferenceArray<Il2CppSystem.Object> arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		// The invoke's return value is not used, since the native method returns void. Only the
		// exception slot is checked afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameWasLoaded_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object and then runs the native constructor on it. Without the second
	/// step, the native constructor logic would not run for the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652847, XrefRangeEnd = 652859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForgeDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForgeDataManager>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Field handles, set only in the static constructor and used to compute offsets on every field
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RecipeData;

	private static readonly IntPtr NativeFieldInfoPtr__isCanForge_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isCanTailor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isCanCook_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isCanSundries_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isCanAlchemist_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CookSelectID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AlchemistSelectID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ForgeTypeDic;

	/// <summary>
	/// Method handles, set only in the static constructor and passed to il2cpp_runtime_invoke by
	/// the properties and methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isCanForge_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isCanForge_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isCanTailor_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isCanTailor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isCanCook_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isCanCook_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isCanSundries_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isCanSundries_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isCanAlchemist_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isCanAlchemist_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectType_Public_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectType_Public_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CookSelectID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CookSelectID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AlchemistSelectID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AlchemistSelectID_Public_Void_Int32_0;

	/// <summary>
	/// Handle for the native Init, used by the Init wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	/// <summary>
	/// Handle for the native OnGameWasLoaded, which takes one object-array argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnGameWasLoaded_Public_Void_ArrayOf_Object_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
