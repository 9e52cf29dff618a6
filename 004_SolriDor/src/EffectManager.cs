/*
 * Wraps a native EffectManager object that lives in the IL2CPP runtime and is reached as a
 * singleton through GTSingleton. The static constructor finds the native class, initialises it,
 * and caches handles to its fields by name and to its methods by metadata token. Every other
 * member relies on those handles. SkillID and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The other
 * properties read and write native fields directly at runtime-reported offsets, wrapping each
 * non-zero object pointer in a new managed proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Tilemaps;
using SolriDor.GameFrameworks;

public class EffectManager : GTSingleton<EffectManager>
{
	/// <summary>
	/// Calls the native getter and setter methods, so any logic inside them runs;
	/// _SkillID_k__BackingField reads and writes the field directly without calling them.
	/// </summary>
	public unsafe string SkillID
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// obj receives any exception object the native call raises; RaiseExceptionIfNecessary
			// throws when it is non-zero, so the string conversion below is skipped on failure.
			IntPtr obj = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(21)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The native call expects an array of argument pointers; the setter takes one
			// parameter, so one stack slot holds the converted string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; each is combined with
	/// il2cpp_field_get_offset to find that field inside a given native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SkillID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_map;

	private static readonly IntPtr NativeFieldInfoPtr_Ani;

	private static readonly IntPtr NativeFieldInfoPtr_skillPrefab;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkillID_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkillID_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffectAtPos_Public_GameObject_String_Vector3Int_Action_Boolean_TileDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySpecial_Public_Void_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649502, XrefRangeEnd = 649508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EffectManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectManager>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, and the native parameterless
		// constructor then runs on it, so the wrapper and its native object are created together.
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer must be stored and initialised before
	/// the field and method lookups that depend on it.
	/// </summary>
	static EffectManager()
	{
		Il2CppClassPointerStore<EffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManager>.NativeClassPtr);
		NativeFieldInfoPtr__SkillID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "<SkillID>k__BackingField");
		NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "map");
		NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "Ani");
		NativeFieldInfoPtr_skillPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "skillPrefab");
		NativeMethodInfoPtr_get_SkillID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_set_SkillID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_PlayEffectAtPos_Public_GameObject_String_Vector3Int_Action_Boolean_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_PlaySpecial_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100664213);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EffectManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectManager>.NativeClassPtr));

	public unsafe string _SkillID_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillID_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Tilemap map
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)));
			// A zero pointer yields null; otherwise each read creates a fresh wrapper, so two
			// reads return different managed objects for the same native one.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Tilemap(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator Ani
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Same pattern as map: null for an empty field, otherwise a new Animator wrapper.
			return new Animator(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject skillPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPrefab)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as map; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
