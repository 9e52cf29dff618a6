/*
 * Exposes the native IL2CPP class ManualUIAnimController, from the WuLin namespace of
 * Assembly-CSharp.dll, as a managed MonoBehaviour. The static constructor resolves the class
 * pointer, initializes the class, and caches handles for four fields and three methods, and every
 * other member depends on those handles. The field properties read and write at the
 * runtime-reported offset inside the native object. Awake, LateUpdate and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor;

public class ManualUIAnimController : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs
	/// here.
	/// </summary>
	public ManualUIAnimController(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr));
		}
	}

	public unsafe float normalDeltaTime
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the float stored
			// there; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalDeltaTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalDeltaTime)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Sprite> sprites
	{
		get
		{
			// A raw pointer value of zero means the native field holds null, so null is returned
			// instead of a wrapper.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
			Il2CppReferenceArray<Sprite> result;
			if (num != 0)
			{
				// Each read builds a new managed wrapper around the same native array, so two
				// reads return distinct wrapper objects.
				result = new Il2CppReferenceArray<Sprite>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Reference fields are stored through the GC write barrier rather than a plain memory
			// write, so the collector sees the new reference; value goes through
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image cachedImage
	{
		get
		{
			// Same null-or-wrap pattern as sprites, producing a new Image wrapper on each non-null
			// read.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedImage));
			Image result;
			if (num != 0)
			{
				result = new Image(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedImage)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_curImageIndex
	{
		get
		{
			// Plain value field: a direct int read at the runtime offset, with no wrapper or
			// barrier needed.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curImageIndex));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curImageIndex)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_normalDeltaTime;

	private static readonly nint NativeFieldInfoPtr_sprites;

	private static readonly nint NativeFieldInfoPtr_cachedImage;

	private static readonly nint NativeFieldInfoPtr_m_curImageIndex;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815164, XrefRangeEnd = 815174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Invokes native Awake with no arguments; intPtr receives any native exception object, and
		// RaiseExceptionIfNecessary throws it as a managed exception when it is nonzero.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815174, XrefRangeEnd = 815176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Same invoke-then-rethrow sequence as Awake, aimed at the native LateUpdate.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815176, XrefRangeEnd = 815177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManualUIAnimController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new,
		// and this call runs the native parameterless constructor on that fresh object.
		nint intPtr = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ManualUIAnimController()
	{
		// Has to run before any other member is used, since every field offset and method handle
		// is resolved against this class pointer.
		Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ManualUIAnimController");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr);
		NativeFieldInfoPtr_normalDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr, "normalDeltaTime");
		NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr, "sprites");
		NativeFieldInfoPtr_cachedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr, "cachedImage");
		NativeFieldInfoPtr_m_curImageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr, "m_curImageIndex");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr, 100675796);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr, 100675797);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualUIAnimController>.NativeClassPtr, 100675798);
	}
}
