/*
 * Each BattleActor method here forwards its call to the native runtime object behind this wrapper,
 * and none of them holds logic of its own. Every method follows the same sequence: guard that the
 * wrapper is backed, pack the arguments into an array of native pointers, and invoke through a
 * static method-info pointer on BattleActor. It then rethrows any native exception as a managed
 * one, and finally unboxes or wraps the returned pointer. Game state such as offend counts or
 * dual-strike flags lives on the native side, so these calls only read or change that object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
    public partial class BattleActor : Il2CppSystem.Object
    {
        /// <summary>
        /// Sends a key string and an action object to the native method and unboxes its boolean
        /// reply.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717786, RefRangeEnd = 717787, XrefRangeStart = 717760, XrefRangeEnd = 717786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SetBattleOffend(string key, BattleManager.BattleOffendAction value)
        {
            // The result is discarded, so this call is only a guard: it fails fast when this
            // wrapper has no native object, before the key is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two stack slots hold the arguments in the native parameter order, key first and
            // value second; they are freed when the method returns.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            // Unlike the NotNull variant used for this, a null value is not rejected here and is
            // passed as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // If the native code throws, exception is set to the thrown object rather than
            // unwinding through this frame.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_SetBattleOffend_Public_Boolean_String_BattleOffendAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This must run before the result is read, because after a native throw the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Primitive results come back as boxed objects, so the raw bool is read through the
            // pointer to the box's payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Invokes the native method with no arguments and no return value, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717787, XrefRangeEnd = 717791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearOffendHistroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Methods without parameters pass a null argument array instead of an empty
            // stackalloc.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_ClearOffendHistroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native boolean result, using the same unbox step as the other boolean calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717794, RefRangeEnd = 717795, XrefRangeStart = 717791, XrefRangeEnd = 717794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MaxToleranceReached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_MaxToleranceReached_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The native Int32 result is boxed like the booleans, so it is read through the unboxed
        /// payload pointer as an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717795, XrefRangeEnd = 717798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetTotalBattleOffend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_GetTotalBattleOffend_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Returns the native boolean result with no arguments passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717798, XrefRangeEnd = 717800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsCoward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_IsCoward_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Unlike the value-returning methods, this result is a reference, so it is wrapped instead
        /// of unboxed.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 717827, RefRangeEnd = 717839, XrefRangeStart = 717800, XrefRangeEnd = 717827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EffectOnActorEvent CreatEffectEventFromCachedEffectList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_CreatEffectEventFromCachedEffectList_Public_EffectOnActorEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr eventPointer = returned;
            EffectOnActorEvent result;
            // A zero pointer from the native side becomes a managed null rather than a wrapper
            // around nothing, so callers must null-check the result.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper shares the native event returned by the call and does not copy it.
                result = new EffectOnActorEvent(eventPointer);
            }
            return result;
        }

        /// <summary>
        /// Runs the native method for its effect only; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717844, XrefRangeEnd = 717856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TriggerAdditionActionEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_TriggerAdditionActionEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717890, RefRangeEnd = 717891, XrefRangeStart = 717856, XrefRangeEnd = 717890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckCouldDualStrike(KungfuActionCastData kungfuActionCastData)
        {
            // Guards this before the argument is converted, so an unbacked actor fails first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kungfuActionCastData));
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_CheckCouldDualStrike_Public_Boolean_KungfuActionCastData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean reply is read from the boxed result only after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Invokes the native setter with no arguments; any state it changes lives on the native
        /// actor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717893, RefRangeEnd = 717894, XrefRangeStart = 717891, XrefRangeEnd = 717893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDualStrike()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_SetDualStrike_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument pattern as SetDualStrike, forwarding through its own method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void TriggerDualStrike()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_TriggerDualStrike_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native boolean with no arguments; the answer reflects whatever the other
        /// dual-strike calls last left on the native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool WillDualStrike()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_WillDualStrike_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Invokes the native method with no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearDualStrike()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_ClearDualStrike_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Despite the Check prefix this returns nothing, so any outcome is visible only through
        /// native state or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717894, XrefRangeEnd = 717897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckIsBetrayed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BattleActor.NativeMethodInfoPtr_CheckIsBetrayed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
