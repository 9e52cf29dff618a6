/*
 * Wraps a native GameData.CharacterPetExtendData object and exposes its four fields as properties:
 * a food reference, two ints and a position record. The static constructor resolves the class, the
 * field handles and the constructor handle. Getters and setters then reach each field at the
 * object's pointer plus its runtime offset. Reference fields are wrapped on read and stored
 * through the GC write barrier, while the int fields are copied in and out directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

/// <summary>
/// Adds only construction and field access; all state lives in the native object.
/// </summary>
public class CharacterPetExtendData : BaseDataStorageClass
{
	private static readonly nint NativeFieldInfoPtr_FavFood;

	private static readonly nint NativeFieldInfoPtr_InteractiveLevel;

	private static readonly nint NativeFieldInfoPtr_LeaveTeamRtnMap;

	private static readonly nint NativeFieldInfoPtr_LeaveTeamRtnPos;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MultiDataRef<ItemData, ItemDataScriptObject> FavFood
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavFood));
			nint num2 = *(nint*)(void*)num;
			MultiDataRef<ItemData, ItemDataScriptObject> result;
			// A zero stored pointer gives null; otherwise a new MultiDataRef wrapper is built on
			// each read.
			if (num2 != 0)
			{
				MultiDataRef<ItemData, ItemDataScriptObject> multiDataRef = new MultiDataRef<ItemData, ItemDataScriptObject>(num2);
				result = multiDataRef;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference store goes through the write barrier so the native GC tracks the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavFood)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int InteractiveLevel
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveLevel));
			// Plain value read: no wrapper is made and no null mapping is done, and only the
			// object pointer itself is checked.
			return *(int*)(void*)num;
		}
		// Writes the int in place; no write barrier is needed because no reference is stored.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveLevel)) = value;
		}
	}

	public unsafe int LeaveTeamRtnMap
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveTeamRtnMap));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveTeamRtnMap)) = value;
		}
	}

	/// <summary>
	/// The position record is a KeyWithValues reference, read and written with the same null
	/// mapping and write barrier as FavFood.
	/// </summary>
	public unsafe KeyWithValues LeaveTeamRtnPos
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveTeamRtnPos));
			nint num2 = *(nint*)(void*)num;
			KeyWithValues result;
			if (num2 != 0)
			{
				KeyWithValues keyWithValues = new KeyWithValues(num2);
				result = keyWithValues;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveTeamRtnPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterPetExtendData>.NativeClassPtr));

	/// <summary>
	/// Allocates the native object, binds the wrapper to it, then invokes the native constructor
	/// handle; a native exception from that call is rethrown as a managed one.
	/// </summary>
	[CallerCount(400)]
	public unsafe CharacterPetExtendData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPetExtendData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CharacterPetExtendData()
	{
		Il2CppClassPointerStore<CharacterPetExtendData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CharacterPetExtendData");
		// Class initialisation runs before the field handles are looked up by name.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPetExtendData>.NativeClassPtr);
		NativeFieldInfoPtr_FavFood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPetExtendData>.NativeClassPtr, "FavFood");
		NativeFieldInfoPtr_InteractiveLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPetExtendData>.NativeClassPtr, "InteractiveLevel");
		NativeFieldInfoPtr_LeaveTeamRtnMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPetExtendData>.NativeClassPtr, "LeaveTeamRtnMap");
		NativeFieldInfoPtr_LeaveTeamRtnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPetExtendData>.NativeClassPtr, "LeaveTeamRtnPos");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPetExtendData>.NativeClassPtr, 100664920);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public CharacterPetExtendData(IntPtr pointer)
		: base(pointer)
	{
	}
}
