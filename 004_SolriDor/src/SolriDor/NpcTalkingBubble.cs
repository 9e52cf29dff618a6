/*
 * Wraps a native IL2CPP class, found by name in Assembly-CSharp.dll, as a managed object. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke, and each property reads
 * or writes native memory at a field offset. The static constructor must run first: it resolves
 * the class, looks up field descriptors by name and method descriptors by metadata token, and
 * every other member depends on those stored pointers. A call packs its arguments into a pointer
 * array, invokes, turns a native exception into a managed one, and then unboxes or wraps the
 * result. Two nested wrappers expose enumerator classes nested inside the same native class, with
 * their MoveNext, Current, Reset and Dispose members and their stored fields.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace SolriDor;

/// <summary>
/// Holds a pointer to one native object. The IntPtr constructor wraps an object that already
/// exists, while the parameterless constructor allocates and constructs a new one.
/// </summary>
public class NpcTalkingBubble : NpcTalkingBubbleBase
{
	/// <summary>
	/// Static call: it passes a zero instance pointer and a null argument array because the native
	/// method takes neither.
	/// </summary>
	public static unsafe void PopFirstBubble()
	{
		// il2cpp_runtime_invoke stores a native exception pointer here when the call throws; it
		// stays zero when the call succeeds.
		IntPtr exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble.NativeMethodInfoPtr_PopFirstBubble_Public_Static_Void_0, (IntPtr)0, (void**)ptr, ref exc);
		// Rethrows a non-zero exc as a managed exception, so callers see native failures as
		// ordinary throws and never read a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes both arguments as native object pointers. adapator goes in slot 0 and content in slot
	/// 1, the order of the native signature; swapping them would hand the native method objects of
	/// the wrong type.
	/// </summary>
	public unsafe void Init(ActorViewElemenetAdapator adapator, NpcTalkingContent content)
	{
		// The result is discarded, so this call serves only as the not-null conversion of this
		// wrapper's pointer, done before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// stackalloc reserves two pointer-sized slots, 16 bytes in a 64-bit process. The block
		// lives only for this call, which is enough because the invoke is synchronous.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(adapator);
		*(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(content);
		// The content pointer was written at ptr plus sizeof(IntPtr), which is byte 8 in a 64-bit
		// process. The method descriptor is fixed here, so no virtual lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble.NativeMethodInfoPtr_Init_Public_Void_ActorViewElemenetAdapator_NpcTalkingContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call: the null argument array matches a native method with no
	/// parameters, and nothing is returned.
	/// </summary>
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the non-virtual calls, this resolves its target with il2cpp_object_get_virtual_method
	/// on the object's runtime class, so an override in a native subclass runs instead of this
	/// class's own body.
	/// </summary>
	public override unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		// The stored descriptor is only the starting point; the per-object lookup picks the
		// implementation that is actually invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcTalkingBubble.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as LateUpdate, so whichever native override the runtime class
	/// has is the one invoked.
	/// </summary>
	public override unsafe void DestroySelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcTalkingBubble.NativeMethodInfoPtr_DestroySelf_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method returning a bool, which comes back boxed and is unboxed before
	/// returning.
	/// </summary>
	public unsafe bool OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		// For a value-type result, the invoke returns a pointer to a boxed native object rather
		// than the raw value.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble.NativeMethodInfoPtr_OnClick_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the value inside the box; reading it as a bool
		// returns the native result, so a stored 1 reads as true.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator. Nothing is
	/// stepped here; the caller decides whether to run it and how.
	/// </summary>
	public unsafe IEnumerator FixAlign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble.NativeMethodInfoPtr_FixAlign_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero pointer maps to null instead of a wrapper around nothing, so callers must check
		// for null before stepping.
		return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Same shape as FixAlign, using its own method descriptor; it also returns null for a zero
	/// result pointer.
	/// </summary>
	public unsafe IEnumerator FixBubbleHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble.NativeMethodInfoPtr_FixBubbleHeight_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the stored class pointer
	/// and the pointer constructor wraps it. Only after that is the native parameterless
	/// constructor invoked on it, because the invoke needs an instance to run on.
	/// </summary>
	public unsafe NpcTalkingBubble()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** ptr = null;
		// The native constructor runs on the freshly allocated object, so its fields hold default
		// values until this call returns.
		IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native method that takes no arguments and returns a bool, unboxed the same
	/// way as in OnClick.
	/// </summary>
	public unsafe bool _Show_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble.NativeMethodInfoPtr__Show_b__17_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs once before any member of this class is used and fills every readonly descriptor that
	/// the wrappers read.
	/// </summary>
	static NpcTalkingBubble()
	{
		// Resolves the native class by assembly, namespace and class name. Every field and method
		// lookup that follows is made against this pointer.
		Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "NpcTalkingBubble");
		// Runs the native class's static initialisation so that static fields such as bubbleList
		// are ready before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr);
		// Field descriptors are looked up by name. Each accessor later asks the runtime for the
		// field's offset through its descriptor.
		NpcTalkingBubble.NativeFieldInfoPtr_bubbleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "bubbleList");
		NpcTalkingBubble.NativeFieldInfoPtr_normalBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "normalBubble");
		NpcTalkingBubble.NativeFieldInfoPtr_yellBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "yellBubble");
		NpcTalkingBubble.NativeFieldInfoPtr_portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "portrait");
		NpcTalkingBubble.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "nameText");
		NpcTalkingBubble.NativeFieldInfoPtr_talkingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "talkingText");
		NpcTalkingBubble.NativeFieldInfoPtr_fliper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "fliper");
		NpcTalkingBubble.NativeFieldInfoPtr_textPosAdjuster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "textPosAdjuster");
		NpcTalkingBubble.NativeFieldInfoPtr_clickTipContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "clickTipContainer");
		NpcTalkingBubble.NativeFieldInfoPtr_groupHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "groupHelper");
		NpcTalkingBubble.NativeFieldInfoPtr_clickTipHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "clickTipHelper");
		NpcTalkingBubble.NativeFieldInfoPtr_cachedContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "cachedContent");
		NpcTalkingBubble.NativeFieldInfoPtr_cachedCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "cachedCharacter");
		NpcTalkingBubble.NativeFieldInfoPtr_cachedEnabledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "cachedEnabledTime");
		NpcTalkingBubble.NativeFieldInfoPtr_cachedFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "cachedFunc");
		NpcTalkingBubble.NativeFieldInfoPtr_bubbleHeightInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "bubbleHeightInited");
		NpcTalkingBubble.NativeFieldInfoPtr_cachedNormalBubbleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "cachedNormalBubbleSize");
		NpcTalkingBubble.NativeFieldInfoPtr_cachedNameTextPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "cachedNameTextPos");
		NpcTalkingBubble.NativeFieldInfoPtr_cachedContentTextPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "cachedContentTextPos");
		NpcTalkingBubble.NativeFieldInfoPtr_cachedClickTipPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "cachedClickTipPos");
		// Method descriptors are looked up by metadata token within this class rather than by
		// name, which ties each stored pointer to one exact native method.
		NpcTalkingBubble.NativeMethodInfoPtr_PopFirstBubble_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675817u);
		NpcTalkingBubble.NativeMethodInfoPtr_Init_Public_Void_ActorViewElemenetAdapator_NpcTalkingContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675818u);
		NpcTalkingBubble.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675819u);
		NpcTalkingBubble.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675820u);
		NpcTalkingBubble.NativeMethodInfoPtr_DestroySelf_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675821u);
		NpcTalkingBubble.NativeMethodInfoPtr_OnClick_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675822u);
		NpcTalkingBubble.NativeMethodInfoPtr_FixAlign_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675823u);
		NpcTalkingBubble.NativeMethodInfoPtr_FixBubbleHeight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675824u);
		NpcTalkingBubble.NativeMethodInfoPtr_SetDir_Protected_Virtual_Void_BubbleDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675825u);
		// Used by the parameterless constructor after allocation.
		NpcTalkingBubble.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675826u);
		NpcTalkingBubble.NativeMethodInfoPtr__Show_b__17_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, 100675828u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The nested wrappers'
	/// __4__this getters use it to wrap the pointer they read.
	/// </summary>
	public NpcTalkingBubble(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class pointer; the attribute marks it obsolete
	/// in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr));

	/// <summary>
	/// Static native field. It is read and written through the runtime's static-field calls rather
	/// than through an object offset, because static storage belongs to no instance.
	/// </summary>
	public static unsafe List<NpcTalkingBubble> bubbleList
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the pointer-sized field value into the local intPtr, whose
			// address is passed in.
			IL2CPP.il2cpp_field_static_get_value(NpcTalkingBubble.NativeFieldInfoPtr_bubbleList, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// Each read builds a new List wrapper over the same native list, or returns null when
			// the field holds a zero pointer.
			return (intPtr2 != IntPtr.Zero) ? new List<NpcTalkingBubble>(intPtr2) : null;
		}
		set
		{
			// Stores the native pointer of value into the static field; the wrapper object itself
			// is not kept.
			IL2CPP.il2cpp_field_static_set_value(NpcTalkingBubble.NativeFieldInfoPtr_bubbleList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field at this object's native address plus the field's offset. For
	/// example, an offset of 0x20 reads the pointer stored 32 bytes past the start of the object.
	/// </summary>
	public unsafe UnityEngine.GameObject normalBubble
	{
		get
		{
			// The offset is requested from the runtime on every access rather than kept in a
			// field.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_normalBubble));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A new GameObject wrapper is built on every read, so two reads give distinct wrapper
			// instances over the same native object.
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_normalBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as normalBubble, at its own offset and with its own write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject yellBubble
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_yellBubble));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_yellBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with the stored pointer wrapped as a UnityEngine.UI.Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image portrait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_portrait));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_portrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference field; a zero pointer reads as null.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI nameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same TextMeshProUGUI pattern as nameText, at its own offset.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI talkingText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_talkingText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_talkingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, read and written like the other reference fields.
	/// </summary>
	public unsafe UnityEngine.Transform fliper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_fliper));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_fliper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field with its own descriptor; writes go through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform textPosAdjuster
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_textPosAdjuster));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_textPosAdjuster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field; each read wraps the pointer anew.
	/// </summary>
	public unsafe UnityEngine.Transform clickTipContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_clickTipContainer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_clickTipContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroupHelper reference field; a zero pointer reads as null.
	/// </summary>
	public unsafe CanvasGroupHelper groupHelper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_groupHelper));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CanvasGroupHelper(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_groupHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second CanvasGroupHelper field, separate from groupHelper and at its own offset.
	/// </summary>
	public unsafe CanvasGroupHelper clickTipHelper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_clickTipHelper));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CanvasGroupHelper(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_clickTipHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NpcTalkingContent reference field. This accessor only reads and writes the field; nothing
	/// here links it to the content argument passed to Init.
	/// </summary>
	public unsafe NpcTalkingContent cachedContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedContent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new NpcTalkingContent(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameCharacterInstance reference field; writes go through the write barrier.
	/// </summary>
	public unsafe GameCharacterInstance cachedCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedCharacter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new GameCharacterInstance(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the float is read and written in place at its offset with no write barrier,
	/// because it holds no object reference.
	/// </summary>
	public unsafe float cachedEnabledTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedEnabledTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedEnabledTime)) = value;
		}
	}

	/// <summary>
	/// Delegate field wrapped as Il2CppSystem.Func&lt;bool&gt;. Like the other reference fields, it
	/// is written through the write barrier.
	/// </summary>
	public unsafe Func<bool> cachedFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedFunc));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Func<bool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place as one byte; there is no barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe bool bubbleHeightInited
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_bubbleHeightInited));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_bubbleHeightInited)) = value;
		}
	}

	/// <summary>
	/// The Vector2 is copied out by value, so changing the returned vector does not touch native
	/// memory. Assign the property to write it back.
	/// </summary>
	public unsafe UnityEngine.Vector2 cachedNormalBubbleSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedNormalBubbleSize));
			return *(UnityEngine.Vector2*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedNormalBubbleSize)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied in and out as three floats, 12 bytes at the field offset, so the managed
	/// layout must match the native one.
	/// </summary>
	public unsafe UnityEngine.Vector3 cachedNameTextPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedNameTextPos));
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedNameTextPos)) = value;
		}
	}

	/// <summary>
	/// Same in-place Vector3 copy as cachedNameTextPos, at its own offset.
	/// </summary>
	public unsafe UnityEngine.Vector3 cachedContentTextPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedContentTextPos));
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedContentTextPos)) = value;
		}
	}

	/// <summary>
	/// Vector3 value field; writes replace all three components at once.
	/// </summary>
	public unsafe UnityEngine.Vector3 cachedClickTipPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedClickTipPos));
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble.NativeFieldInfoPtr_cachedClickTipPos)) = value;
		}
	}

	/// <summary>
	/// Field descriptors are set once by the static constructor and read by the matching accessors;
	/// readonly means only that constructor can assign them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bubbleList;

	private static readonly IntPtr NativeFieldInfoPtr_normalBubble;

	private static readonly IntPtr NativeFieldInfoPtr_yellBubble;

	private static readonly IntPtr NativeFieldInfoPtr_portrait;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_talkingText;

	private static readonly IntPtr NativeFieldInfoPtr_fliper;

	private static readonly IntPtr NativeFieldInfoPtr_textPosAdjuster;

	private static readonly IntPtr NativeFieldInfoPtr_clickTipContainer;

	private static readonly IntPtr NativeFieldInfoPtr_groupHelper;

	private static readonly IntPtr NativeFieldInfoPtr_clickTipHelper;

	private static readonly IntPtr NativeFieldInfoPtr_cachedContent;

	private static readonly IntPtr NativeFieldInfoPtr_cachedCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_cachedEnabledTime;

	private static readonly IntPtr NativeFieldInfoPtr_cachedFunc;

	private static readonly IntPtr NativeFieldInfoPtr_bubbleHeightInited;

	private static readonly IntPtr NativeFieldInfoPtr_cachedNormalBubbleSize;

	private static readonly IntPtr NativeFieldInfoPtr_cachedNameTextPos;

	private static readonly IntPtr NativeFieldInfoPtr_cachedContentTextPos;

	private static readonly IntPtr NativeFieldInfoPtr_cachedClickTipPos;

	/// <summary>
	/// Method descriptors. For the virtual methods they serve as the key for the per-object
	/// override lookup; the others are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PopFirstBubble_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ActorViewElemenetAdapator_NpcTalkingContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySelf_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixAlign_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixBubbleHeight_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDir_Protected_Virtual_Void_BubbleDir_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__17_0_Private_Boolean_0;

	/// <summary>
	/// Wraps the nested native class named in the attribute. Its members invoke that enumerator's
	/// native Dispose, MoveNext, Current and Reset, and expose its three stored fields.
	/// </summary>
	[ObfuscatedName("WuLin.NpcTalkingBubble/<FixAlign>d__21")]
	public sealed class _FixAlign_d__21 : Object
	{
		/// <summary>
		/// Invokes the native Dispose implementation, which takes no arguments and returns nothing.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result, unboxed from the returned
		/// box; false means there is no further item.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Current as seen through the generic interface, obtained by invoking the native getter. A
		/// zero result becomes null, otherwise a new Object wrapper.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				return (intPtr != IntPtr.Zero) ? new Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation; any native exception it raises is rethrown
		/// managed.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, using its own descriptor and the same
		/// null-or-wrapper conversion.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				return (intPtr != IntPtr.Zero) ? new Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so it depends on that pointer
		/// already being stored. It then runs class init, looks up three fields by name and looks
		/// up the methods by token.
		/// </summary>
		static _FixAlign_d__21()
		{
			Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "<FixAlign>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr);
			NpcTalkingBubble._FixAlign_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr, "<>1__state");
			NpcTalkingBubble._FixAlign_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr, "<>2__current");
			NpcTalkingBubble._FixAlign_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr, "<>4__this");
			NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr, 100675829u);
			NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr, 100675830u);
			NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr, 100675831u);
			NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr, 100675832u);
			NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr, 100675833u);
			NpcTalkingBubble._FixAlign_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr, 100675834u);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor runs.
		/// </summary>
		public _FixAlign_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcTalkingBubble._FixAlign_d__21>.NativeClassPtr));

		/// <summary>
		/// Int field read and written in place with no barrier. Writing it changes what the native
		/// enumerator sees on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixAlign_d__21.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixAlign_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field. Reads wrap it anew and writes go through the write barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixAlign_d__21.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixAlign_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer back to an NpcTalkingBubble, wrapped with the pointer constructor so that
		/// reading it never runs a native constructor.
		/// </summary>
		public unsafe NpcTalkingBubble __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixAlign_d__21.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new NpcTalkingBubble(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixAlign_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors set once by this class's static constructor and read by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Same shape as the FixAlign wrapper but bound to a different nested native class, so every
	/// descriptor is looked up separately against that class.
	/// </summary>
	[ObfuscatedName("WuLin.NpcTalkingBubble/<FixBubbleHeight>d__27")]
	public sealed class _FixBubbleHeight_d__27 : Object
	{
		/// <summary>
		/// Invokes this class's own native Dispose descriptor, not the one in the FixAlign wrapper.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native MoveNext result unboxed from its box; false ends the iteration.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Generic Current getter; a zero pointer becomes null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				return (intPtr != IntPtr.Zero) ? new Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset through this class's descriptor.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, using the same conversion as the generic one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				return (intPtr != IntPtr.Zero) ? new Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Looks up the nested class by name under the outer class pointer, then runs class init
		/// before resolving its fields and methods.
		/// </summary>
		static _FixBubbleHeight_d__27()
		{
			Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcTalkingBubble>.NativeClassPtr, "<FixBubbleHeight>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr);
			NpcTalkingBubble._FixBubbleHeight_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr, "<>1__state");
			NpcTalkingBubble._FixBubbleHeight_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr, "<>2__current");
			NpcTalkingBubble._FixBubbleHeight_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr, "<>4__this");
			NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr, 100675835u);
			NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr, 100675836u);
			NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr, 100675837u);
			NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr, 100675838u);
			NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr, 100675839u);
			NpcTalkingBubble._FixBubbleHeight_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr, 100675840u);
		}

		/// <summary>
		/// Wraps an existing native object without constructing one.
		/// </summary>
		public _FixBubbleHeight_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcTalkingBubble._FixBubbleHeight_d__27>.NativeClassPtr));

		/// <summary>
		/// Int field accessed in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixBubbleHeight_d__27.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixBubbleHeight_d__27.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field with write-barrier stores.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixBubbleHeight_d__27.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixBubbleHeight_d__27.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the owning bubble pointer and wraps it through the pointer constructor.
		/// </summary>
		public unsafe NpcTalkingBubble __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixBubbleHeight_d__27.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new NpcTalkingBubble(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcTalkingBubble._FixBubbleHeight_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors filled once by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
