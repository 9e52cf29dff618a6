/*
 * Exposes a native scene component to managed code, where every method and property acts on the
 * native class that the static constructor looks up by assembly, namespace and name. Each method
 * passes this object's native pointer to il2cpp_runtime_invoke with no arguments and rethrows any
 * native exception as a managed one. Each property reads or writes a reference field directly in
 * native memory, at the offset the runtime reports for that field. The static constructor has to
 * run before any member is used, because every handle these members read starts out as zero until
 * it fills them.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Tilemaps;
using HashSet = Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int>;

namespace SolriDor.Test;

public class KungFuAreaTest : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and used only to ask the runtime for
	/// each field's byte offset inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_testCamera;

	private static readonly IntPtr NativeFieldInfoPtr_castAreaMap;

	private static readonly IntPtr NativeFieldInfoPtr_effectAreaMap;

	private static readonly IntPtr NativeFieldInfoPtr_tile;

	private static readonly IntPtr NativeFieldInfoPtr_kungfuKvp;

	private static readonly IntPtr NativeFieldInfoPtr_kungfuInstance;

	private static readonly IntPtr NativeFieldInfoPtr_avalibleCastTiles;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; being readonly, they keep those values for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitKungfu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawCastArea_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawEffectArea_Public_Void_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawAllEffectArea_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Update on this instance; no arguments are passed, so the parameter array is
	/// null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873517, XrefRangeEnd = 873523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default(IntPtr);
		IntPtr* parameters = null;
		// Any exception thrown by the native method is written into returnedException rather than
		// returned; the next line raises it as a managed exception when it is non-zero, so
		// removing that line would let native failures pass unnoticed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Runs the native InitKungfu on this instance; any state it sets lives in the native fields
	/// exposed by the properties below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873523, XrefRangeEnd = 873554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void InitKungfu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitKungfu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Runs the native DrawCastArea on this instance, following the same invoke-then-raise pattern
	/// as the other wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873554, XrefRangeEnd = 873572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void DrawCastArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawCastArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Runs the native DrawAllEffectArea on this instance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873594, XrefRangeEnd = 873611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void DrawAllEffectArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawAllEffectArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor on it, so the native object
	/// is uninitialised until both steps finish.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873611, XrefRangeEnd = 873618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe KungFuAreaTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr))
	{
		IntPtr returnedException = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	static KungFuAreaTest()
	{
		// The native namespace differs from this wrapper's namespace, so the lookup must keep the
		// native assembly, namespace and class names.
		Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.Test", "KungFuAreaTest");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr);
		NativeFieldInfoPtr_testCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, "testCamera");
		NativeFieldInfoPtr_castAreaMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, "castAreaMap");
		NativeFieldInfoPtr_effectAreaMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, "effectAreaMap");
		NativeFieldInfoPtr_tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, "tile");
		NativeFieldInfoPtr_kungfuKvp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, "kungfuKvp");
		NativeFieldInfoPtr_kungfuInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, "kungfuInstance");
		NativeFieldInfoPtr_avalibleCastTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, "avalibleCastTiles");
		// Methods are found by metadata token rather than by name, so these token values must
		// match the loaded native assembly.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, 100679317u);
		NativeMethodInfoPtr_InitKungfu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, 100679318u);
		NativeMethodInfoPtr_DrawCastArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, 100679319u);
		NativeMethodInfoPtr_DrawEffectArea_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, 100679320u);
		NativeMethodInfoPtr_DrawAllEffectArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, 100679321u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr, 100679322u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the
	/// parameterless constructor chains through here.
	/// </summary>
	public KungFuAreaTest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the resolved native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungFuAreaTest>.NativeClassPtr));

	public unsafe Camera testCamera
	{
		get
		{
			// Adds the field's runtime-reported offset to the object's native address, then
			// dereferences that slot to get the stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testCamera);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no camera and yields null; otherwise a new
			// wrapper is built on every read, so two reads give distinct managed objects over the
			// same native camera.
			return (intPtr2 == IntPtr.Zero) ? null : new Camera(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier, so the collector is told about
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tilemap castAreaMap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAreaMap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same zero-to-null rule as the camera getter; the result wraps the native tilemap, so
			// drawing through it changes the live tilemap.
			return (intPtr2 == IntPtr.Zero) ? null : new Tilemap(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like every other reference setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAreaMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tilemap effectAreaMap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAreaMap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The effect tilemap is read the same way as the cast tilemap but from its own offset,
			// so the two maps are independent fields.
			return (intPtr2 == IntPtr.Zero) ? null : new Tilemap(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAreaMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tile tile
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tile);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns a wrapper over the stored native tile, or null when the slot is zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Tile(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe KeyWithValues kungfuKvp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuKvp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored native KeyWithValues object; null when the field is unset.
			return (intPtr2 == IntPtr.Zero) ? null : new KeyWithValues(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuKvp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe KungfuInstance kungfuInstance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuInstance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored native KungfuInstance; reading it does not create or initialise
			// anything.
			return (intPtr2 == IntPtr.Zero) ? null : new KungfuInstance(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native set of Vector3Int cell positions, taken from the alias at the top of the file rather
	/// than the managed HashSet.
	/// </summary>
	public unsafe HashSet avalibleCastTiles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avalibleCastTiles);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The returned wrapper points at the native set itself, so adding or removing cells
			// through it changes the component's own data.
			return (intPtr2 == IntPtr.Zero) ? null : new HashSet(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avalibleCastTiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
