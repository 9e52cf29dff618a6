/*
 * Gives managed code access to a native runtime object of the interactive-object state-machine
 * data class through a wrapper that holds only a native pointer. The static constructor first
 * resolves the native class, then looks up field descriptors by name and method descriptors by
 * token, and keeps them in static read-only handles. The public properties and Init call the
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The underscore and plain-field properties skip the native methods and read or write memory at
 * each field's offset inside the native object, using the garbage collector's write barrier
 * whenever a reference is stored.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor.StateMachine
{
	/// <summary>
	/// The state lives in the native object, not in this managed instance. Every instance property
	/// and Init reach it through the wrapper's native pointer, so two wrappers over one pointer see
	/// and change the same data.
	/// </summary>
	public class InteractiveObjectStateMachineData : StateMachineData
	{
		/// <summary>
		/// Reads and writes go through the native accessor methods, so anything those methods do
		/// runs as well. _interactiveObject_k__BackingField further down reaches the same stored
		/// reference by raw field offset instead.
		/// </summary>
		public unsafe InteractiveObject interactiveObject
		{
			[CallerCount(9)]
			get
			{
				// The native object behind this wrapper becomes the receiver of the native getter
				// call.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Filled by the runtime only if the native getter throws; it stays zero on
				// success.
				IntPtr exception = default(IntPtr);
				// The native getter takes no parameters, so no argument array is needed.
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_interactiveObject_Public_InteractiveObject_0, thisPtr, args, ref exception);
				// Turns a non-zero native exception into a managed throw, so the result below is
				// only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = returned;
				InteractiveObject result;
				// A zero pointer means the native property holds null, which becomes a managed
				// null rather than a wrapper around address zero.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read builds a new managed wrapper around the returned pointer,
					// so two reads of the same value give two distinct wrapper objects.
					result = new InteractiveObject(objectPtr);
				}
				return result;
			}

			// Writes through the native setter method rather than storing into the field directly.
			[CallerCount(21)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Reserves eight pointer-width argument slots on the stack. Only the first is
				// filled, with the single parameter the native setter takes.
				void** args = stackalloc void*[1 * 8];
				*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument array holds the new value's native pointer as a 64-bit value in its
				// first slot.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_interactiveObject_Private_Void_InteractiveObject_0, thisPtr, args, ref exception);
				// A failure inside the native setter is raised here as a managed exception, and
				// the field may not have changed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Each read calls the native getter. Nothing is cached on the managed side, so the current
		/// native value is always returned.
		/// </summary>
		public unsafe bool isSeat
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isSeat_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the bool inside the box, and that pointer is dereferenced to get the value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Read-only here. To change the stored value directly, assign _isChest_k__BackingField.
		/// </summary>
		public unsafe bool isChest
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isChest_Public_Boolean_0, thisPtr, args, ref exception);
				// If the native getter throws, the exception surfaces here and the unbox on the
				// next line never runs.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same invoke-then-unbox sequence as isSeat, aimed at the native isDoor getter.
		/// </summary>
		public unsafe bool isDoor
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isDoor_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The box returned by the runtime is read once; a later read makes a new native
				// call and gets a new box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Queries the native isLight getter on each access. Use _isLight_k__BackingField for a
		/// direct field read or write.
		/// </summary>
		public unsafe bool isLight
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isLight_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Goes through the native mayTeleport getter; the underlying field is
		/// _mayTeleport_k__BackingField.
		/// </summary>
		public unsafe bool mayTeleport
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				// No arguments are passed, matching the parameterless native getter whose handle
				// was resolved in the static constructor.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_mayTeleport_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Calls the native isTeleport getter. This flag and mayTeleport are separate fields with
		/// separate getters.
		/// </summary>
		public unsafe bool isTeleport
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isTeleport_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Reads through the native isResPit getter; there is no managed setter on this property.
		/// </summary>
		public unsafe bool isResPit
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isResPit_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Native isCookTable getter call, unboxed into a managed bool.
		/// </summary>
		public unsafe bool isCookTable
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isCookTable_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Native isBulletin getter call. A failing call throws instead of returning a default
		/// value.
		/// </summary>
		public unsafe bool isBulletin
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isBulletin_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// First of three separate opening flags (no cost, with cost, with ability), each read
		/// through its own native getter.
		/// </summary>
		public unsafe bool couldOpenNoCost
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_couldOpenNoCost_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Reads the native couldOpenWithCost getter. The openCost dictionary further down is a
		/// separate field, read by offset rather than through this getter.
		/// </summary>
		public unsafe bool couldOpenWithCost
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_couldOpenWithCost_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Uses the member name couldOpenWithAbiliy exactly as the native class declares it; the
		/// name must match for the handle lookup in the static constructor to succeed.
		/// </summary>
		public unsafe bool couldOpenWithAbiliy
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_couldOpenWithAbiliy_Public_Boolean_0, thisPtr, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 864024, RefRangeEnd = 864025, XrefRangeStart = 863914, XrefRangeEnd = 864024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(InteractiveObject interactiveObject)
		{
			// The receiver is converted with the NotNull helper. The argument below uses the plain
			// helper, so a null argument is not rejected at this point.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// As in the interactiveObject setter, eight slots are reserved and only the first
			// carries the argument.
			void** args = stackalloc void*[1 * 8];
			*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(interactiveObject);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr_Init_Public_Void_InteractiveObject_0, thisPtr, args, ref exception);
			// Any native exception thrown by Init is rethrown here after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 864044, RefRangeEnd = 864045, XrefRangeStart = 864025, XrefRangeEnd = 864044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractiveObjectStateMachineData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The method handle used here is the last one assigned in the static constructor. If
			// that lookup failed, the call cannot reach the intended method.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectStateMachineData.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored before
		/// anything else because every later field and method lookup takes it as input.
		/// </summary>
		static InteractiveObjectStateMachineData()
		{
			// Locates the native class by assembly, namespace and class name; those three strings
			// must match the native metadata.
			Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "InteractiveObjectStateMachineData");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr);
			// Auto-property storage is looked up under its angle-bracketed backing-field name,
			// exactly as the native class declares it. The handle feeds the offset calculation in
			// _interactiveObject_k__BackingField.
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__interactiveObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<interactiveObject>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__isSeat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<isSeat>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__isChest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<isChest>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__isDoor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<isDoor>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__isLight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<isLight>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__mayTeleport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<mayTeleport>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__isTeleport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<isTeleport>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__isResPit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<isResPit>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__isCookTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<isCookTable>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__isBulletin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<isBulletin>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__couldOpenNoCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<couldOpenNoCost>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__couldOpenWithCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<couldOpenWithCost>k__BackingField");
			// Ordinary fields are found by their plain declared names.
			InteractiveObjectStateMachineData.NativeFieldInfoPtr_openItemRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "openItemRequire");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr_openCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "openCost");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr_overrideCostInvalidKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "overrideCostInvalidKey");
			// The couldOpenWithAbiliy backing field is looked up after the plain fields. Only the
			// name matters for the lookup, not the order.
			InteractiveObjectStateMachineData.NativeFieldInfoPtr__couldOpenWithAbiliy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "<couldOpenWithAbiliy>k__BackingField");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr_openProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "openProps");
			InteractiveObjectStateMachineData.NativeFieldInfoPtr_teleportData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, "teleportData");
			// Method handles are resolved by metadata token rather than by name. A token that does
			// not match the native class gives a handle for the wrong method or none at all.
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_interactiveObject_Public_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678229);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_interactiveObject_Private_Void_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678230);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isSeat_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678231);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_isSeat_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678232);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isChest_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678233);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_isChest_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678234);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isDoor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678235);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_isDoor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678236);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isLight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678237);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_isLight_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678238);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_mayTeleport_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678239);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_mayTeleport_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678240);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isTeleport_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678241);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_isTeleport_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678242);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isResPit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678243);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_isResPit_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678244);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isCookTable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678245);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_isCookTable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678246);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_isBulletin_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678247);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_isBulletin_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678248);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_couldOpenNoCost_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678249);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_couldOpenNoCost_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678250);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_couldOpenWithCost_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678251);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_couldOpenWithCost_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678252);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_get_couldOpenWithAbiliy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678253);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_set_couldOpenWithAbiliy_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678254);
			// Resolves the handles for Init and for the native constructor that the parameterless
			// constructor invokes.
			InteractiveObjectStateMachineData.NativeMethodInfoPtr_Init_Public_Void_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678255);
			InteractiveObjectStateMachineData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr, 100678256);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object without allocating or running a native
		/// constructor. The parameterless constructor above chains here with a freshly allocated
		/// pointer.
		/// </summary>
		public InteractiveObjectStateMachineData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractiveObjectStateMachineData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct field access: adds the field's offset, taken from its static handle, to the
		/// object's address, and bypasses the native getter and setter used by interactiveObject.
		/// </summary>
		public unsafe InteractiveObject _interactiveObject_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__interactiveObject_k__BackingField));
				// The field holds the referenced object's native pointer, which is zero when the
				// reference is null.
				IntPtr value = *(IntPtr*)((void*)fieldPtr);
				InteractiveObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InteractiveObject(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through the garbage collector's write barrier so the
				// collector records the new reference. A plain memory write could let it miss the
				// referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__interactiveObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool fields hold no reference, so reads and writes touch the field's memory directly and
		/// need no barrier.
		/// </summary>
		public unsafe bool _isSeat_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isSeat_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			// Writes the bool in place at the field's offset. Unlike the read-only isSeat
			// property, this can change the value from managed code.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isSeat_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the field read by isChest, without calling the native getter.
		/// </summary>
		public unsafe bool _isChest_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isChest_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isChest_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same offset-based read and write as _isSeat_k__BackingField, for the door flag.
		/// </summary>
		public unsafe bool _isDoor_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isDoor_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isDoor_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the light flag behind isLight.
		/// </summary>
		public unsafe bool _isLight_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isLight_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isLight_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the field behind mayTeleport.
		/// </summary>
		public unsafe bool _mayTeleport_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__mayTeleport_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__mayTeleport_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the field behind isTeleport.
		/// </summary>
		public unsafe bool _isTeleport_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isTeleport_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isTeleport_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the field behind isResPit.
		/// </summary>
		public unsafe bool _isResPit_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isResPit_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isResPit_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the field behind isCookTable.
		/// </summary>
		public unsafe bool _isCookTable_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isCookTable_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isCookTable_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the field behind isBulletin.
		/// </summary>
		public unsafe bool _isBulletin_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isBulletin_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__isBulletin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the field behind couldOpenNoCost.
		/// </summary>
		public unsafe bool _couldOpenNoCost_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__couldOpenNoCost_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__couldOpenNoCost_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the field behind couldOpenWithCost.
		/// </summary>
		public unsafe bool _couldOpenWithCost_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__couldOpenWithCost_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__couldOpenWithCost_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the dictionary pointer stored in the field, or null when the
		/// pointer is zero. This field has no native accessor and is reached only by offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> openItemRequire
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_openItemRequire));
				IntPtr value = *(IntPtr*)((void*)fieldPtr);
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, around whatever native dictionary the
					// field points to at that moment.
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary stores a reference, so it goes through the write
				// barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_openItemRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reached the same way as openItemRequire, also with int keys and int values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> openCost
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_openCost));
				IntPtr value = *(IntPtr*)((void*)fieldPtr);
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_openCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts between native and managed strings on every access. Each read yields a separate
		/// managed string, and each write stores a newly created native string.
		/// </summary>
		public unsafe string overrideCostInvalidKey
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_overrideCostInvalidKey));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the write barrier because the field
				// holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_overrideCostInvalidKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Offset-based access to the field behind couldOpenWithAbiliy, named exactly as the native
		/// class declares it.
		/// </summary>
		public unsafe bool _couldOpenWithAbiliy_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__couldOpenWithAbiliy_k__BackingField));
				return *(bool*)((void*)fieldPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr__couldOpenWithAbiliy_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A dictionary with string keys and int values, read and replaced by field offset. A zero
		/// pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> openProps
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_openProps));
				IntPtr value = *(IntPtr*)((void*)fieldPtr);
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_openProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native int array stored in the field. A zero pointer reads as null, and
		/// assigning replaces the array reference through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<int> teleportData
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_teleportData));
				IntPtr value = *(IntPtr*)((void*)fieldPtr);
				Il2CppStructArray<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveObjectStateMachineData.NativeFieldInfoPtr_teleportData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptor handles. The static constructor fills them once, and every offset-based
		/// property reads them to find its field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__interactiveObject_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isSeat_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isChest_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isDoor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isLight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__mayTeleport_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isTeleport_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isResPit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isCookTable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isBulletin_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__couldOpenNoCost_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__couldOpenWithCost_k__BackingField;

		/// <summary>
		/// Handles for the plain, non-property fields, found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_openItemRequire;

		private static readonly IntPtr NativeFieldInfoPtr_openCost;

		private static readonly IntPtr NativeFieldInfoPtr_overrideCostInvalidKey;

		private static readonly IntPtr NativeFieldInfoPtr__couldOpenWithAbiliy_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_openProps;

		private static readonly IntPtr NativeFieldInfoPtr_teleportData;

		/// <summary>
		/// Method descriptor handles resolved by token. Each native call in this class passes one
		/// of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_interactiveObject_Public_InteractiveObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_interactiveObject_Private_Void_InteractiveObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isSeat_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isSeat_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isChest_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isChest_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isDoor_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isDoor_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isLight_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isLight_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mayTeleport_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_mayTeleport_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isTeleport_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isTeleport_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isResPit_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isResPit_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isCookTable_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isCookTable_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isBulletin_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isBulletin_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_couldOpenNoCost_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_couldOpenNoCost_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_couldOpenWithCost_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_couldOpenWithCost_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_couldOpenWithAbiliy_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_couldOpenWithAbiliy_Private_Void_Boolean_0;

		/// <summary>
		/// Handle for the native Init method, used by the managed Init wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_InteractiveObject_0;

		/// <summary>
		/// Handle for the native parameterless constructor, called by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
