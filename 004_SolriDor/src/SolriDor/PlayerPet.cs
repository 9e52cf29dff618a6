/*
 * Exposes a native game component that manages the player's pet to managed code. No member here
 * holds logic of its own: each one forwards to the native runtime. The static constructor resolves
 * the native class, its fields and its methods once, and every method, property and nested type
 * afterwards reads those cached handles. Method wrappers pass their arguments as an array of
 * native pointers to il2cpp_runtime_invoke and turn any native exception into a managed one. They
 * then either unbox a value result or wrap a returned object pointer. Field properties call no
 * native method: they read or write memory at the object's address plus the field offset, or go
 * through the static field API.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Managed proxy for a native component. An instance holds only the native object's pointer,
	/// supplied through the IntPtr constructor, and all real state lives on the native side.
	/// </summary>
	public class PlayerPet : MonoBehaviour
	{
		/// <summary>
		/// Static accessor backed by the native get and set methods rather than direct field
		/// access. Each read builds a fresh wrapper around the returned pointer, so two reads give
		/// two distinct managed objects over the same native object, and reference equality between
		/// them does not hold.
		/// </summary>
		public unsafe static PlayerPet Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713298, XrefRangeEnd = 713302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// There are no arguments, so a null argument array is passed.
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				// IntPtr.Zero as the target marks a static call. exc receives the native exception
				// pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_get_Instance_Public_Static_PlayerPet_0, IntPtr.Zero, (void**)param, ref exc);
				// Converts a non-zero exc into a managed exception, so the result below is read
				// only when the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				PlayerPet result;
				// A zero pointer means the native getter returned null. Null is returned instead
				// of a wrapper around no object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerPet(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713302, XrefRangeEnd = 713306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One stack-allocated argument slot holding the native pointer of value; a null
				// value gives a zero pointer.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				// The returned pointer is ignored because the native setter returns nothing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_set_Instance_Private_Static_Void_PlayerPet_0, IntPtr.Zero, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Grid position reported by the native Pos getter as a Vector3Int.
		/// </summary>
		public unsafe Vector3Int Pos
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 713318, RefRangeEnd = 713325, XrefRangeStart = 713306, XrefRangeEnd = 713318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks this wrapper before the call. The result is discarded, and the same
				// conversion runs again in the argument list below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_get_Pos_Public_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the Vector3Int boxed. Unboxing yields a pointer to its
				// three ints, which are copied out by value: a native result of (4, 0, -2) reaches
				// the caller as x = 4, y = 0, z = -2.
				return *(Vector3Int*)((IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		/// <summary>
		/// Reads the native GhostEnd getter the same way Pos does. Only a getter is exposed here;
		/// the backing field can also be read or written directly through
		/// _GhostEnd_k__BackingField.
		/// </summary>
		public unsafe Vector3Int GhostEnd
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_get_GhostEnd_Public_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3Int*)((IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		/// <summary>
		/// Forwards one Npc to the native Init on this instance. A null pet is sent as a zero
		/// pointer rather than rejected here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713388, RefRangeEnd = 713389, XrefRangeStart = 713325, XrefRangeEnd = 713388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Npc pet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array of one slot on the stack, so it needs no freeing and lives only for
			// this call.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(pet);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_Init_Public_Void_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native per-frame Update. Calling it from managed code runs that logic in
		/// addition to the engine's own call, not in place of it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713411, XrefRangeEnd = 713485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnDestroy handler without destroying anything itself; calling it
		/// by hand runs the handler while the object stays alive.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713485, XrefRangeEnd = 713532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the Vector3Int that the native method computes for this instance, unboxed and
		/// copied as in Pos.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713532, XrefRangeEnd = 713543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3Int GetNearestTeleportFromSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_GetNearestTeleportFromSelf_Public_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3Int*)((IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
		}

		/// <summary>
		/// Instance call with no arguments and no result, so only its effects on the native object
		/// matter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713543, XrefRangeEnd = 713562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckFunctionMask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_CheckFunctionMask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static entry point taking an Npc. Unlike Init it needs no PlayerPet instance, so the
		/// call passes IntPtr.Zero as the target.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 713613, RefRangeEnd = 713615, XrefRangeStart = 713562, XrefRangeEnd = 713613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetAsPet(Npc pet)
		{
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(pet);
			IntPtr exc = IntPtr.Zero;
			// The Npc pointer is the only argument; a null pet arrives natively as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_SetAsPet_Public_Static_Void_Npc_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call with no arguments, so the native method decides on its own which state it
		/// touches.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713615, XrefRangeEnd = 713642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StopPet()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_StopPet_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same static, argument-free shape as StopPet, bound to a different native method handle.
		/// Exceptions surface as managed exceptions after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713713, RefRangeEnd = 713714, XrefRangeStart = 713642, XrefRangeEnd = 713713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ReleasePet()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_ReleasePet_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call with no arguments. The wrapper neither checks nor changes any managed state
		/// before or after it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713793, RefRangeEnd = 713794, XrefRangeStart = 713714, XrefRangeEnd = 713793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CallBackPet()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_CallBackPet_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call with no arguments and no return value, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713794, XrefRangeEnd = 713814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnDriveAway()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_OnDriveAway_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The result comes back boxed. Unboxing and reading one bool gives true or false exactly
		/// as the native method returned it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713814, XrefRangeEnd = 713857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsPetFarAway()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_IsPetFarAway_Public_Static_Boolean_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
		}

		/// <summary>
		/// Static method returning a Vector3Int. It needs no instance, so IntPtr.Zero is the
		/// target, and the result is unboxed and copied as in Pos.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713857, XrefRangeEnd = 713882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Vector3Int GetNearsetTeleportFromPlayer()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_GetNearsetTeleportFromPlayer_Public_Static_Vector3Int_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3Int*)((IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
		}

		/// <summary>
		/// Returns the native list of Vector3Int points wrapped for managed use, or null when the
		/// native method returned null, so callers must check for null before iterating.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713965, RefRangeEnd = 713966, XrefRangeStart = 713897, XrefRangeEnd = 713965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<Vector3Int> GetAllGateWayPoints()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_GetAllGateWayPoints_Public_Static_List_1_Vector3Int_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Vector3Int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native list object returned by the call, not to a
				// managed copy of its items.
				result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Static query whose bool result is unboxed from the native return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 714013, RefRangeEnd = 714014, XrefRangeStart = 713966, XrefRangeEnd = 714013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HidePetInStory()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_HidePetInStory_Public_Static_Boolean_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
		}

		/// <summary>
		/// Static call with no arguments; any effect it has happens on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 714096, RefRangeEnd = 714097, XrefRangeStart = 714014, XrefRangeEnd = 714096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RenamePet()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_RenamePet_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native boolean result. A native exception is raised before that result is
		/// read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714097, XrefRangeEnd = 714159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool RenamePhase2()
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_RenamePhase2_Public_Static_Boolean_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
		}

		/// <summary>
		/// Passes a managed string to a static native method, converted to a native string first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 714195, RefRangeEnd = 714196, XrefRangeStart = 714159, XrefRangeEnd = 714195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnPlayerEnterForbiddenName(string name)
		{
			// Each call creates a new native string from name, so the managed string object itself
			// is never handed to native code.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_OnPlayerEnterForbiddenName_Public_Static_Void_String_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same string conversion as OnPlayerEnterForbiddenName, but forwarded to a different
		/// native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 714244, RefRangeEnd = 714245, XrefRangeStart = 714196, XrefRangeEnd = 714244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnPlayerEnterValidName(string name)
		{
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr_OnPlayerEnterValidName_Public_Static_Void_String_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object in two steps: the chained constructor allocates it and wraps
		/// its pointer, then the body runs the native constructor on it. Allocation alone leaves
		/// the object unconstructed, so both steps are needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714245, XrefRangeEnd = 714246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerPet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			// Invokes the native parameterless constructor on the just-allocated object. If it
			// throws, the exception propagates out of this constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance method that passes an array of objects to its native counterpart as a single
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Init_b__17_0(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr__Init_b__17_0_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance method with no arguments or result, forwarded like CheckFunctionMask.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714246, XrefRangeEnd = 714247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerMoveNeighborNode_b__18_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.NativeMethodInfoPtr__PlayerMoveNeighborNode_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class and every field and method handle this wrapper uses. The class
		/// pointer must be set first because every later lookup takes it as input. The runtime runs
		/// this before the first instance is created or any static member of PlayerPet is accessed.
		/// </summary>
		static PlayerPet()
		{
			// Finds the native class by assembly, namespace and class name, and stores it in the
			// shared pointer store. The constructors, Il2CppType and the nested types read it from
			// there.
			Il2CppClassPointerStore<PlayerPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "PlayerPet");
			// Initialises the native class before its fields and methods are looked up or its
			// static fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr);
			// Field handles are looked up by native field name. The offsets behind them are
			// fetched later, on every property access.
			PlayerPet.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<Instance>k__BackingField");
			PlayerPet.NativeFieldInfoPtr_cachedMapGateways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "cachedMapGateways");
			PlayerPet.NativeFieldInfoPtr_cachedTargetTeleportPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "cachedTargetTeleportPoint");
			PlayerPet.NativeFieldInfoPtr_nextAiCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "nextAiCheck");
			PlayerPet.NativeFieldInfoPtr_cachedNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "cachedNpc");
			PlayerPet.NativeFieldInfoPtr_cachedCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "cachedCharacter");
			PlayerPet.NativeFieldInfoPtr_driveAwayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "driveAwayTime");
			PlayerPet.NativeFieldInfoPtr_isGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "isGhost");
			PlayerPet.NativeFieldInfoPtr__GhostEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<GhostEnd>k__BackingField");
			// Method handles are looked up by metadata token within the class, and each wrapper
			// method invokes the handle stored here.
			PlayerPet.NativeMethodInfoPtr_get_Instance_Public_Static_PlayerPet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670571);
			PlayerPet.NativeMethodInfoPtr_set_Instance_Private_Static_Void_PlayerPet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670572);
			PlayerPet.NativeMethodInfoPtr_get_Pos_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670573);
			PlayerPet.NativeMethodInfoPtr_get_GhostEnd_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670574);
			PlayerPet.NativeMethodInfoPtr_set_GhostEnd_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670575);
			PlayerPet.NativeMethodInfoPtr_Init_Public_Void_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670576);
			PlayerPet.NativeMethodInfoPtr_PlayerMoveNeighborNode_Public_Void_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670577);
			PlayerPet.NativeMethodInfoPtr_SetGhostMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670578);
			PlayerPet.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670579);
			PlayerPet.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670580);
			PlayerPet.NativeMethodInfoPtr_GetNearestTeleportFromSelf_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670581);
			PlayerPet.NativeMethodInfoPtr_CheckFunctionMask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670582);
			PlayerPet.NativeMethodInfoPtr_SetAsPet_Public_Static_Void_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670583);
			PlayerPet.NativeMethodInfoPtr_StopPet_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670584);
			PlayerPet.NativeMethodInfoPtr_ReleasePet_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670585);
			PlayerPet.NativeMethodInfoPtr_CallBackPet_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670586);
			PlayerPet.NativeMethodInfoPtr_OnDriveAway_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670587);
			PlayerPet.NativeMethodInfoPtr_IsPetFarAway_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670588);
			PlayerPet.NativeMethodInfoPtr_GetNearsetTeleportFromPlayer_Public_Static_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670589);
			PlayerPet.NativeMethodInfoPtr_GetNearsetTeleportPoint_Public_Static_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670590);
			PlayerPet.NativeMethodInfoPtr_GetAllGateWayPoints_Public_Static_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670591);
			PlayerPet.NativeMethodInfoPtr_HidePetInStory_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670592);
			PlayerPet.NativeMethodInfoPtr_RenamePet_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670593);
			PlayerPet.NativeMethodInfoPtr_RenamePhase2_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670594);
			PlayerPet.NativeMethodInfoPtr_OnPlayerEnterForbiddenName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670595);
			PlayerPet.NativeMethodInfoPtr_OnPlayerEnterValidName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670596);
			PlayerPet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670597);
			PlayerPet.NativeMethodInfoPtr__Init_b__17_0_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670599);
			PlayerPet.NativeMethodInfoPtr__PlayerMoveNeighborNode_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100670600);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Every getter
		/// that turns a returned pointer into a PlayerPet uses it.
		/// </summary>
		public PlayerPet(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the class pointer
		/// resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its type handle and then to a type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field behind Instance directly, without invoking the
		/// native get or set methods that the Instance property calls.
		/// </summary>
		public unsafe static PlayerPet _Instance_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's pointer-sized value into intPtr. The field holds an object
				// reference, so the result is the object's address or zero.
				IL2CPP.il2cpp_field_static_get_value(PlayerPet.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				PlayerPet result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerPet(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value, which is zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(PlayerPet.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static map from int keys to lists of Vector3Int, read and written as a raw native static
		/// field. The getter wraps whatever dictionary is stored, or returns null when none is.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Vector3Int>> cachedMapGateways
		{
			get
			{
				IntPtr intPtr;
				// Copies the dictionary's native address, or zero, into intPtr.
				IL2CPP.il2cpp_field_static_get_value(PlayerPet.NativeFieldInfoPtr_cachedMapGateways, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Vector3Int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Vector3Int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerPet.NativeFieldInfoPtr_cachedMapGateways, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field of value type, read straight from native memory at the object's pointer
		/// plus the field's offset. With an object at address A and an offset of 0x20, the three
		/// ints are read starting at A + 32.
		/// </summary>
		public unsafe Vector3Int cachedTargetTeleportPoint
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_cachedTargetTeleportPoint);
				// Copies all three ints out, so later changes to the native field do not affect
				// the returned struct.
				return *(Vector3Int*)((IntPtr*)((void*)ptr));
			}
			set
			{
				// Writing a value type needs no write barrier because it holds no object
				// references.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_cachedTargetTeleportPoint);
				*(Vector3Int*)((IntPtr*)((void*)ptr)) = value;
			}
		}

		/// <summary>
		/// Float field accessed by offset like cachedTargetTeleportPoint. Reads and writes touch
		/// native memory without calling any native method.
		/// </summary>
		public unsafe float nextAiCheck
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_nextAiCheck);
				return *(float*)((IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_nextAiCheck);
				*(float*)((IntPtr*)((void*)ptr)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an Npc. The getter reads the stored pointer and wraps it, and
		/// returns null when the field is empty.
		/// </summary>
		public unsafe Npc cachedNpc
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_cachedNpc);
				// The field slot holds the referenced object's address, so it is read as one
				// pointer.
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((void*)ptr));
				Npc result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Npc(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage collector's write barrier so the
				// collector records the new reference. A plain memory write would bypass that
				// record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_cachedNpc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a GameCharacterInstance, read and written the same way as
		/// cachedNpc.
		/// </summary>
		public unsafe GameCharacterInstance cachedCharacter
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_cachedCharacter);
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((void*)ptr));
				GameCharacterInstance result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameCharacterInstance(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_cachedCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Double field read and written at its offset without calling native code.
		/// </summary>
		public unsafe double driveAwayTime
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_driveAwayTime);
				// Reads eight bytes at the field address as a double.
				return *(double*)((IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_driveAwayTime);
				*(double*)((IntPtr*)((void*)ptr)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed by offset. A write sets the flag directly without running any native
		/// method.
		/// </summary>
		public unsafe bool isGhost
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_isGhost);
				return *(bool*)((IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr_isGhost);
				*(bool*)((IntPtr*)((void*)ptr)) = value;
			}
		}

		/// <summary>
		/// Raw backing storage for GhostEnd. The GhostEnd property calls the native getter; this
		/// one reads and writes the field memory itself.
		/// </summary>
		public unsafe Vector3Int _GhostEnd_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr__GhostEnd_k__BackingField);
				return *(Vector3Int*)((IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.NativeFieldInfoPtr__GhostEnd_k__BackingField);
				*(Vector3Int*)((IntPtr*)((void*)ptr)) = value;
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. Each matching property reads an
		/// offset or a static value through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_cachedMapGateways;

		private static readonly IntPtr NativeFieldInfoPtr_cachedTargetTeleportPoint;

		private static readonly IntPtr NativeFieldInfoPtr_nextAiCheck;

		private static readonly IntPtr NativeFieldInfoPtr_cachedNpc;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCharacter;

		private static readonly IntPtr NativeFieldInfoPtr_driveAwayTime;

		private static readonly IntPtr NativeFieldInfoPtr_isGhost;

		private static readonly IntPtr NativeFieldInfoPtr__GhostEnd_k__BackingField;

		/// <summary>
		/// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke
		/// by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_PlayerPet_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_PlayerPet_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GhostEnd_Public_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GhostEnd_Public_Void_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Npc_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerMoveNeighborNode_Public_Void_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGhostMode_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearestTeleportFromSelf_Public_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckFunctionMask_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAsPet_Public_Static_Void_Npc_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopPet_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleasePet_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallBackPet_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDriveAway_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPetFarAway_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearsetTeleportFromPlayer_Public_Static_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearsetTeleportPoint_Public_Static_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllGateWayPoints_Public_Static_List_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_HidePetInStory_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RenamePet_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RenamePhase2_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnterForbiddenName_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnterValidName_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_0_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerMoveNeighborNode_b__18_0_Private_Void_0;

		/// <summary>
		/// Wrapper for a nested native class with one shared static instance and two cached
		/// Action&lt;string&gt; delegates. Its methods take a string and forward it like the outer
		/// class's string methods.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.PlayerPet/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object and runs its native constructor, in the same two steps
			/// as PlayerPet's own constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr))
			{
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards one string, converted to a native string, to the nested class's native
			/// method. Nothing is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713247, XrefRangeEnd = 713251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RenamePhase2_b__35_0(string x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.ManagedStringToIl2Cpp(x);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.__c.NativeMethodInfoPtr__RenamePhase2_b__35_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same as the method above, but bound to a separate native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713251, XrefRangeEnd = 713255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RenamePhase2_b__35_1(string x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.ManagedStringToIl2Cpp(x);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.__c.NativeMethodInfoPtr__RenamePhase2_b__35_1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested native class through PlayerPet's class pointer, which
			/// PlayerPet's static constructor sets. It then looks up fields by name and methods by
			/// token, as the outer class does.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<>c");
				// The nested class is initialised before its fields are looked up or its static
				// fields are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr);
				PlayerPet.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr, "<>9");
				PlayerPet.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr, "<>9__35_0");
				PlayerPet.__c.NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr, "<>9__35_1");
				PlayerPet.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr, 100670602);
				PlayerPet.__c.NativeMethodInfoPtr__RenamePhase2_b__35_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr, 100670603);
				PlayerPet.__c.NativeMethodInfoPtr__RenamePhase2_b__35_1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr, 100670604);
			}

			/// <summary>
			/// Wraps an existing native object of the nested class without constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPet.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field holding an instance of this nested class, wrapped on each read, or null
			/// when unset.
			/// </summary>
			public unsafe static PlayerPet.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerPet.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					PlayerPet.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerPet.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerPet.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot of type Action&lt;string&gt;. A read returns a fresh wrapper
			/// around the stored delegate or null, and a write stores the delegate's native
			/// pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Action<string> __9__35_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerPet.__c.NativeFieldInfoPtr___9__35_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerPet.__c.NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second delegate slot, handled the same way as __9__35_0 but backed by its own field
			/// handle.
			/// </summary>
			public unsafe static Il2CppSystem.Action<string> __9__35_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerPet.__c.NativeFieldInfoPtr___9__35_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerPet.__c.NativeFieldInfoPtr___9__35_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles resolved in this class's static constructor and used only by its members.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__35_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RenamePhase2_b__35_0_Internal_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__RenamePhase2_b__35_1_Internal_Void_String_0;
		}

		/// <summary>
		/// Wrapper for a second nested native class that carries one string field, name, and one
		/// instance method forwarded to native code.
		/// </summary>
		[ObfuscatedName("WuLin.PlayerPet/<>c__DisplayClass37_0")]
		public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new instance and constructs it natively, so name starts as whatever the
			/// native constructor leaves there.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPet.__c__DisplayClass37_0>.NativeClassPtr))
			{
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Instance call with no arguments. Whatever it does with name happens on the native
			/// side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713255, XrefRangeEnd = 713298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnPlayerEnterValidName_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPet.__c__DisplayClass37_0.NativeMethodInfoPtr__OnPlayerEnterValidName_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class and its handles relative to PlayerPet's class pointer,
			/// like the static constructor of __c.
			/// </summary>
			static __c__DisplayClass37_0()
			{
				Il2CppClassPointerStore<PlayerPet.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<>c__DisplayClass37_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPet.__c__DisplayClass37_0>.NativeClassPtr);
				// The only field handle here is looked up by its native name.
				PlayerPet.__c__DisplayClass37_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet.__c__DisplayClass37_0>.NativeClassPtr, "name");
				PlayerPet.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet.__c__DisplayClass37_0>.NativeClassPtr, 100670605);
				PlayerPet.__c__DisplayClass37_0.NativeMethodInfoPtr__OnPlayerEnterValidName_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet.__c__DisplayClass37_0>.NativeClassPtr, 100670606);
			}

			public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPet.__c__DisplayClass37_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// String field accessed by offset. Each read converts the native string into a new
			/// managed string. Each write creates a native string and stores it through the write
			/// barrier.
			/// </summary>
			public unsafe string name
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.__c__DisplayClass37_0.NativeFieldInfoPtr_name);
					// The slot holds a pointer to a native string, which is converted to a managed
					// string here.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((void*)ptr)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A write barrier is needed because a string is a reference type.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPet.__c__DisplayClass37_0.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Field handle for name, set in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnPlayerEnterValidName_b__0_Internal_Void_0;
		}
	}
}
