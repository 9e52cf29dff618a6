/*
 * Exposes a native Unity MonoBehaviour to managed code through a thin wrapper. Each instance
 * method forwards to the matching native method through il2cpp_runtime_invoke, and each property
 * reads or writes a native field at an offset looked up at run time. The static constructor has to
 * run first: it resolves the native class and fills the static field-info and method-info pointers
 * that every other member reads. The two nested classes wrap the native nested types named after
 * ClosePanel and PlayAni, giving access to their MoveNext, Current, Reset and Dispose and to their
 * stored fields. Instance data lives in the native object, not in the wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper holds only a pointer to a native object, so two wrapper instances can refer to the
/// same native component. Nothing here caches field values; every read goes to native memory.
/// </summary>
public class UIForgeEffectManager : MonoBehaviour
{
	/// <summary>
	/// Runs the native OnEnable with no arguments and no return value. It follows the same call
	/// pattern as Init, Close and PlayHit: resolve the native pointer of this, invoke the cached
	/// method info, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654991, XrefRangeEnd = 655003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Resolves this to its native pointer before the invoke. The same call is made again
		// inside the invoke argument list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts as zero so that a call that
		// succeeds leaves it unset.
		IntPtr intPtr = default(IntPtr);
		// The null args array matches the native method's empty parameter list. Passing arguments
		// here would not match the method info looked up by token.
		IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call site instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Init. Like the other instance methods, it takes no arguments, and its
	/// effect on the fields below happens entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 655014, RefRangeEnd = 655015, XrefRangeStart = 655003, XrefRangeEnd = 655014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Close. It is a separate method from ClosePanel: Close returns
	/// nothing, while ClosePanel hands back an enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655015, XrefRangeEnd = 655021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClosePanel and wraps the enumerator it returns. Getting the enumerator does
	/// not by itself run all of its steps; they advance only as something calls MoveNext on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655021, XrefRangeEnd = 655025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ClosePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The invoke result is the native pointer to the returned object. The exception check
		// below must run before that pointer is used, because a call that failed gives no valid
		// result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager.NativeMethodInfoPtr_ClosePanel_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes a managed null instead of a wrapper around address zero, so
		// callers must check for null before using the enumerator.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native PlayAni and wraps its returned enumerator the same way ClosePanel does. The
	/// result is null if the native method returned a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655025, XrefRangeEnd = 655029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayAni()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager.NativeMethodInfoPtr_PlayAni_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// Forwards to the native PlayHit. Like the other wrappers, it takes no arguments and returns
	/// nothing, so any result shows up only through native state, such as the fields exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655029, XrefRangeEnd = 655035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager.NativeMethodInfoPtr_PlayHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it from the class
	/// pointer first, and only then is the native .ctor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655035, XrefRangeEnd = 655042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIForgeEffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr))
	{
		// Holds the exception pointer from the native constructor call. It is checked right after
		// the invoke.
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs only after il2cpp_object_new has returned the allocation, so
		// the object already exists when its .ctor starts.
		IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses, exactly once, before any member runs. All
	/// later field accesses and invokes depend on these static pointers being filled.
	/// </summary>
	static UIForgeEffectManager()
	{
		// The class pointer must be stored first, because each field and method lookup below takes
		// it as input. The empty namespace argument matches a type declared outside any namespace.
		Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIForgeEffectManager");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr);
		// Fields are found by their native names. Renaming a property here does not change the
		// native field name string, which must match exactly.
		UIForgeEffectManager.NativeFieldInfoPtr_audioList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "audioList");
		UIForgeEffectManager.NativeFieldInfoPtr_audioIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "audioIndex");
		UIForgeEffectManager.NativeFieldInfoPtr_AudioMar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "AudioMar");
		UIForgeEffectManager.NativeFieldInfoPtr_Chuizi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "Chuizi");
		UIForgeEffectManager.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "Effect");
		UIForgeEffectManager.NativeFieldInfoPtr_Tiezhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "Tiezhan");
		UIForgeEffectManager.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "Parent");
		UIForgeEffectManager.NativeFieldInfoPtr_AniTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "AniTime");
		UIForgeEffectManager.NativeFieldInfoPtr_HitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "HitIndex");
		UIForgeEffectManager.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "index");
		UIForgeEffectManager.NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "OnEnd");
		// Methods are found by metadata token instead of by name. Each wrapper method uses exactly
		// the pointer assigned here under its matching name.
		UIForgeEffectManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, 100664555);
		UIForgeEffectManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, 100664556);
		UIForgeEffectManager.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, 100664557);
		UIForgeEffectManager.NativeMethodInfoPtr_ClosePanel_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, 100664558);
		UIForgeEffectManager.NativeMethodInfoPtr_PlayAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, 100664559);
		UIForgeEffectManager.NativeMethodInfoPtr_PlayHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, 100664560);
		UIForgeEffectManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, 100664561);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The property getters use this path to return the manager from the iterator classes.
	/// </summary>
	public UIForgeEffectManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the same class pointer the
	/// static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native List of AudioClip. Each read creates a new managed wrapper, so two reads are not
	/// reference-equal even when they point at the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> audioList
	{
		get
		{
			// Reads the raw reference stored at the field's byte offset inside the native object.
			// The offset comes from the field info resolved in the static constructor.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_audioList));
			// Zero means the native field holds null. A wrapper is created only when the pointer
			// is non-zero.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<AudioClip>(intPtr) : null;
		}
		set
		{
			// Gets the object's base address, which is needed both as the owner and as the base
			// for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write barrier, so the native garbage
			// collector sees the new reference; a plain pointer store would go past it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_audioList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. Because it holds no reference, both directions are a direct memory read or
	/// write with no write barrier.
	/// </summary>
	public unsafe int audioIndex
	{
		get
		{
			// Reads four bytes at the field offset as an int. The value is not range-checked in
			// either direction.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_audioIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_audioIndex)) = value;
		}
	}

	/// <summary>
	/// Native AudioSource component reference. It follows the same null-to-null mapping and
	/// barrier-based write as audioList.
	/// </summary>
	public unsafe AudioSource AudioMar
	{
		get
		{
			// The offset is looked up on every access rather than kept in an instance field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_AudioMar));
			return (intPtr != IntPtr.Zero) ? new AudioSource(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_AudioMar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three Animator references: Chuizi, Effect and Tiezhan. Each uses its own field info
	/// pointer, so mixing up those pointers would read the wrong Animator.
	/// </summary>
	public unsafe Animator Chuizi
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_Chuizi));
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_Chuizi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, read and written exactly like Chuizi but at the Effect field's offset.
	/// </summary>
	public unsafe Animator Effect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_Effect));
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference at the Tiezhan field's offset. Its getter returns a fresh wrapper or null
	/// in the same way.
	/// </summary>
	public unsafe Animator Tiezhan
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_Tiezhan));
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_Tiezhan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, held as a field on this component and exposed under the name Parent.
	/// </summary>
	public unsafe CanvasGroup Parent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_Parent));
			return (intPtr != IntPtr.Zero) ? new CanvasGroup(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field stored inline in the native object. Writing it changes native memory directly,
	/// with no validation.
	/// </summary>
	public unsafe float AniTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_AniTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_AniTime)) = value;
		}
	}

	/// <summary>
	/// Int field, read and written in place like audioIndex and index. Each one has its own offset,
	/// so the three never overlap.
	/// </summary>
	public unsafe int HitIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_HitIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_HitIndex)) = value;
		}
	}

	/// <summary>
	/// Int field. It is a separate field from HitIndex and audioIndex even though all three are
	/// int.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Native Action delegate field. Reading it gives a new wrapper each time, or null when no
	/// delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnEnd
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_OnEnd));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing goes through the write barrier because the delegate is a reference the
			// native GC must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager.NativeFieldInfoPtr_OnEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles. They are filled once by the static constructor and then used by the
	/// matching properties to compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioList;

	private static readonly IntPtr NativeFieldInfoPtr_audioIndex;

	private static readonly IntPtr NativeFieldInfoPtr_AudioMar;

	private static readonly IntPtr NativeFieldInfoPtr_Chuizi;

	private static readonly IntPtr NativeFieldInfoPtr_Effect;

	private static readonly IntPtr NativeFieldInfoPtr_Tiezhan;

	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_AniTime;

	private static readonly IntPtr NativeFieldInfoPtr_HitIndex;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_OnEnd;

	/// <summary>
	/// Native method handles. They are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by each wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAni_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayHit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type given in the attribute. Its fields and methods mirror an
	/// IEnumerator state object with state, current and a back-reference to the manager.
	/// </summary>
	[ObfuscatedName("UIForgeEffectManager/<ClosePanel>d__14")]
	public sealed class _ClosePanel_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native iterator object, for example one reached through a pointer.
		/// </summary>
		public _ClosePanel_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so the outer type's class
		/// pointer must already be set when this runs.
		/// </summary>
		static _ClosePanel_d__14()
		{
			// Looks up the nested type under its native name inside UIForgeEffectManager. A name
			// mismatch would leave this class without a native class.
			Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "<ClosePanel>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr);
			// The native field names contain angle brackets and digits, and they must be passed
			// exactly as written to be found.
			UIForgeEffectManager._ClosePanel_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr, "<>1__state");
			UIForgeEffectManager._ClosePanel_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr, "<>2__current");
			UIForgeEffectManager._ClosePanel_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr, "<>4__this");
			UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr, 100664562);
			UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr, 100664563);
			UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr, 100664564);
			UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr, 100664565);
			UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr, 100664566);
			UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr, 100664567);
		}

		/// <summary>
		/// Current as exposed through the generic IEnumerator of object. It invokes its own native
		/// getter, separate from the non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments and returns an object pointer. That pointer is
				// checked for an exception first, then wrapped or turned into null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Current as exposed through the non-generic IEnumerator, backed by its own method info
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native Dispose of the iterator object. Any exception it throws is rethrown
		/// in managed code.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether another item is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654972, XrefRangeEnd = 654977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native call returns a boxed bool, not a raw value. The exception check below
			// must come first, since a failed call gives no box to unbox.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and reads its payload as a bool. For example, a boxed true gives
			// true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654977, XrefRangeEnd = 654982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._ClosePanel_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The iterator's int state field, read and written in place. Changing it directly changes
		/// which step the native MoveNext runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._ClosePanel_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._ClosePanel_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current item. Reading it directly gives the same field the Current getters
		/// return, without going through a native call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._ClosePanel_d__14.NativeFieldInfoPtr___2__current));
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._ClosePanel_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning manager. A non-zero pointer is wrapped as a new
		/// UIForgeEffectManager through its pointer constructor.
		/// </summary>
		public unsafe UIForgeEffectManager __4__this
		{
			get
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._ClosePanel_d__14.NativeFieldInfoPtr___4__this));
				return (intPtr2 != IntPtr.Zero) ? new UIForgeEffectManager(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The back-reference is written through the write barrier like any other reference
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._ClosePanel_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the runtime type of the nested native class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgeEffectManager._ClosePanel_d__14>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles for the three iterator fields, resolved by name in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token for this nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Same structure as _ClosePanel_d__14, but bound to the native nested type named in this
	/// attribute, with its own class pointer and handles.
	/// </summary>
	[ObfuscatedName("UIForgeEffectManager/<PlayAni>d__15")]
	public sealed class _PlayAni_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native PlayAni iterator object without creating a new one.
		/// </summary>
		public _PlayAni_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills this class's handles from its own nested type, which is separate from ClosePanel's
		/// even though the field names are the same.
		/// </summary>
		static _PlayAni_d__15()
		{
			// Depends on the outer class pointer already being set, as in the ClosePanel iterator.
			Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIForgeEffectManager>.NativeClassPtr, "<PlayAni>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr);
			UIForgeEffectManager._PlayAni_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr, "<>1__state");
			UIForgeEffectManager._PlayAni_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr, "<>2__current");
			UIForgeEffectManager._PlayAni_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr, "<>4__this");
			UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr, 100664568);
			UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr, 100664569);
			UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr, 100664570);
			UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr, 100664571);
			UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr, 100664572);
			UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr, 100664573);
		}

		/// <summary>
		/// Generic Current getter. It invokes this type's native method, so it never reads
		/// ClosePanel's.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Non-generic Current getter for this iterator, with the same null mapping for a zero
		/// result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the native Dispose of this iterator, rethrowing any native exception.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native PlayAni iterator once. The return value tells whether there is a
		/// further item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654982, XrefRangeEnd = 654986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Like ClosePanel's MoveNext, this reads the bool from the boxed result only after the
			// exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654986, XrefRangeEnd = 654991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIForgeEffectManager._PlayAni_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// State field of this iterator. It is stored at an offset taken from this nested type's
		/// own field info.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._PlayAni_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._PlayAni_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-item field, which can be read without invoking a native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._PlayAni_d__15.NativeFieldInfoPtr___2__current));
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._PlayAni_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the UIForgeEffectManager that owns this iterator.
		/// </summary>
		public unsafe UIForgeEffectManager __4__this
		{
			get
			{
				IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._PlayAni_d__15.NativeFieldInfoPtr___4__this));
				return (intPtr2 != IntPtr.Zero) ? new UIForgeEffectManager(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIForgeEffectManager._PlayAni_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime type for the PlayAni iterator class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgeEffectManager._PlayAni_d__15>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles for this iterator, separate from the ClosePanel ones.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this iterator, resolved from its own tokens in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter used by System_Collections_IEnumerator_Current
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
