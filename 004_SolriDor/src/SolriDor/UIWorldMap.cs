/*
 * Exposes a native Unity world-map UI component, running under IL2CPP, to managed code; every
 * method and property forwards to the native object, and the wrapper holds no logic or state of
 * its own. The static constructor resolves the native class, looks up each field handle by name
 * and each method handle by token, and every other member relies on those static handles already
 * being set. A method call fills a small argument array, calls il2cpp_runtime_invoke on the
 * wrapped pointer, turns any native exception into a managed one, and then unboxes or wraps the
 * result. Properties read and write native fields in place at offsets reported by the runtime, and
 * reference stores go through the GC write barrier. Nested classes follow the same pattern for
 * smaller native types that belong to this class.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Managed wrapper over one native component instance. A wrapper carries only the native
	/// pointer given to the base class, so all real state lives on the native side, and two
	/// wrappers around the same pointer read and write the same fields.
	/// </summary>
	public class UIWorldMap : MonoBehaviour
	{

		/// <summary>
		/// Forwards to the native Start. It takes no parameters, so the argument array stays null
		/// and the native side receives no argument slots.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851811, XrefRangeEnd = 851867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The returned pointer is discarded, so this call runs only for the checks it performs
			// on this before any native work begins; the invoke below converts this again for its
			// own use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime stores a native exception pointer here if the invoked method throws. It
			// must start at zero, because zero is what RaiseExceptionIfNecessary reads as success.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Passes the method handle from the static constructor, the native instance pointer
			// and the argument array. The return value is ignored because the native Start returns
			// nothing.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero native exception pointer into a managed exception, so a native
			// failure shows up as an ordinary throw at this call site. Nothing here catches it, so
			// it reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands a native object array to the native OnLoad as its only argument; the wrapper does
		/// not inspect the elements, check the length or handle an empty array itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851881, XrefRangeEnd = 851946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLoad(Il2CppReferenceArray<Il2CppSystem.Object> objs)
		{
			// Runs only for its checks on this; the pointer is obtained again inside the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Reserves one stack slot for the single parameter. The slot only has to live for the
			// synchronous invoke below, so stack memory released on return is enough.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(objs);
			// The slot now holds the array's native pointer, which the runtime reads as the first
			// parameter of the native method.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnLoad_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A native exception raised while OnLoad processes the array surfaces here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forwarder. Setting PlayerSpeed through its property does not call this
		/// method, so a caller that changes the field and wants the native reaction has to call it
		/// explicitly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPlayerSpeedChanged()
		{
			// Result discarded; the call is kept for its checks on the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// No arguments and no return value, so only the exception slot carries information
			// back from the native call.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnPlayerSpeedChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forwarder that is also separate from the TimeSpeed setter: writing
		/// TimeSpeed only changes the native field, so this must be called on its own if the native
		/// reaction is wanted.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnTimeSpeedChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Same call shape as OnPlayerSpeedChanged, but it uses the OnTimeSpeedChanged handle.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnTimeSpeedChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native enter data wrapped in a new UIWorldMapEnterData on each call, so two
		/// calls give two distinct managed objects even when the native method returns the same
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851946, XrefRangeEnd = 851955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIWorldMapEnterData GetEnterData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// For a reference-type return, il2cpp_runtime_invoke yields the object pointer itself,
			// so no unboxing happens here, unlike the bool and float returns in IsStay and
			// GetSpeed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_GetEnterData_Public_UIWorldMapEnterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null. Returning null here keeps
			// callers from getting a wrapper around a null pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Uses the pointer constructor of UIWorldMapEnterData, which wraps the existing native
			// object instead of creating one.
			return new UIWorldMapEnterData(result);
		}

		/// <summary>
		/// Forwarder with no arguments and no result. Any effect on the scroll content happens only
		/// on the native side, and this wrapper reads nothing back afterwards.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 851980, RefRangeEnd = 851982, XrefRangeStart = 851955, XrefRangeEnd = 851980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixScrollContentPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// The invoke uses the FixScrollContentPos handle that the static constructor resolved
			// by token.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_FixScrollContentPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native side whether the given area ID counts as stayed in, and returns its bool
		/// answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852068, XrefRangeEnd = 852084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsStay(string areaID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A single slot holds the area ID after it is turned into a new native string. If the
			// parameter type changes, this conversion has to change with it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(areaID);
			// A bool return comes back boxed, so result points to a boxed native value rather than
			// to the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_IsStay_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the raw payload, and reading it as a bool takes the
			// single byte there; reading it with any other type would misread the bytes.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwarder with no arguments or result. Any change to ColliderStayList or to the area
		/// state happens natively and becomes visible only by reading the properties again.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 852163, RefRangeEnd = 852164, XrefRangeStart = 852084, XrefRangeEnd = 852163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckColliderArea()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the handle for the native CheckColliderArea method, which has no parameters.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_CheckColliderArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder with no arguments. Whatever position it saves or refreshes is stored natively,
		/// and nothing on the managed side is updated or cached.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 852201, RefRangeEnd = 852205, XrefRangeStart = 852174, XrefRangeEnd = 852201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshSavePos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the RefreshSavePos handle; like the other void forwarders, its only output is a
			// possible exception.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_RefreshSavePos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a float even though the PlayerSpeed field is stored as an int; the value comes
		/// entirely from the native method, so any conversion or scaling is done there.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 852328, RefRangeEnd = 852330, XrefRangeStart = 852309, XrefRangeEnd = 852328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetSpeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// The float result arrives boxed, the same way as the bool from IsStay.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_GetSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes and reads four bytes as a single-precision float; for example, a native
			// result of 1.5 comes back as 1.5f with no rounding step here.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native time-speed value as a float, while the TimeSpeed field itself is an
		/// int; this wrapper neither reads that field nor converts it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852330, XrefRangeEnd = 852349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetTimeSpeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_GetTimeSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-read step as GetSpeed, applied to the GetTimeSpeed result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards a UI lock request. These wrappers do not pair lock and unlock calls, so keeping
		/// them balanced is up to callers and the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852349, XrefRangeEnd = 852363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLockUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the public OnLockUI handle with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnLockUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart to OnLockUI with the same call shape. The wrapper keeps no lock count, so
		/// extra unlock calls pass straight to the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852363, XrefRangeEnd = 852371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnLockUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the public OnUnLockUI handle with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnUnLockUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the clicked icon's Transform as the only argument. The argument goes through
		/// Il2CppObjectBaseToPtr, not the NotNull form used for the receiver.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 852383, RefRangeEnd = 852386, XrefRangeStart = 852371, XrefRangeEnd = 852383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickIcon(Transform icon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot is enough for the single Transform parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(icon);
			// The native method receives the icon's native pointer in the first argument slot.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnClickIcon_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless public OnClickMove. It uses the OnClickMove_Public_Void_0 handle, which is
		/// separate from the handle for the form that takes a Transform and a bool, so the token
		/// decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852386, XrefRangeEnd = 852389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// No arguments are packed, so the native method has to work only from state already on
			// the instance.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnClickMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder with no arguments. The amounts in AbilityGainExp and AbilityGainPix are not
		/// passed in, so the native method reads whatever those fields hold when it is called.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 852525, RefRangeEnd = 852528, XrefRangeStart = 852505, XrefRangeEnd = 852525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddExp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the AddExp handle; the wrapper does not read back any changed values.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_AddExp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes an area ID string to the native method. The string is converted the same way as
		/// in IsStay, into a new native string for the single argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852528, XrefRangeEnd = 852543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void forcePlayerPos(string AreaID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot for the converted string; the parameter name keeps its casing as declared.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(AreaID);
			// Uses the public handle that takes one String parameter.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_forcePlayerPos_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder with no arguments. Values such as MaxPassQuarter and MaxPassTime stay in
		/// native fields and are not passed in or returned.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 852577, RefRangeEnd = 852578, XrefRangeStart = 852569, XrefRangeEnd = 852577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateQuarterPass()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the UpdateQuarterPass handle; any result is visible only through the fields
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_UpdateQuarterPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder with no arguments; the method name is kept exactly as the native name spells
		/// it, because the handle it uses was resolved under that name.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 852615, RefRangeEnd = 852618, XrefRangeStart = 852578, XrefRangeEnd = 852615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMoveComplated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the OnMoveComplated handle resolved in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnMoveComplated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder with no arguments; any reset of map state for a new game happens natively.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 852751, RefRangeEnd = 852752, XrefRangeStart = 852715, XrefRangeEnd = 852751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStartNewGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the public OnStartNewGame handle.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnStartNewGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder with no arguments. Nothing here makes init run before initIconShow,
		/// initIconTask or OnShow, so any required order lives in native code or in callers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 852770, RefRangeEnd = 852772, XrefRangeStart = 852752, XrefRangeEnd = 852770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void initIconShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the initIconShow handle.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_initIconShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Public parameterless init forwarder; calling it more than once is not guarded against on
		/// the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852772, XrefRangeEnd = 852777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the init handle; success leaves no trace on the managed side beyond the absence
			// of an exception.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder with no arguments for task icons; the managed side keeps no list of icons, so
		/// icons can only be inspected natively.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 852798, RefRangeEnd = 852800, XrefRangeStart = 852777, XrefRangeEnd = 852798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void initIconTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the initIconTask handle.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_initIconTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder for showing the map. It does not call init or the icon setup methods itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852839, XrefRangeEnd = 852843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the public OnShow handle.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder for hiding the map, with the same shape as OnShow and no managed cleanup
		/// around it.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnHide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Uses the public OnHide handle; tweens held in tagTween and bgTween are not touched
			// by this wrapper.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr_OnHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object of this class and wraps it. The allocation has to happen
		/// first, because the native constructor below needs a live instance to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852843, XrefRangeEnd = 852850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIWorldMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr))
		{
			// No separate check on this precedes the invoke, since the pointer was just allocated
			// by il2cpp_object_new in the chained constructor.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Runs the native parameterless constructor on the new object; allocation alone does
			// not run it.
			IL2CPP.il2cpp_runtime_invoke(UIWorldMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything. Getters
		/// that return a UIWorldMap use this form, so reading such a field never creates a native
		/// instance.
		/// </summary>
		public UIWorldMap(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the class pointer stored by the static constructor.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// A new Type wrapper is built on every read instead of being cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native int field in place: the field's address is the native object
		/// pointer plus its runtime-reported offset. For example, an object at 0x1000 with an
		/// offset of 0x18 reads the four bytes at 0x1018. Writing it does not call
		/// OnPlayerSpeedChanged.
		/// </summary>
		public unsafe int PlayerSpeed
		{
			get
			{
				// The offset is looked up on every access instead of being cached, so each get or
				// set makes one il2cpp_field_get_offset call before touching memory.
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_PlayerSpeed));
			}
			// A plain int store needs no GC write barrier, because no object reference is written;
			// the reference-type setters below differ on exactly this point.
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_PlayerSpeed)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as PlayerSpeed, at the TimeSpeed field offset. Setting it
		/// changes the native field only and triggers nothing.
		/// </summary>
		public unsafe int TimeSpeed
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_TimeSpeed));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_TimeSpeed)) = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit field read and written in place. A caller who computes 0u - 1 in an
		/// unchecked context gets 4294967295 and stores that value unchanged.
		/// </summary>
		public unsafe uint AbilityGainPix
		{
			get
			{
				// Reads four bytes as uint at the AbilityGainPix offset.
				return *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_AbilityGainPix));
			}
			set
			{
				*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_AbilityGainPix)) = value;
			}
		}

		/// <summary>
		/// Unsigned field like AbilityGainPix, kept at its own offset. Native AddExp runs with
		/// whatever value is stored here when it is called.
		/// </summary>
		public unsafe uint AbilityGainExp
		{
			get
			{
				// Reads four bytes as uint at the AbilityGainExp offset.
				return *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_AbilityGainExp));
			}
			set
			{
				*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_AbilityGainExp)) = value;
			}
		}

		/// <summary>
		/// Reads the object pointer stored at the field offset and maps a zero pointer to null.
		/// </summary>
		public unsafe ScrollRect scrollArea
		{
			get
			{
				// The field holds a native object pointer, so it is read as an IntPtr rather than
				// as the object's contents.
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_scrollArea));
				ScrollRect result;
				// Zero means the native field is unset, so null is returned rather than a wrapper
				// around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every non-null read builds a new ScrollRect wrapper around the same pointer,
					// so reference equality between two reads says nothing about whether they hold
					// the same native object.
					result = new ScrollRect(intPtr);
				}
				return result;
			}
			// Stores the value's native pointer into the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector learns about the new reference; a direct write
				// could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_scrollArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field with the same null-mapping getter and write-barrier setter as
		/// scrollArea.
		/// </summary>
		public unsafe RectTransform BgGrid
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_BgGrid));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new RectTransform wrapper is created on each non-null read.
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store again goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_BgGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field using the same pattern; a null value written by the setter reads
		/// back as null through the zero check.
		/// </summary>
		public unsafe RectTransform CityIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_CityIcon));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_CityIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field using the same getter and setter pattern at the StandTag offset.
		/// </summary>
		public unsafe RectTransform StandTag
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_StandTag));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_StandTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field using the same pattern, even though its name suggests an image; the
		/// type read here is RectTransform.
		/// </summary>
		public unsafe RectTransform imgHead
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_imgHead));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_imgHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field using the same pattern at the PathLine offset.
		/// </summary>
		public unsafe RectTransform PathLine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_PathLine));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_PathLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field using the same pattern; this wrapper adds no click handling for it.
		/// </summary>
		public unsafe RectTransform BtnEnter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_BtnEnter));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_BtnEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject field holding the template used for icons. The getter wraps the stored
		/// pointer and does not instantiate anything.
		/// </summary>
		public unsafe GameObject IconPrefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_IconPrefab));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the template object itself; changing it through this wrapper changes
					// the native template.
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_IconPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Collider2D field using the same null-mapping and write-barrier pattern.
		/// </summary>
		public unsafe Collider2D ColliderListener
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_ColliderListener));
				Collider2D result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Collider2D(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_ColliderListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform field using the same pattern at the ColliderArea offset.
		/// </summary>
		public unsafe Transform ColliderArea
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_ColliderArea));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_ColliderArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field using the same pattern at the BattleScene offset.
		/// </summary>
		public unsafe RectTransform BattleScene
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_BattleScene));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_BattleScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place; no validation is applied to the ID on either path.
		/// </summary>
		public unsafe int worldMapID
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_worldMapID));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_worldMapID)) = value;
			}
		}

		/// <summary>
		/// Holds a DOTween Tween. The getter only wraps the pointer, and the setter does not kill
		/// or complete a tween it replaces, so any earlier tween stays untouched by this code.
		/// </summary>
		public unsafe Tween tagTween
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_tagTween));
				Tween result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Tween wrapper is created on each non-null read.
					result = new Tween(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_tagTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Tween field, used the same way as tagTween; replacing it through the setter
		/// leaves any running tween alone.
		/// </summary>
		public unsafe Tween bgTween
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_bgTween));
				Tween result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tween(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_bgTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a value type made of three floats, so the getter copies twelve bytes out of
		/// the native object. Changing a component of the returned copy has no effect until the
		/// vector is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 TagPos
		{
			get
			{
				// Reads the whole Vector3 in one copy at the TagPos offset.
				return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_TagPos));
			}
			set
			{
				*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_TagPos)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place, with no range check on the ID.
		/// </summary>
		public unsafe int TargetTagID
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_TargetTagID));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_TargetTagID)) = value;
			}
		}

		/// <summary>
		/// Float field read and written as four bytes in place; nothing clamps the value to a
		/// range.
		/// </summary>
		public unsafe float MaxPassQuarter
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_MaxPassQuarter));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_MaxPassQuarter)) = value;
			}
		}

		/// <summary>
		/// Float field with the same in-place access as MaxPassQuarter, at its own offset.
		/// </summary>
		public unsafe float MaxPassTime
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_MaxPassTime));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_MaxPassTime)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written as a single byte at its offset; any nonzero byte reads as
		/// true.
		/// </summary>
		public unsafe bool canBgMoveX
		{
			get
			{
				return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_canBgMoveX));
			}
			set
			{
				*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_canBgMoveX)) = value;
			}
		}

		/// <summary>
		/// Bool field for the Y axis, accessed the same way as canBgMoveX.
		/// </summary>
		public unsafe bool canBgMoveY
		{
			get
			{
				return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_canBgMoveY));
			}
			set
			{
				*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_canBgMoveY)) = value;
			}
		}

		/// <summary>
		/// Native generic list of Collider2D. The getter wraps the list pointer and the setter
		/// replaces the whole list reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> ColliderStayList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_ColliderStayList));
				Il2CppSystem.Collections.Generic.List<Collider2D> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read constructs a new list wrapper around the same native list pointer.
					result = new Il2CppSystem.Collections.Generic.List<Collider2D>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list stores a new reference and leaves the old list's contents as
				// they were.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_ColliderStayList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 field copied by value on read and write, just like TagPos.
		/// </summary>
		public unsafe Vector3 StartExpPos
		{
			get
			{
				return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_StartExpPos));
			}
			set
			{
				*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.NativeFieldInfoPtr_StartExpPos)) = value;
			}
		}

		/// <summary>
		/// Resolves everything the wrappers depend on. The class pointer has to come first, because
		/// every field and method lookup that follows takes it as input.
		/// </summary>
		static UIWorldMap()
		{
			// The class is found by assembly file name, namespace and class name; all three
			// strings must match the native metadata exactly for the lookup to find this class.
			Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIWorldMap");
			// Runs the native class initialiser before any handle is used, so native static state
			// is ready before the first instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr);
			// Field handles are looked up by native field name. Renaming a managed property does
			// not require changing these strings, but the strings must keep matching the native
			// fields.
			UIWorldMap.NativeFieldInfoPtr_PlayerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "PlayerSpeed");
			UIWorldMap.NativeFieldInfoPtr_TimeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "TimeSpeed");
			UIWorldMap.NativeFieldInfoPtr_AbilityGainPix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "AbilityGainPix");
			UIWorldMap.NativeFieldInfoPtr_AbilityGainExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "AbilityGainExp");
			UIWorldMap.NativeFieldInfoPtr_scrollArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "scrollArea");
			UIWorldMap.NativeFieldInfoPtr_BgGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "BgGrid");
			UIWorldMap.NativeFieldInfoPtr_CityIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "CityIcon");
			UIWorldMap.NativeFieldInfoPtr_StandTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "StandTag");
			UIWorldMap.NativeFieldInfoPtr_imgHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "imgHead");
			UIWorldMap.NativeFieldInfoPtr_PathLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "PathLine");
			UIWorldMap.NativeFieldInfoPtr_BtnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "BtnEnter");
			UIWorldMap.NativeFieldInfoPtr_IconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "IconPrefab");
			UIWorldMap.NativeFieldInfoPtr_ColliderListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "ColliderListener");
			UIWorldMap.NativeFieldInfoPtr_ColliderArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "ColliderArea");
			UIWorldMap.NativeFieldInfoPtr_BattleScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "BattleScene");
			UIWorldMap.NativeFieldInfoPtr_worldMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "worldMapID");
			UIWorldMap.NativeFieldInfoPtr_tagTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "tagTween");
			UIWorldMap.NativeFieldInfoPtr_bgTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "bgTween");
			UIWorldMap.NativeFieldInfoPtr_TagPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "TagPos");
			UIWorldMap.NativeFieldInfoPtr_TargetTagID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "TargetTagID");
			UIWorldMap.NativeFieldInfoPtr_MaxPassQuarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "MaxPassQuarter");
			UIWorldMap.NativeFieldInfoPtr_MaxPassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "MaxPassTime");
			UIWorldMap.NativeFieldInfoPtr_canBgMoveX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "canBgMoveX");
			UIWorldMap.NativeFieldInfoPtr_canBgMoveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "canBgMoveY");
			UIWorldMap.NativeFieldInfoPtr_ColliderStayList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "ColliderStayList");
			UIWorldMap.NativeFieldInfoPtr_StartExpPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "StartExpPos");
			// Method handles are resolved by token rather than by name, which keeps same-named
			// native methods apart, such as the two OnClickMove forms.
			UIWorldMap.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677581);
			UIWorldMap.NativeMethodInfoPtr_FindTargetIcon_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677582);
			UIWorldMap.NativeMethodInfoPtr_OnLoad_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677583);
			UIWorldMap.NativeMethodInfoPtr_OnPlayerSpeedChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677584);
			UIWorldMap.NativeMethodInfoPtr_OnTimeSpeedChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677585);
			UIWorldMap.NativeMethodInfoPtr_GetEnterData_Public_UIWorldMapEnterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677586);
			UIWorldMap.NativeMethodInfoPtr_FixScrollContentPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677587);
			UIWorldMap.NativeMethodInfoPtr_SetLine_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677588);
			UIWorldMap.NativeMethodInfoPtr_FindNearestMapID_Private_Void_byref_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677589);
			UIWorldMap.NativeMethodInfoPtr_SetPos_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677590);
			UIWorldMap.NativeMethodInfoPtr_IsStay_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677591);
			UIWorldMap.NativeMethodInfoPtr_CheckColliderArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677592);
			UIWorldMap.NativeMethodInfoPtr_GetBattleSceneData_Public_BattleSceneData_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677593);
			UIWorldMap.NativeMethodInfoPtr_RefreshSavePos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677594);
			UIWorldMap.NativeMethodInfoPtr_OnTagMove_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677595);
			UIWorldMap.NativeMethodInfoPtr_GetSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677596);
			UIWorldMap.NativeMethodInfoPtr_GetTimeSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677597);
			UIWorldMap.NativeMethodInfoPtr_OnLockUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677598);
			UIWorldMap.NativeMethodInfoPtr_OnUnLockUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677599);
			UIWorldMap.NativeMethodInfoPtr_OnClickIcon_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677600);
			UIWorldMap.NativeMethodInfoPtr_OnClickMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677601);
			// A separate handle for the OnClickMove form that takes a Transform and a bool, kept
			// apart from the parameterless one by its token.
			UIWorldMap.NativeMethodInfoPtr_OnClickMove_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677602);
			UIWorldMap.NativeMethodInfoPtr_AddExp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677603);
			UIWorldMap.NativeMethodInfoPtr_forcePlayerPos_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677604);
			UIWorldMap.NativeMethodInfoPtr_focusPlayer_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677605);
			UIWorldMap.NativeMethodInfoPtr_UpdateQuarterPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677606);
			UIWorldMap.NativeMethodInfoPtr_OnMoveComplated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677607);
			UIWorldMap.NativeMethodInfoPtr_CreateTaskIcon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677608);
			UIWorldMap.NativeMethodInfoPtr_RemoveTaskIcon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677609);
			UIWorldMap.NativeMethodInfoPtr_OnStartNewGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677610);
			UIWorldMap.NativeMethodInfoPtr_initIconShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677611);
			UIWorldMap.NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677612);
			UIWorldMap.NativeMethodInfoPtr_initIconTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677613);
			UIWorldMap.NativeMethodInfoPtr_SetCityVisible_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677614);
			UIWorldMap.NativeMethodInfoPtr_SetLightSlice_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677615);
			UIWorldMap.NativeMethodInfoPtr_OnShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677616);
			UIWorldMap.NativeMethodInfoPtr_OnHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677617);
			// The constructor handle is resolved last; the parameterless constructor invokes it
			// after allocation.
			UIWorldMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, 100677618);
		}

		/// <summary>
		/// Set once in the static constructor and passed to il2cpp_field_get_offset on every
		/// PlayerSpeed access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_TimeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityGainPix;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityGainExp;

		/// <summary>
		/// Field handle for scrollArea, shared by its getter and its write-barrier setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scrollArea;

		private static readonly IntPtr NativeFieldInfoPtr_BgGrid;

		private static readonly IntPtr NativeFieldInfoPtr_CityIcon;

		private static readonly IntPtr NativeFieldInfoPtr_StandTag;

		private static readonly IntPtr NativeFieldInfoPtr_imgHead;

		private static readonly IntPtr NativeFieldInfoPtr_PathLine;

		private static readonly IntPtr NativeFieldInfoPtr_BtnEnter;

		private static readonly IntPtr NativeFieldInfoPtr_IconPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_ColliderListener;

		private static readonly IntPtr NativeFieldInfoPtr_ColliderArea;

		private static readonly IntPtr NativeFieldInfoPtr_BattleScene;

		private static readonly IntPtr NativeFieldInfoPtr_worldMapID;

		private static readonly IntPtr NativeFieldInfoPtr_tagTween;

		private static readonly IntPtr NativeFieldInfoPtr_bgTween;

		/// <summary>
		/// Field handle for TagPos; both the Vector3 read and the write use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TagPos;

		private static readonly IntPtr NativeFieldInfoPtr_TargetTagID;

		private static readonly IntPtr NativeFieldInfoPtr_MaxPassQuarter;

		private static readonly IntPtr NativeFieldInfoPtr_MaxPassTime;

		private static readonly IntPtr NativeFieldInfoPtr_canBgMoveX;

		private static readonly IntPtr NativeFieldInfoPtr_canBgMoveY;

		/// <summary>
		/// Field handle for ColliderStayList.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ColliderStayList;

		private static readonly IntPtr NativeFieldInfoPtr_StartExpPos;

		/// <summary>
		/// Method handle passed to il2cpp_runtime_invoke by Start; readonly, so only the static
		/// constructor can assign it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindTargetIcon_Public_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSpeedChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTimeSpeedChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnterData_Public_UIWorldMapEnterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixScrollContentPos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLine_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindNearestMapID_Private_Void_byref_Int32_byref_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPos_Public_Void_Int32_Vector2_0;

		/// <summary>
		/// Handle for the native IsStay that takes a String and returns a Boolean, used by the
		/// IsStay wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsStay_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckColliderArea_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBattleSceneData_Public_BattleSceneData_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshSavePos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTagMove_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeSpeed_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLockUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnLockUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickIcon_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickMove_Public_Void_0;

		/// <summary>
		/// Handle for the OnClickMove form that takes a Transform and a bool, kept separate from
		/// the parameterless handle above it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnClickMove_Private_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddExp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_forcePlayerPos_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_focusPlayer_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateQuarterPass_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMoveComplated_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTaskIcon_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveTaskIcon_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStartNewGame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_initIconShow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_initIconTask_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCityVisible_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLightSlice_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Void_0;

		/// <summary>
		/// Constructor handle invoked after il2cpp_object_new in the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a nested native type that holds an imgTag Transform and a reference back to
		/// its UIWorldMap, with two parameterless native methods named after Start.
		/// </summary>
		[ObfuscatedName("WuLin.UIWorldMap/<>c__DisplayClass26_0")]
		public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of the nested type and runs its native constructor, in
			/// the same allocate-wrap-construct order as UIWorldMap's constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass26_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// The native constructor runs on the pointer that il2cpp_object_new just returned.
				IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the first Start-named native method on this nested instance with no
			/// arguments; a failure comes back as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851797, XrefRangeEnd = 851799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Start_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// Uses the handle resolved in this nested class's own static constructor, not one
				// from UIWorldMap.
				IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass26_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the second Start-named native method, with the same call shape as the first.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Start_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass26_0.NativeMethodInfoPtr__Start_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds the nested type through the outer class pointer, so this lookup relies on
			/// UIWorldMap's class pointer already being stored.
			/// </summary>
			static __c__DisplayClass26_0()
			{
				// The nested type name string has to match the native nested type exactly.
				Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass26_0>.NativeClassPtr);
				UIWorldMap.__c__DisplayClass26_0.NativeFieldInfoPtr_imgTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass26_0>.NativeClassPtr, "imgTag");
				// The back-reference field is looked up by its native name, including its
				// angle-bracket prefix.
				UIWorldMap.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
				UIWorldMap.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass26_0>.NativeClassPtr, 100677619);
				UIWorldMap.__c__DisplayClass26_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass26_0>.NativeClassPtr, 100677620);
				UIWorldMap.__c__DisplayClass26_0.NativeMethodInfoPtr__Start_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass26_0>.NativeClassPtr, 100677621);
			}

			/// <summary>
			/// Wraps an existing nested-type object without allocating anything.
			/// </summary>
			public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a Type from the nested class pointer on every read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass26_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Transform field on the nested instance, using the same null-mapping getter and
			/// write-barrier setter as the outer class.
			/// </summary>
			public unsafe Transform imgTag
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass26_0.NativeFieldInfoPtr_imgTag));
					Transform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Transform(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass26_0.NativeFieldInfoPtr_imgTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning map. The getter wraps the pointer with UIWorldMap's
			/// pointer constructor, so reading it never allocates a native UIWorldMap.
			/// </summary>
			public unsafe UIWorldMap __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
					UIWorldMap result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new UIWorldMap wrapper is created per read, around the same native
						// component.
						result = new UIWorldMap(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the owner reference through the write barrier, like any other
					// reference field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_imgTag;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for a nested native type that holds an areaID string and exposes a native
		/// predicate over one Collider2D.
		/// </summary>
		[ObfuscatedName("WuLin.UIWorldMap/<>c__DisplayClass36_0")]
		public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance; areaID stays at its native default until
			/// it is set.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass36_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Tests one Collider2D natively and returns the unboxed bool; the areaID stored on
			/// this instance is not passed as an argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851799, XrefRangeEnd = 851802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsStay_b__0(Collider2D collider)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One slot for the collider's native pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(collider);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass36_0.NativeMethodInfoPtr__IsStay_b__0_Internal_Boolean_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed bool result is unboxed and read as a single byte.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Uses the same nested lookup scheme as the first nested class, with this type's own
			/// name.
			/// </summary>
			static __c__DisplayClass36_0()
			{
				Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "<>c__DisplayClass36_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass36_0>.NativeClassPtr);
				UIWorldMap.__c__DisplayClass36_0.NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass36_0>.NativeClassPtr, "areaID");
				UIWorldMap.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass36_0>.NativeClassPtr, 100677622);
				UIWorldMap.__c__DisplayClass36_0.NativeMethodInfoPtr__IsStay_b__0_Internal_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass36_0>.NativeClassPtr, 100677623);
			}

			public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass36_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The string is converted on every access: the getter builds a new managed string from
			/// the stored native one, and the setter builds a new native string and stores it
			/// through the write barrier.
			/// </summary>
			public unsafe string areaID
			{
				get
				{
					// Reads the native string pointer at the field offset and converts it in one
					// step.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass36_0.NativeFieldInfoPtr_areaID)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The converted native string is stored through the write barrier, because a
					// string is a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass36_0.NativeFieldInfoPtr_areaID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_areaID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsStay_b__0_Internal_Boolean_Collider2D_0;
		}

		/// <summary>
		/// Wrapper for a nested native type that holds a ScrollContent RectTransform and exposes a
		/// native method returning a Vector3.
		/// </summary>
		[ObfuscatedName("WuLin.UIWorldMap/<>c__DisplayClass40_0")]
		public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance, leaving ScrollContent to be set
			/// afterwards.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass40_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method and returns its Vector3 by unboxing the result and copying
			/// its three floats.
			/// </summary>
			[CallerCount(4)]
			public unsafe Vector3 _OnTagMove_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass40_0.NativeMethodInfoPtr__OnTagMove_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The copy is made here, so later native changes do not affect the returned
				// vector.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested class, the ScrollContent field handle and the method handles by
			/// token.
			/// </summary>
			static __c__DisplayClass40_0()
			{
				Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "<>c__DisplayClass40_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass40_0>.NativeClassPtr);
				UIWorldMap.__c__DisplayClass40_0.NativeFieldInfoPtr_ScrollContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass40_0>.NativeClassPtr, "ScrollContent");
				UIWorldMap.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass40_0>.NativeClassPtr, 100677624);
				UIWorldMap.__c__DisplayClass40_0.NativeMethodInfoPtr__OnTagMove_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass40_0>.NativeClassPtr, 100677625);
				UIWorldMap.__c__DisplayClass40_0.NativeMethodInfoPtr__OnTagMove_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass40_0>.NativeClassPtr, 100677626);
			}

			public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass40_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// RectTransform field on the nested instance, using the null-mapping getter and
			/// write-barrier setter.
			/// </summary>
			public unsafe RectTransform ScrollContent
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass40_0.NativeFieldInfoPtr_ScrollContent));
					RectTransform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RectTransform(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass40_0.NativeFieldInfoPtr_ScrollContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ScrollContent;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnTagMove_b__0_Internal_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnTagMove_b__1_Internal_Void_Vector3_0;
		}

		/// <summary>
		/// Wrapper for a nested native type that holds a back-reference to the map and a jump flag,
		/// with native methods named after OnClickMove.
		/// </summary>
		[ObfuscatedName("WuLin.UIWorldMap/<>c__DisplayClass47_0")]
		public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance; jump starts at whatever the native
			/// constructor leaves in it.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns a Vector3 from the native method, unboxed and copied like the OnTagMove
			/// variant.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851802, XrefRangeEnd = 851803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _OnClickMove_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass47_0.NativeMethodInfoPtr__OnClickMove_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the third native OnClickMove-named method, which takes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851804, XrefRangeEnd = 851809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickMove_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass47_0.NativeMethodInfoPtr__OnClickMove_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the back-reference and jump field handles and three method handles.
			/// </summary>
			static __c__DisplayClass47_0()
			{
				Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "<>c__DisplayClass47_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr);
				UIWorldMap.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr, "<>4__this");
				UIWorldMap.__c__DisplayClass47_0.NativeFieldInfoPtr_jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr, "jump");
				UIWorldMap.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr, 100677627);
				UIWorldMap.__c__DisplayClass47_0.NativeMethodInfoPtr__OnClickMove_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr, 100677628);
				UIWorldMap.__c__DisplayClass47_0.NativeMethodInfoPtr__OnClickMove_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr, 100677629);
				UIWorldMap.__c__DisplayClass47_0.NativeMethodInfoPtr__OnClickMove_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr, 100677630);
			}

			public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass47_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Owner reference, wrapped through UIWorldMap's pointer constructor on each read.
			/// </summary>
			public unsafe UIWorldMap __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this));
					UIWorldMap result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UIWorldMap(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool flag read and written as one byte in place, with no write barrier because no
			/// reference is stored.
			/// </summary>
			public unsafe bool jump
			{
				get
				{
					return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass47_0.NativeFieldInfoPtr_jump));
				}
				set
				{
					*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass47_0.NativeFieldInfoPtr_jump)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_jump;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickMove_b__0_Internal_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickMove_b__1_Internal_Void_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickMove_b__2_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for a nested native type that holds a back-reference to the map and an imgTag
		/// Transform, with one native method named after CreateTaskIcon.
		/// </summary>
		[ObfuscatedName("WuLin.UIWorldMap/<>c__DisplayClass53_0")]
		public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance; both fields start at their native
			/// defaults.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass53_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass53_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method with no arguments; any icon it acts on is reached through
			/// this instance's fields natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851809, XrefRangeEnd = 851811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateTaskIcon_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(UIWorldMap.__c__DisplayClass53_0.NativeMethodInfoPtr__CreateTaskIcon_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, then its two field
			/// handles and two method handles.
			/// </summary>
			static __c__DisplayClass53_0()
			{
				Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr, "<>c__DisplayClass53_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass53_0>.NativeClassPtr);
				UIWorldMap.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
				UIWorldMap.__c__DisplayClass53_0.NativeFieldInfoPtr_imgTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass53_0>.NativeClassPtr, "imgTag");
				UIWorldMap.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass53_0>.NativeClassPtr, 100677631);
				UIWorldMap.__c__DisplayClass53_0.NativeMethodInfoPtr__CreateTaskIcon_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass53_0>.NativeClassPtr, 100677632);
			}

			public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIWorldMap.__c__DisplayClass53_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Owner reference, read and written the same way as in the other nested classes.
			/// </summary>
			public unsafe UIWorldMap __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this));
					UIWorldMap result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UIWorldMap(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Transform field, using the same null-mapping getter and write-barrier setter.
			/// </summary>
			public unsafe Transform imgTag
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass53_0.NativeFieldInfoPtr_imgTag));
					Transform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Transform(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldMap.__c__DisplayClass53_0.NativeFieldInfoPtr_imgTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for the back-reference, set once in this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_imgTag;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by the single wrapped native method of this nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__CreateTaskIcon_b__0_Internal_Void_0;
		}
	}
}
