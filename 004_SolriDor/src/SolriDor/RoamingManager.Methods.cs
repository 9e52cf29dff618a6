/*
 * Forwards calls on the roaming manager from managed code into the native IL2CPP runtime. Each
 * wrapper covers one native method: interaction targets and options, NPC talk and bubbles,
 * directional and run input, a static controllability query and a teleport check. Every wrapper
 * runs the same steps. It packs the arguments as native pointers into a stack buffer, invokes the
 * native method through its static method-info pointer with this object's native pointer as
 * receiver, and rethrows any native exception as a managed one. Then it converts the returned
 * pointer back into a managed value or wrapper. No state is held in these methods; everything they
 * touch lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor.StateMachine;

namespace SolriDor
{
	// Namespace: WuLin
	public partial class RoamingManager : MonoSingleton<RoamingManager>
	{
	    // Methods

		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 766634, RefRangeEnd = 766653, XrefRangeStart = 766604, XrefRangeEnd = 766634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInteractiveAndCloseUI(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            // One pointer slot per native parameter; the buffer lives on this call's stack and is
            // only read during the invoke below, so it needs no freeing.
            void** args = stackalloc void*[1];
            // Starts at zero; the runtime writes a native exception pointer here only if the
            // invoked method throws.
            IntPtr exc = default(IntPtr);
            *args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(paras);
            // The receiver goes through the NotNull conversion, so the wrapper must refer to a
            // live native object, while the argument above used the plain conversion.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInteractiveAndCloseUI_Public_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Must follow the invoke directly: a nonzero exc is raised here as a managed
            // exception, so nothing after this line runs when the native method failed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 766692, RefRangeEnd = 766693, XrefRangeStart = 766692, XrefRangeEnd = 766692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ClearInteractiveTarget()
        {
            // With no parameters the argument buffer is left null instead of allocating an empty
            // one.
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Only the receiver and the null argument buffer are passed; the native method works
            // entirely on the object's own state.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInteractiveTarget_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766693, XrefRangeEnd = 766699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RefreshInteractiveOption()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInteractiveOption_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 766748, RefRangeEnd = 766751, XrefRangeStart = 766699, XrefRangeEnd = 766748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DisplayOptions(InteractiveOptionStateNode interactiveOptionStateNode)
        {
            // Single slot holding the option node's native pointer.
            void** args = stackalloc void*[1];
            IntPtr exc = default(IntPtr);
            *args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(interactiveOptionStateNode);
            // The native method receives the node by reference, so changes it makes to the node
            // are visible through the managed wrapper afterwards.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayOptions_Public_Void_InteractiveOptionStateNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(3)]
		public unsafe bool CurrentInteractiveCharacterIsInstant()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // The runtime hands value-type results back boxed, so this pointer refers to a boxed
            // bool, not the bool itself.
            IntPtr ___return = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentInteractiveCharacterIsInstant_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the raw value inside the box, which is read directly
            // as a bool.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(___return);
        }

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 766773, RefRangeEnd = 766778, XrefRangeStart = 766751, XrefRangeEnd = 766773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetInstantInteractiveCharacter(GameCharacterInstance gameCharacterInstance, string interactiveNode)
        {
            // Two slots: slot 0 takes the character's object pointer, slot 1 a fresh native string
            // built from interactiveNode.
            void** args = stackalloc void*[2];
            IntPtr exc = default(IntPtr);
            *args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(interactiveNode);
            // Slot order must match the native signature named in the method-info pointer:
            // character first, then string.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInstantInteractiveCharacter_Public_Void_GameCharacterInstance_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 766789, RefRangeEnd = 766794, XrefRangeStart = 766778, XrefRangeEnd = 766789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameCharacterInstance CurrentInteractiveCharacter()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Reference results come back as a raw native object pointer that still needs
            // wrapping.
            IntPtr ___return = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentInteractiveCharacter_Public_GameCharacterInstance_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Otherwise a new wrapper is
            // created on every call, so two calls can give distinct managed objects over the same
            // native character.
            return ___return != IntPtr.Zero ? new GameCharacterInstance(___return) : null;
        }

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 766875, RefRangeEnd = 766876, XrefRangeStart = 766794, XrefRangeEnd = 766875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetInteractiveTarget(ViewElemenetAdapator viewElemenetAdapator)
        {
            // One slot for the target adapter's native pointer.
            void** args = stackalloc void*[1];
            IntPtr exc = default(IntPtr);
            *args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(viewElemenetAdapator);
            // The method-info name marks the native method as private, yet this wrapper is public,
            // so managed code can still call it directly.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteractiveTarget_Private_Void_ViewElemenetAdapator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766876, XrefRangeEnd = 766900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PlayerMoveToNearestCachedInteractiveTarget()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Parameterless call; any target selection happens natively, from state cached on the
            // object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerMoveToNearestCachedInteractiveTarget_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766905, XrefRangeEnd = 767062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void InteractiveWithCachedTarget()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Same sequence: a null argument buffer, this object as receiver, then an exception
            // check.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractiveWithCachedTarget_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767062, XrefRangeEnd = 767105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PlayerDealMoralActionWithConfirm(AreaOwnerCell.AreaOwnerData areaOwnerData, Il2CppSystem.Action confirmAction, string dangerActionKey, string dangerActionInfo)
        {
            // Four slots in signature order: the area owner data, the confirm callback, then the
            // two strings.
            void** args = stackalloc void*[4];
            IntPtr exc = default(IntPtr);
            *args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(areaOwnerData);
            *(args + 1) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(confirmAction);
            *(args + 2) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(dangerActionKey);
            *(args + 3) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(dangerActionInfo);
            // The callback crosses as a native delegate object, which is why it is typed as
            // Il2CppSystem.Action rather than System.Action.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDealMoralActionWithConfirm_Public_Void_AreaOwnerData_Action_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767105, XrefRangeEnd = 767167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PlayerInteractiveWithSceneObject()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Receiver-only call; the result of the interaction stays in native state.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInteractiveWithSceneObject_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767167, XrefRangeEnd = 767238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PlayerPickMiscItemLogic()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Same receiver-only pattern as the other parameterless wrappers.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerPickMiscItemLogic_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 767254, RefRangeEnd = 767265, XrefRangeStart = 767238, XrefRangeEnd = 767254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResumeInteractiveByBubble()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // No arguments; only this object's pointer identifies what to resume.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeInteractiveByBubble_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767265, XrefRangeEnd = 767269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator CheckInteractiveTargetMoved(ActorViewElemenetAdapator actorViewElemenetAdapator)
        {
            // One slot for the actor adapter being watched.
            void** args = stackalloc void*[1];
            IntPtr exc = default(IntPtr);
            *args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actorViewElemenetAdapator);
            // The native method returns an enumerator object; this wrapper never advances it, so
            // its body only runs once a caller drives it.
            IntPtr ___return = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInteractiveTargetMoved_Private_IEnumerator_ActorViewElemenetAdapator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result maps to null; otherwise the pointer is wrapped in a new managed
            // enumerator.
            return ___return != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(___return) : null;
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767269, XrefRangeEnd = 767278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnInteractiveOptionIn(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            // The whole parameter array is passed as one native object, not spread across slots,
            // so its elements must already be Il2CppSystem.Object instances.
            void** args = stackalloc void*[1];
            IntPtr exc = default(IntPtr);
            *args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(paras);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractiveOptionIn_Private_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767278, XrefRangeEnd = 767289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnNpcTalking(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            // Same single-array packing as the option handler above; the native side unpacks the
            // elements.
            void** args = stackalloc void*[1];
            IntPtr exc = default(IntPtr);
            *args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(paras);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcTalking_Private_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Static property: callers need no manager instance to query it.
		/// </summary>
		public static unsafe bool PlayerIsControlable
        {
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 767338, RefRangeEnd = 767351, XrefRangeStart = 767289, XrefRangeEnd = 767338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** args = null;
                IntPtr exc = default(IntPtr);
                // Static native method, so IntPtr.Zero takes the receiver's place instead of an
                // object pointer.
                IntPtr ___return = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerIsControlable_Public_Static_Boolean_0, IntPtr.Zero, args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as the instance bool wrappers: read the bool stored inside the
                // returned box.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(___return);
            }
        }

		[CallerCount(0)]
		public unsafe void OnInputRun()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Input handlers take no arguments; each one differs only in the method-info pointer
            // it invokes.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputRun_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767351, XrefRangeEnd = 767352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnInputUp()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Up, Down, Left and Right share this exact sequence, so a change to the calling
            // pattern has to be repeated in all four.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputUp_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767352, XrefRangeEnd = 767353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnInputDown()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputDown_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767353, XrefRangeEnd = 767354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnInputLeft()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputLeft_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767354, XrefRangeEnd = 767355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnInputRight()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputRight_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767355, XrefRangeEnd = 767368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDirKeyUp()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Receiver-only call, paired with the directional handlers above.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDirKeyUp_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 767394, RefRangeEnd = 767395, XrefRangeStart = 767380, XrefRangeEnd = 767394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool GetKeyRunActive()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Returns a boxed bool like the other bool wrappers, so the unbox below is required.
            IntPtr ___return = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyRunActive_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(___return);
        }

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 767544, RefRangeEnd = 767545, XrefRangeStart = 767487, XrefRangeEnd = 767544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PlayerTeleportOnRoamingCheck()
        {
            void** args = null;
            IntPtr exc = default(IntPtr);
            // Last receiver-only wrapper; native exceptions surface through the check on the next
            // line like all the others.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTeleportOnRoamingCheck_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
	}
}
