/*
 * Exposes a native IL2CPP GameTimer class to managed C# code through UnhollowerBaseLib. The static
 * constructor runs first: it finds the native class, starts it, and caches one field handle and
 * one method handle per member in static IntPtr fields. Method wrappers pass `this` and a stack
 * array of argument pointers to il2cpp_runtime_invoke, then rethrow any native exception on the
 * managed side. Properties skip the invoke path and read or write the native object's memory
 * directly, using the cached field handles. Static fields are copied out through
 * il2cpp_field_static_get_value, and instance fields are read at the object pointer plus the
 * field's offset.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	public partial class GameTimer : MonoSingleton<GameTimer>
	{
		#region (MemberInfo)Field

		/// <summary>
		/// Field handles are looked up by name in the static constructor, and each property below
		/// uses one to find its storage. A name that does not match a native field leaves the
		/// handle unusable, and every read or write of that property then depends on it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_timer;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_maxTimeOffset;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_networkTimeCheckFreq;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_minTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_localUTC;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_networkUTC;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_localUTCSec;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_networkUTCSec;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_isLocalTimeValid;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_localDays;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_onDaysChange;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_lastNetworkCheckTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_lastAudioTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_deltaAudioTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_timeScaler;

		#endregion

		#region (MemberInfo)Method

		/// <summary>
		/// Method handles are resolved from the native class by metadata token, not by name, so the
		/// static constructor's token list and these fields must stay paired one to one.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		public override unsafe void Init()
		{
			// The result is thrown away; the call only makes sure this wrapper points at a native
			// object before the invoke is attempted.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			IntPtr* param_ptr = null;
			// Init looks up the virtual method on the runtime object's own class before invoking
			// it, so an override in a derived native class runs instead of the base
			// GameTimer.Init. It passes a null argument array because the method takes no
			// parameters.
			var __0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptr, ref exc);
			// The native call stores any thrown exception in exc rather than unwinding, and this
			// line turns a nonzero exc into a managed exception. Removing it would silently
			// swallow native failures.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		public unsafe void Update()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			IntPtr* param_ptr = null;
			// Unlike Init, the cached handle is invoked directly with no virtual lookup, so this
			// always runs GameTimer's own Update.
			var __2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckNetworkTime_Public_Void_0;

		public unsafe void CheckNetworkTime()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			IntPtr* param_ptr = null;
			// CheckNetworkTime follows the same zero-argument invoke pattern as Update: a null
			// parameter array, the direct handle, and the exception check afterwards.
			var __4 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNetworkTime_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly global::System.IntPtr NativeMethodInfoPtr_WaitForSecondsAndInvoke_Public_Void_Single_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WaitForEndOfFrameAsync_Public_ETTask_1_Boolean_ETCancellationToken_0;

		public unsafe global::ET.ETTask<bool> WaitForEndOfFrameAsync(global::ET.ETCancellationToken cancellationToken = default(global::ET.ETCancellationToken))
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per native parameter; the array lives only for the duration of this
			// call, which is all il2cpp_runtime_invoke needs.
			var __params = stackalloc IntPtr[1];
			*__params = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancellationToken);
			IntPtr exc = default(global::System.IntPtr);
			// The boxed result pointer comes back in __0, and any exception goes to exc, which the
			// next line checks before the result is used.
			var __0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForEndOfFrameAsync_Public_ETTask_1_Boolean_ETCancellationToken_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) __params, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer becomes null instead of a wrapper around a null object, so
			// callers must check for null before awaiting. Otherwise a new ETTask<bool> wrapper is
			// created on each call.
			return __0 == global::System.IntPtr.Zero ? null : new global::ET.ETTask<bool>(__0);
		}
		private static readonly global::System.IntPtr NativeMethodInfoPtr_WaitSecondsAsync_Public_ETTask_1_Boolean_Single_ETCancellationToken_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WaitRealSecondsAsync_Public_ETTask_1_Boolean_Single_ETCancellationToken_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IEWaitForSecondsAndInvoke_Public_IEnumerator_Single_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WaitForSecondsRealTimeAndInvoke_Public_Void_Single_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IEWaitForSecondsRealTimeAndInvoke_Public_IEnumerator_Single_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IEWaitForEndOfFrameAndInvoke_Public_IEnumerator_Action_0;

		/// <summary>
		/// Returns the native enumerator that wraps the given action, without running it here. The
		/// action pointer is passed as the single argument, and a zero result gives null.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.IEnumerator IEWaitForEndOfFrameAndInvoke(global::Il2CppSystem.Action action)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc IntPtr[1];
			*__params = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr exc = default(global::System.IntPtr);
			var __0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEWaitForEndOfFrameAndInvoke_Public_IEnumerator_Action_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) __params, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return __0 == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.IEnumerator(__0);
		}
		private static readonly global::System.IntPtr NativeMethodInfoPtr_WaitForFramesAndInvoke_Public_Void_Int32_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WaitForFramesAsync_Public_ETTask_1_Boolean_Int32_ETCancellationToken_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IEWaitForFramesAndInvoke_Public_IEnumerator_Int32_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddOrSetTimeScale_Public_Void_Object_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveTimeScale_Public_Void_Object_0;

		public unsafe void RemoveTimeScale(global::Il2CppSystem.Object obj)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			var __params = stackalloc IntPtr[1];
			*__params = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The object is passed by its native pointer, so the native method sees the same
			// object that a matching AddOrSetTimeScale call received, and it can compare them by
			// reference.
			var __0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTimeScale_Public_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) __params, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyTimeScale_Public_Void_0;

		public unsafe void ApplyTimeScale()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			IntPtr* param_ptr = null;
			// ApplyTimeScale takes no arguments, so param_ptr stays null; the result pointer __1
			// is ignored because the method returns void.
			var __1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTimeScale_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object first and wraps it through the IntPtr constructor, then
		/// runs the native .ctor on it. Both steps are needed: without the invoke, the native
		/// fields keep their zeroed allocation state.
		/// </summary>
		public unsafe GameTimer() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameTimer>.NativeClassPtr))
		{
			IntPtr exc = default(global::System.IntPtr);
			IntPtr* param_ptr = null;
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		#endregion

		static GameTimer()
		{
			// The lookup uses the assembly and native namespace strings given here, not the C#
			// namespace, so renaming SolriDor does not affect binding. If either string is wrong,
			// the class pointer and every handle below depend on a failed lookup.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameTimer");
			// Forces the native class's static initialisation before any static field, such as
			// timer, maxTimeOffset or networkTimeCheckFreq, is read, so those reads see
			// initialised values.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr);
			NativeFieldInfoPtr_timer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "timer");
			NativeFieldInfoPtr_maxTimeOffset = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "maxTimeOffset");
			NativeFieldInfoPtr_networkTimeCheckFreq = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "networkTimeCheckFreq");
			NativeFieldInfoPtr_minTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "minTime");
			NativeFieldInfoPtr_localUTC = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "localUTC");
			NativeFieldInfoPtr_networkUTC = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "networkUTC");
			NativeFieldInfoPtr_localUTCSec = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "localUTCSec");
			NativeFieldInfoPtr_networkUTCSec = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "networkUTCSec");
			NativeFieldInfoPtr_isLocalTimeValid = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "isLocalTimeValid");
			NativeFieldInfoPtr_localDays = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "localDays");
			NativeFieldInfoPtr_onDaysChange = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "onDaysChange");
			NativeFieldInfoPtr_lastNetworkCheckTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "lastNetworkCheckTime");
			NativeFieldInfoPtr_lastAudioTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "lastAudioTime");
			NativeFieldInfoPtr_deltaAudioTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "deltaAudioTime");
			NativeFieldInfoPtr_timeScaler = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, "timeScaler");
			// Each method handle is fetched with its own token; changing a token binds the wrapper
			// to a different native method without any compile-time error.
			NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672900);
			NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672901);
			NativeMethodInfoPtr_Update_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672902);
			NativeMethodInfoPtr_CheckNetworkTime_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672903);
			NativeMethodInfoPtr_WaitForSecondsAndInvoke_Public_Void_Single_Action_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672904);
			NativeMethodInfoPtr_WaitForEndOfFrameAsync_Public_ETTask_1_Boolean_ETCancellationToken_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672905);
			NativeMethodInfoPtr_WaitSecondsAsync_Public_ETTask_1_Boolean_Single_ETCancellationToken_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672906);
			NativeMethodInfoPtr_WaitRealSecondsAsync_Public_ETTask_1_Boolean_Single_ETCancellationToken_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672907);
			NativeMethodInfoPtr_IEWaitForSecondsAndInvoke_Public_IEnumerator_Single_Action_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672908);
			NativeMethodInfoPtr_WaitForSecondsRealTimeAndInvoke_Public_Void_Single_Action_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672909);
			NativeMethodInfoPtr_IEWaitForSecondsRealTimeAndInvoke_Public_IEnumerator_Single_Action_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672910);
			NativeMethodInfoPtr_IEWaitForEndOfFrameAndInvoke_Public_IEnumerator_Action_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672911);
			NativeMethodInfoPtr_WaitForFramesAndInvoke_Public_Void_Int32_Action_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672912);
			NativeMethodInfoPtr_WaitForFramesAsync_Public_ETTask_1_Boolean_Int32_ETCancellationToken_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672913);
			NativeMethodInfoPtr_IEWaitForFramesAndInvoke_Public_IEnumerator_Int32_Action_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672914);
			NativeMethodInfoPtr_AddOrSetTimeScale_Public_Void_Object_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672915);
			NativeMethodInfoPtr_RemoveTimeScale_Public_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672916);
			NativeMethodInfoPtr_ApplyTimeScale_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672917);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr, 100672918);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the timer
		/// getter and the parameterless constructor both go through it.
		/// </summary>
		public GameTimer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer. It stays for compatibility,
		/// and its attribute points callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameTimer>.NativeClassPtr));

		#region (MemberInfo)Property

		/// <summary>
		/// Static reference to a GameTimer instance, stored in the native class rather than in this
		/// wrapper.
		/// </summary>
		public static unsafe global::SolriDor.GameTimer timer
		{
			get
			{
				var __0 = default(global::System.IntPtr);
				// The static value is copied into the local __0 through its address; an unset
				// field leaves __0 at zero.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timer, &__0);
				// Each read with a nonzero pointer creates a new wrapper, so two reads of timer
				// are separate managed objects even when they point at the same native instance.
				// Compare their native pointers, not the references.
				return __0 == IntPtr.Zero ? null : new global::SolriDor.GameTimer(__0);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field; the
				// managed wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_timer, (void *) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only static double, copied out of native static storage on every read.
		/// </summary>
		public static unsafe double maxTimeOffset
		{
			get
			{
				var __0 = default(double);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxTimeOffset, &__0);
				return __0;
			}
		}

		/// <summary>
		/// Get-only static double read the same way as maxTimeOffset.
		/// </summary>
		public static unsafe double networkTimeCheckFreq
		{
			get
			{
				var __0 = default(double);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_networkTimeCheckFreq, &__0);
				return __0;
			}
		}

		public unsafe global::Il2CppSystem.DateTime minTime
		{
			get
			{
				// Reads the DateTime struct in place at the object's address plus the field
				// offset, and the offset is asked for again on every access. No native method
				// runs, so native getter logic and exception marshalling are skipped entirely.
				return *(global::Il2CppSystem.DateTime*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime))));
			}
			// Writes the whole struct straight into native memory; nothing on the native side is
			// told that the value changed.
			set
			{
				*(global::Il2CppSystem.DateTime*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)))) = value;
			}
		}

		public unsafe global::Il2CppSystem.DateTime localUTC
		{
			get
			{
				// Same offset-based in-place read as minTime, returning a copy of the stored
				// DateTime.
				return *(global::Il2CppSystem.DateTime*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUTC))));
			}
			set
			{
				*(global::Il2CppSystem.DateTime*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUTC)))) = value;
			}
		}

		public unsafe global::Il2CppSystem.DateTime networkUTC
		{
			get
			{
				// Same in-place DateTime read as localUTC, but at the networkUTC field's offset.
				return *(global::Il2CppSystem.DateTime*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkUTC))));
			}
			set
			{
				*(global::Il2CppSystem.DateTime*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkUTC)))) = value;
			}
		}

		public unsafe double localUTCSec
		{
			get
			{
				// Reads an eight-byte double from the object's memory at the localUTCSec offset.
				return *(double*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUTCSec))));
			}
			set
			{
				*(double*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUTCSec)))) = value;
			}
		}

		public unsafe double networkUTCSec
		{
			get
			{
				// Same eight-byte double read as localUTCSec, at the networkUTCSec offset.
				return *(double*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkUTCSec))));
			}
			set
			{
				*(double*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkUTCSec)))) = value;
			}
		}

		public unsafe bool isLocalTimeValid
		{
			get
			{
				// Reads one byte at the field's offset as a C# bool.
				return *(bool*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalTimeValid))));
			}
			// A write only changes the stored flag; since no native code is invoked, anything the
			// native class would normally do when this flag changes does not happen here.
			set
			{
				*(bool*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalTimeValid)))) = value;
			}
		}

		public unsafe int localDays
		{
			get
			{
				// Reads a four-byte int in place. Like the other instance properties, it throws
				// before dereferencing if the wrapper holds a null pointer, through the NotNull
				// conversion.
				return *(int*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localDays))));
			}
			set
			{
				*(int*) (((byte*) (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localDays)))) = value;
			}
		}

		#endregion
	}
}
