/*
 * Lets managed code call the native IL2CPP implementation of an actor view adapter. Each method
 * packs its arguments into an array of native pointers. It then calls the matching native method
 * through il2cpp_runtime_invoke, using a static method-info pointer of the class, and turns any
 * native exception into a managed one. Methods marked virtual or override first look the method up
 * on the object's runtime class, so a native subclass override runs. Reference results are wrapped
 * in a managed proxy, or become null when the pointer is zero, while value results are unboxed and
 * copied out. The methods keep no state of their own beyond those shared static pointers.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using FancyTextRendering;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Tilemaps;
using XNode;

namespace SolriDor;

public partial class ActorViewElemenetAdapator : ViewElemenetAdapator
{
	/// <summary>
	/// Fills two argument slots in the order the native signature expects: first the name as a
	/// native string, then the callback's native pointer. The callback slot holds zero when endFunc
	/// is null. The call is bound straight to this class's method info, with no virtual lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 778521, RefRangeEnd = 778524, XrefRangeStart = 778518, XrefRangeEnd = 778521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStoryAnimation(string animName, Il2CppSystem.Action<RoleAniManager.EAnimatorStage> endFunc)
	{
		// The NotNull conversion makes a call on a null wrapper fail in managed code before
		// anything reaches the native runtime.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It stays zero on success, and
		// then the exception check below does nothing.
		IntPtr intPtr2 = IntPtr.Zero;
		// The argument slots live on the stack only for this call, which is enough because
		// il2cpp_runtime_invoke reads them before it returns.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(animName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(endFunc);
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_PlayStoryAnimation_Public_Void_String_Action_1_EAnimatorStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		// This must come right after the invoke. It turns a non-zero exception pointer into a
		// thrown managed exception, so a native failure reaches the caller instead of being
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Has no arguments, so a null argument array is passed to the invoke. Every parameterless
	/// wrapper below follows the same pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 778526, RefRangeEnd = 778527, XrefRangeStart = 778524, XrefRangeEnd = 778526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBuffRelateAnimation()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_RefreshBuffRelateAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the slot on the object's actual
	/// native class, so a subclass override of this coroutine is what runs. With the default null
	/// onFinished, the single argument slot holds a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778531, XrefRangeEnd = 778535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator ElimateWithPerformCorotine(Il2CppSystem.Action onFinished = null)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onFinished);
		// The virtual lookup uses the plain conversion of this, which can no longer be null
		// because the NotNull conversion above has already rejected that case.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorViewElemenetAdapator.NativeMethodInfoPtr_ElimateWithPerformCorotine_Public_Virtual_IEnumerator_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. Only a non-zero pointer is
		// wrapped, so callers must be ready for a null enumerator.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The proxy refers to the native enumerator rather than copying it, so advancing it
			// advances the native object.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Marshals like the coroutine above, but is bound directly to this class's method info.
	/// Whatever the object's runtime class, this exact native method runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 778539, RefRangeEnd = 778540, XrefRangeStart = 778535, XrefRangeEnd = 778539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RetreatWithPerform(Il2CppSystem.Action onFinished = null)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onFinished);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_RetreatWithPerform_Public_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Although it overrides a base adapter method, it still resolves through the object's native
	/// class. Calls through a base reference or through this type therefore reach the same
	/// most-derived native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778540, XrefRangeEnd = 778581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitEffect()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorViewElemenetAdapator.NativeMethodInfoPtr_HitEffect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any effect happens entirely on the native side, and
	/// failures surface only through the exception check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 778587, RefRangeEnd = 778590, XrefRangeStart = 778581, XrefRangeEnd = 778587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpInEffect()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_JumpInEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns the native enumerator wrapped in a proxy, or null when the native method returns
	/// none. It uses direct rather than virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778590, XrefRangeEnd = 778594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator JumpInEffectCorotine()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_JumpInEffectCorotine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Uses the same direct, argument-free invoke as JumpInEffect, bound to its own method-info
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 778612, RefRangeEnd = 778614, XrefRangeStart = 778594, XrefRangeEnd = 778612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpOutEffect()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_JumpOutEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A direct call with no arguments or result. Nothing on the managed side records that roaming
	/// was stopped, so any such state lives natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778614, XrefRangeEnd = 778615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopOnRoaming()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_StopOnRoaming_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Mirrors StopOnRoaming through its own method-info pointer. The two calls share no managed
	/// state, so their order is enforced only by the native code, if at all.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778615, XrefRangeEnd = 778623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartWalkOnRoaming()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_RestartWalkOnRoaming_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A direct call with no arguments. Any check on whether the actor is walking happens inside
	/// the native method, not here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 778675, RefRangeEnd = 778680, XrefRangeStart = 778623, XrefRangeEnd = 778675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookPlayerIfNotwalkingOnRomingMode()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_LookPlayerIfNotwalkingOnRomingMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolved virtually, so a native subclass can supply its own tile set. The set is wrapped,
	/// not copied, so changes made through the returned proxy change the native set itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778680, XrefRangeEnd = 778750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.HashSet<Vector3Int> GetInteractiveTiles()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorViewElemenetAdapator.NativeMethodInfoPtr_GetInteractiveTiles_Public_Virtual_HashSet_1_Vector3Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.HashSet<Vector3Int> result;
		// A zero pointer from the native side yields null rather than an empty set, so callers
		// must test for null before iterating.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.HashSet<Vector3Int>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Dispatches and wraps exactly like GetInteractiveTiles, but through its own virtual
	/// method-info pointer. A null result is passed through unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778797, XrefRangeEnd = 778853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.HashSet<Vector3Int> GetOccupyTiles()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorViewElemenetAdapator.NativeMethodInfoPtr_GetOccupyTiles_Public_Virtual_HashSet_1_Vector3Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.HashSet<Vector3Int> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.HashSet<Vector3Int>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Returns a struct, so the invoke gives back a boxed native object rather than a proxy target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778853, XrefRangeEnd = 778855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Vector2 GetHpBarOffset()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorViewElemenetAdapator.NativeMethodInfoPtr_GetHpBarOffset_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_object_unbox points at the box's data, and dereferencing it as a Vector2 copies
		// the value out. The caller therefore holds an independent copy, and the box is not used
		// again.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Resolved virtually through its own method-info pointer. The bool result is unboxed in the
	/// same way as the Vector2 above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778915, XrefRangeEnd = 778937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool HpBarVisibleOnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorViewElemenetAdapator.NativeMethodInfoPtr_HpBarVisibleOnUpdate_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Reads the boxed native boolean by unboxing it and copying its value into a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The enum result comes back boxed. Reading it through an EM_HP_COLOR pointer reinterprets the
	/// enum's underlying stored value as the managed enum.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778937, XrefRangeEnd = 778940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override MapView.EM_HP_COLOR GetHpBarColor()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorViewElemenetAdapator.NativeMethodInfoPtr_GetHpBarColor_Protected_Virtual_EM_HP_COLOR_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(MapView.EM_HP_COLOR*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The content string is converted to a native string and passed as the only argument through a
	/// direct call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778953, XrefRangeEnd = 778969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestTalkingBubble(string content)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_TestTalkingBubble_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes the content object's native pointer without copying it, so the native method sees the
	/// same object the caller holds. A null content becomes a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 778980, RefRangeEnd = 778986, XrefRangeStart = 778969, XrefRangeEnd = 778980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateBubble(NpcTalkingContent content)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(content);
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_CreateBubble_Public_Void_NpcTalkingContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A direct, argument-free call that leaves no managed state behind. Whatever it clears exists
	/// only on the native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 778990, RefRangeEnd = 778993, XrefRangeStart = 778986, XrefRangeEnd = 778990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBubble()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_ClearBubble_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Uses the same direct, argument-free pattern as ClearBubble, through its own method-info
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 779023, RefRangeEnd = 779026, XrefRangeStart = 779018, XrefRangeEnd = 779023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideEmojiBubble()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_HideEmojiBubble_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns a value-type result, so the boxed native boolean is unboxed and copied before being
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779026, XrefRangeEnd = 779030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsShowEmoji()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_IsShowEmoji_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// A direct call with no arguments and no result. Exceptions are the only outcome visible to
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779030, XrefRangeEnd = 779041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoEscapeMumble()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_DoEscapeMumble_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Follows the same direct, parameterless pattern through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779110, XrefRangeEnd = 779119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearChat()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_ClearChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The whole array travels as a single pointer in one argument slot. Its elements are not
	/// copied, so the native method reads and can change the caller's array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779119, XrefRangeEnd = 779120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeforeSaveGame(Il2CppReferenceArray<Il2CppSystem.Object> paras)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(paras);
		IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator.NativeMethodInfoPtr_OnBeforeSaveGame_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
