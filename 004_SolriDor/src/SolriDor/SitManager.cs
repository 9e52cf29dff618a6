/*
 * SitManager forwards sitting and standing requests for a Role and an InteractiveObject to a
 * native IL2CPP object of the same name, and exposes two native dictionaries, SitRole (role to
 * object) and Seat (object to role). Each wrapper method checks that the instance has a native
 * pointer, packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke
 * and rethrows any native exception. The static constructor must resolve the class pointer and the
 * field and method handles before any of these calls can work. The two dictionary properties read
 * and write native fields at offsets that are looked up on each access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using SolriDor.GameFrameworks;

namespace SolriDor
{
	/// <summary>
	/// Managed view of a native object: all state lives in native memory, and this class holds only
	/// a pointer to it plus static lookup handles.
	/// </summary>
	public class SitManager : GTSingleton<SitManager>
	{
		/// <summary>
		/// Passes the role to the native method as its only argument; a null role goes through as a
		/// zero pointer because arguments use the plain Il2CppObjectBaseToPtr.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 784975, RefRangeEnd = 784976, XrefRangeStart = 784971, XrefRangeEnd = 784975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSitDownStartAction(Role role)
		{
			// The result is discarded: the call only makes the method fail early when this wrapper
			// has no native object, before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by il2cpp_runtime_invoke through ref with a native exception object; it stays
			// zero when the call completes normally.
			IntPtr intPtr = IntPtr.Zero;
			// One slot per native parameter, in declaration order; reference arguments are stored
			// as raw object pointers, not boxed.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			// For a void method the returned pointer carries no value and is left unused.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_RemoveSitDownStartAction_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero native exception pointer into a managed throw; without this step
			// native failures would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Slots are role, obj, action in that order; the optional action defaults to null and then
		/// reaches the native side as a zero pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 785035, RefRangeEnd = 785038, XrefRangeStart = 784976, XrefRangeEnd = 785035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SitDownStart(Role role, InteractiveObject obj, Il2CppSystem.Action<Role.ERoleAction> action = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Three slots; if their order differed from the native signature, the arguments would
			// be read as the wrong types.
			void** ptr = stackalloc void*[3];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_SitDownStart_Public_Void_Role_InteractiveObject_Action_1_ERoleAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as the void methods, plus unboxing of the native bool result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 785169, RefRangeEnd = 785170, XrefRangeStart = 785142, XrefRangeEnd = 785169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool StandUp(Role role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_StandUp_Public_Boolean_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before the unbox, because after a native exception the returned pointer is
			// not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
			// raw bool, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Two arguments, role then obj, forwarded unchanged; the managed side neither reads nor
		/// changes the Seat or SitRole dictionaries here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 785312, RefRangeEnd = 785314, XrefRangeStart = 785302, XrefRangeEnd = 785312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SeatDicAdd(Role role, InteractiveObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_SeatDicAdd_Public_Void_Role_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a single role pointer through the same invoke pattern as
		/// RemoveSitDownStartAction.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 785331, RefRangeEnd = 785334, XrefRangeStart = 785314, XrefRangeEnd = 785331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SitRoleDicRemove(Role role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_SitRoleDicRemove_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes only the object, not the role, so its single slot holds obj.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785334, XrefRangeEnd = 785340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SeatDicRemove(InteractiveObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_SeatDicRemove_Public_Void_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second slot holds the parameter named pos, which is an InteractiveObject and not a
		/// position value.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 785350, RefRangeEnd = 785352, XrefRangeStart = 785340, XrefRangeEnd = 785350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SitRoleAdd(Role role, InteractiveObject pos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(pos);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_SitRoleAdd_Public_Void_Role_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument overload; it is bound to its own method handle, separate from the
		/// two-argument SitDown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 785385, RefRangeEnd = 785386, XrefRangeStart = 785352, XrefRangeEnd = 785385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SitDown(Role role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_SitDown_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument overload that returns the native bool, unboxed the same way as StandUp.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 785423, RefRangeEnd = 785424, XrefRangeStart = 785386, XrefRangeEnd = 785423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SitDown(Role role, InteractiveObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_SitDown_Public_Boolean_Role_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards role and obj like the other two-argument wrappers and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785424, XrefRangeEnd = 785478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Test(Role role, InteractiveObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr_Test_Public_Void_Role_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object first and hands it to the pointer constructor, so this
		/// has a valid pointer before the native constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785478, XrefRangeEnd = 785496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SitManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SitManager>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SitManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the class; every wrapper and property depends on the
		/// handles it stores.
		/// </summary>
		static SitManager()
		{
			// The class pointer has to be set first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<SitManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SitManager");
			// Runs the native class's static initialization before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SitManager>.NativeClassPtr);
			// Fields are found by name; the handle is later turned into a byte offset inside each
			// native instance.
			SitManager.NativeFieldInfoPtr_SitRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitManager>.NativeClassPtr, "SitRole");
			SitManager.NativeFieldInfoPtr_Seat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitManager>.NativeClassPtr, "Seat");
			// Methods are found by metadata token rather than by name, which keeps same-named
			// overloads such as the two StandUp and two SitDown methods apart.
			SitManager.NativeMethodInfoPtr_RemoveSitDownStartAction_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674342);
			SitManager.NativeMethodInfoPtr_SitDownStart_Public_Void_Role_InteractiveObject_Action_1_ERoleAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674343);
			SitManager.NativeMethodInfoPtr_GetPos_Private_Vector3Int_InteractiveObject_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674344);
			SitManager.NativeMethodInfoPtr_StandUp_Public_Boolean_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674345);
			SitManager.NativeMethodInfoPtr_StandUp_Public_Void_Role_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674346);
			SitManager.NativeMethodInfoPtr_InfiniteStandUp_Public_Void_Role_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674347);
			SitManager.NativeMethodInfoPtr_SeatDicAdd_Public_Void_Role_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674348);
			SitManager.NativeMethodInfoPtr_SitRoleDicRemove_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674349);
			SitManager.NativeMethodInfoPtr_SeatDicRemove_Public_Void_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674350);
			SitManager.NativeMethodInfoPtr_SitRoleAdd_Public_Void_Role_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674351);
			SitManager.NativeMethodInfoPtr_SitDown_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674352);
			SitManager.NativeMethodInfoPtr_SitDown_Public_Boolean_Role_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674353);
			SitManager.NativeMethodInfoPtr_Test_Public_Void_Role_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674354);
			SitManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitManager>.NativeClassPtr, 100674355);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor also routes through here after allocating.
		/// </summary>
		public SitManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hides the base member with new and returns the runtime Type for this native class from
		/// the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SitManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native dictionary keyed by Role; Seat holds the mapping in the opposite direction.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Role, InteractiveObject> SitRole
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside the native instance;
				// the offset is looked up on every access.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SitManager.NativeFieldInfoPtr_SitRole));
				Il2CppSystem.Collections.Generic.Dictionary<Role, InteractiveObject> result;
				// A zero reference means the native field is unset, so the getter returns null
				// instead of wrapping a null pointer.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Creates a new wrapper on each get, so two reads give different managed
					// objects over the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<Role, InteractiveObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write so the
				// native collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SitManager.NativeFieldInfoPtr_SitRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary keyed by InteractiveObject, read and written the same way as SitRole.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<InteractiveObject, Role> Seat
		{
			get
			{
				// Same offset read as SitRole, using the Seat field handle.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SitManager.NativeFieldInfoPtr_Seat));
				Il2CppSystem.Collections.Generic.Dictionary<InteractiveObject, Role> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<InteractiveObject, Role>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store, as in the SitRole setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SitManager.NativeFieldInfoPtr_Seat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SitRole;

		private static readonly IntPtr NativeFieldInfoPtr_Seat;

		/// <summary>
		/// Method handles, each bound to one native overload by the static constructor and passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveSitDownStartAction_Public_Void_Role_0;

		private static readonly IntPtr NativeMethodInfoPtr_SitDownStart_Public_Void_Role_InteractiveObject_Action_1_ERoleAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPos_Private_Vector3Int_InteractiveObject_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_StandUp_Public_Boolean_Role_0;

		private static readonly IntPtr NativeMethodInfoPtr_StandUp_Public_Void_Role_Vector3Int_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InfiniteStandUp_Public_Void_Role_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SeatDicAdd_Public_Void_Role_InteractiveObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SitRoleDicRemove_Public_Void_Role_0;

		private static readonly IntPtr NativeMethodInfoPtr_SeatDicRemove_Public_Void_InteractiveObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SitRoleAdd_Public_Void_Role_InteractiveObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SitDown_Public_Void_Role_0;

		private static readonly IntPtr NativeMethodInfoPtr_SitDown_Public_Boolean_Role_InteractiveObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_Role_InteractiveObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
