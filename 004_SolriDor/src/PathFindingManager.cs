/*
 * Gives managed code access to a native runtime class and its three nested classes, so every
 * method call and field access here is carried out on the native object rather than in this code.
 * Each class has a static constructor that first resolves the native class pointer and then looks
 * up field handles by name and method handles by token; every later call relies on those handles
 * being set. A method wrapper packs its arguments into a stack array of pointers and invokes the
 * native method through il2cpp_runtime_invoke. It then rethrows any exception the native side
 * reported and either wraps a returned object pointer or unboxes a returned value. A property
 * accessor finds its field by adding the field offset to the object's base pointer, reads or
 * writes it in place, and uses the GC write barrier when it stores a reference. The outer class
 * exposes shared native state such as PosDic, LandDic and the provider objects, while each nested
 * provider class exposes its own role and position fields.
 */
using Pathfinding;
using Pathfinding.Serialization;
using Pathfinding.Util;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.Events;
using SolriDor;
using SolriDor.GameFrameworks;

/// <summary>
/// Managed handle for a native PathFindingManager object: the instance holds only a pointer, and
/// all data lives in native memory reached through the properties below. There are two ways to
/// build one. The parameterless constructor allocates a new native object and runs its constructor,
/// while the IntPtr constructor wraps an object that already exists.
/// </summary>
public class PathFindingManager : GTSingleton<PathFindingManager>
{
	/// <summary>
	/// Invokes the native Init method with no arguments. This wrapper keeps no state of its own, so
	/// whatever Init sets up can only be observed through the native fields exposed by the
	/// properties further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651386, XrefRangeEnd = 651390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// The returned pointer is discarded. The call is made only for its check on this wrapper
		// before the native call is set up, and the same pointer is fetched again below as the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot passed by reference to il2cpp_runtime_invoke. It stays IntPtr.Zero unless
		// the native method throws, in which case it receives the native exception object.
		IntPtr intPtr = default(IntPtr);
		// Init takes no parameters, so a null argument array is passed instead of allocating an
		// empty one.
		IntPtr* param = null;
		// The returned pointer is never read because the native method returns void; only the
		// exception slot matters after this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// Turns a non-zero exception slot into a managed Il2CppException and throws it. Without
		// this step a native failure would go unnoticed and the caller would carry on as if Init
		// had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards npc to the native CreatePetProvider method. Nothing is returned, so any effect can
	/// only be seen through native state, for example by reading the PetProvider property
	/// afterwards.
	/// </summary>
	[CallerCount(8290)]
	public unsafe void CreatePetProvider(Npc npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per native parameter. The array lives on the stack and lasts only for
		// this call, which is enough because il2cpp_runtime_invoke reads the arguments before it
		// returns.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// The method handle comes from the static constructor. If that lookup had failed, this
		// call would have no valid native method to run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_CreatePetProvider_Public_Void_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native dictionary from Role to Vector3Int cells that the native method produces,
	/// wrapped as an Il2CppSystem dictionary, or null when the native method returns no object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Role, Vector3Int> GetRolePosDic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_GetRolePosDic_Public_Dictionary_2_Role_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.Dictionary<Role, Vector3Int> result;
		// A zero pointer means the native method returned null. Wrapping it would give a wrapper
		// over nothing, so null is passed back to the caller instead.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper is built around the returned native pointer, so the result refers to the
			// collection object the native method handed back.
			result = new Il2CppSystem.Collections.Generic.Dictionary<Role, Vector3Int>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Calls the native GetRolePosList with no arguments and wraps the Vector3Int list it returns.
	/// A zero return becomes null, so callers must check for null before iterating.
	/// </summary>
	[CachedScanResults(RefRangeStart = 651399, RefRangeEnd = 651410, XrefRangeStart = 651390, XrefRangeEnd = 651399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(11)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> GetRolePosList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_GetRolePosList_Public_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<Vector3Int> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new wrapper object is created on every call, even when the native method returns
			// the same list each time; two calls never give reference-equal managed results.
			result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes roleList as the single argument and wraps the Vector3Int list the native method
	/// returns, with a zero return giving null. How roleList shapes the result is decided entirely
	/// by the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 651444, RefRangeEnd = 651446, XrefRangeStart = 651410, XrefRangeEnd = 651444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> GetNotRolePosList(Il2CppSystem.Collections.Generic.List<Role> roleList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// roleList is converted with the plain Il2CppObjectBaseToPtr rather than the NotNull
		// variant used for this, so the argument itself is not checked before the call.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roleList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_GetNotRolePosList_Public_List_1_Vector3Int_List_1_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<Vector3Int> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards one Role to the native RemoveRole. Any change to native state happens inside that
	/// method, and the wrapper reports nothing back apart from a possible exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 651483, RefRangeEnd = 651484, XrefRangeStart = 651477, XrefRangeEnd = 651483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void RemoveRole(Role role)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_RemoveRole_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a MapEntity to the native InitPathfindingData and wraps the Vector3Int list it
	/// returns, or gives null for a zero return.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 651551, RefRangeEnd = 651555, XrefRangeStart = 651487, XrefRangeEnd = 651551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> InitPathfindingData(MapEntity obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_InitPathfindingData_Public_List_1_Vector3Int_MapEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<Vector3Int> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// role defaults to null, so callers may leave it out. In that case the argument slot is filled
	/// from a null reference and the native method decides how to treat it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 651656, RefRangeEnd = 651657, XrefRangeStart = 651654, XrefRangeEnd = 651656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void SetPathBolck(Role role = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_SetPathBolck_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes two Vector3Int lists. falseNodelist defaults to null, so callers may pass only
	/// nowlist.
	/// </summary>
	[CachedScanResults(RefRangeStart = 651732, RefRangeEnd = 651733, XrefRangeStart = 651657, XrefRangeEnd = 651732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void SetPathRange(Il2CppSystem.Collections.Generic.List<Vector3Int> nowlist, Il2CppSystem.Collections.Generic.List<Vector3Int> falseNodelist = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds nowlist and slot 1 holds falseNodelist, matching the native parameter
		// order. Swapping them would hand each list to the other parameter with no error raised.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nowlist);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(falseNodelist);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_SetPathRange_Public_Void_List_1_Vector3Int_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a single Vector3Int list to the native SetBlock method. Nothing is returned, and
	/// only an exception signals failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 651893, RefRangeEnd = 651894, XrefRangeStart = 651833, XrefRangeEnd = 651893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetBlock(Il2CppSystem.Collections.Generic.List<Vector3Int> nowlist)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nowlist);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr_SetBlock_Public_Void_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native PathFindingManager with il2cpp_object_new, chains to the IntPtr
	/// constructor to wrap it, and then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651985, XrefRangeEnd = 652021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe PathFindingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr))
	{
		// This invoke is needed because il2cpp_object_new only allocates. Without it the native
		// object would keep the zeroed memory from allocation instead of the values its own
		// constructor sets.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static constructor that runs before the type is first used and fills every static handle.
	/// The class pointer must be resolved first, because each field and method lookup below takes
	/// it as input.
	/// </summary>
	static PathFindingManager()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace, matching this class
		// being declared outside any namespace.
		Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PathFindingManager");
		// Runs the native class initialisation so native static state is ready before any instance
		// method or field is touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr);
		// Field handles are resolved by exact native field name, so these strings must match the
		// native declarations. Each handle is later turned into a byte offset by
		// il2cpp_field_get_offset.
		PathFindingManager.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "player");
		PathFindingManager.NativeFieldInfoPtr_LandDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "LandDic");
		PathFindingManager.NativeFieldInfoPtr_WalkAbleChangeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "WalkAbleChangeList");
		PathFindingManager.NativeFieldInfoPtr_cachedProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "cachedProvider");
		PathFindingManager.NativeFieldInfoPtr_NpcProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "NpcProvider");
		PathFindingManager.NativeFieldInfoPtr_PlayerProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "PlayerProvider");
		PathFindingManager.NativeFieldInfoPtr_PetProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "PetProvider");
		PathFindingManager.NativeFieldInfoPtr_PosDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "PosDic");
		PathFindingManager.NativeFieldInfoPtr_landList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "landList");
		PathFindingManager.NativeFieldInfoPtr_C_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "C_map");
		// Method handles are resolved by metadata token rather than by name. This keeps overloads
		// apart, such as the two FindPath variants and the two SetBlockWalk variants resolved
		// below.
		PathFindingManager.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664266);
		PathFindingManager.NativeMethodInfoPtr_CreatePetProvider_Public_Void_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664267);
		PathFindingManager.NativeMethodInfoPtr_GetRolePosDic_Public_Dictionary_2_Role_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664268);
		PathFindingManager.NativeMethodInfoPtr_GetRolePosList_Public_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664269);
		PathFindingManager.NativeMethodInfoPtr_GetNotRolePosList_Public_List_1_Vector3Int_List_1_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664270);
		PathFindingManager.NativeMethodInfoPtr_WhoIsHere_Public_Role_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664271);
		PathFindingManager.NativeMethodInfoPtr_RemoveRole_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664272);
		PathFindingManager.NativeMethodInfoPtr_isOccupy_Public_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664273);
		PathFindingManager.NativeMethodInfoPtr_InitPathfindingData_Public_List_1_Vector3Int_MapEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664274);
		PathFindingManager.NativeMethodInfoPtr_UpdateRolePos_Public_Void_Role_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664275);
		PathFindingManager.NativeMethodInfoPtr_SetPathBolck_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664276);
		PathFindingManager.NativeMethodInfoPtr_SetPathRange_Public_Void_List_1_Vector3Int_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664277);
		PathFindingManager.NativeMethodInfoPtr_FindPath_Public_Boolean_Vector3Int_Vector3Int_byref_ArrayOf_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664278);
		PathFindingManager.NativeMethodInfoPtr_FindPath_Public_Boolean_Vector3Int_Vector3Int_byref_ArrayOf_Vector3Int_ITraversalProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664279);
		PathFindingManager.NativeMethodInfoPtr_FindPathOrObstruct_Public_Boolean_Vector3Int_Vector3Int_byref_ArrayOf_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664280);
		PathFindingManager.NativeMethodInfoPtr_GetNewPath_Public_ABPath_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664281);
		PathFindingManager.NativeMethodInfoPtr_SetBlock_Public_Void_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664282);
		PathFindingManager.NativeMethodInfoPtr_SetBlockWalk_Public_Void_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664283);
		PathFindingManager.NativeMethodInfoPtr_SetCanWalk_Public_Void_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664284);
		PathFindingManager.NativeMethodInfoPtr_SetBlockWalk_Public_Void_List_1_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664285);
		PathFindingManager.NativeMethodInfoPtr_SetCanWalk_Public_Void_List_1_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664286);
		PathFindingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, 100664287);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating, and code holding a pointer to an existing object
	/// can wrap it the same way.
	/// </summary>
	public PathFindingManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Obsolete accessor that turns the native class pointer into an Il2CppSystem.Type through its
	/// type handle; the attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native player field in place. Each get builds a new Player wrapper
	/// around the stored pointer, so two reads return different managed instances for the same
	/// native object.
	/// </summary>
	public unsafe Player player
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up from the
			// field handle. For example, a base of 0x1000 and an offset of 0x18 put the field at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_player));
			// The field holds a pointer to the referenced native object, so it is dereferenced
			// once to get that object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Player result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Player(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
			// collector is told about the new reference. A plain pointer store could leave the
			// collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by XAndY with Vector3Int values. It uses the same offset read and
	/// barrier write as player, and the getter gives null when the field holds no object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<XAndY, Vector3Int> LandDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_LandDic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<XAndY, Vector3Int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<XAndY, Vector3Int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_LandDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3Int list field. Assigning a new list through the setter replaces the reference
	/// stored in the native object, and it goes through the write barrier like the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> WalkAbleChangeList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_WalkAbleChangeList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Vector3Int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_WalkAbleChangeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the nested BattleTraversalProvider, so the getter wraps the stored pointer with
	/// that nested class's IntPtr constructor.
	/// </summary>
	public unsafe PathFindingManager.BattleTraversalProvider cachedProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_cachedProvider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PathFindingManager.BattleTraversalProvider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PathFindingManager.BattleTraversalProvider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_cachedProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NpcProvider and PlayerProvider share the PathFindingProvider type but are separate native
	/// fields with separate handles, so assigning one leaves the other unchanged.
	/// </summary>
	public unsafe PathFindingManager.PathFindingProvider NpcProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_NpcProvider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PathFindingManager.PathFindingProvider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PathFindingManager.PathFindingProvider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_NpcProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the PlayerProvider field at its own offset. Although its type matches NpcProvider, the
	/// two offsets come from different field handles.
	/// </summary>
	public unsafe PathFindingManager.PathFindingProvider PlayerProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_PlayerProvider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PathFindingManager.PathFindingProvider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PathFindingManager.PathFindingProvider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_PlayerProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as PlayerPetProvider, a different nested class from the other two providers, so the
	/// language rejects assigning a PathFindingProvider here.
	/// </summary>
	public unsafe PathFindingManager.PlayerPetProvider PetProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_PetProvider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PathFindingManager.PlayerPetProvider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PathFindingManager.PlayerPetProvider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_PetProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field mapping Role to Vector3Int, the same key and value types that GetRolePosDic
	/// returns. Whether both refer to one object is decided on the native side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Role, Vector3Int> PosDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_PosDic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<Role, Vector3Int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<Role, Vector3Int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_PosDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3Int list field read through the same pointer-at-offset pattern; the getter
	/// gives null when the native field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> landList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_landList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Vector3Int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_landList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Tilemap reference in native memory. The getter wraps it with Tilemap's IntPtr
	/// constructor, and the setter stores it through the write barrier.
	/// </summary>
	public unsafe Tilemap C_map
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_C_map));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Tilemap result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Tilemap(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.NativeFieldInfoPtr_C_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field handles, each set once in the static constructor and then read by the matching
	/// property on every access to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_LandDic;

	private static readonly IntPtr NativeFieldInfoPtr_WalkAbleChangeList;

	private static readonly IntPtr NativeFieldInfoPtr_cachedProvider;

	private static readonly IntPtr NativeFieldInfoPtr_NpcProvider;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerProvider;

	private static readonly IntPtr NativeFieldInfoPtr_PetProvider;

	private static readonly IntPtr NativeFieldInfoPtr_PosDic;

	private static readonly IntPtr NativeFieldInfoPtr_landList;

	private static readonly IntPtr NativeFieldInfoPtr_C_map;

	/// <summary>
	/// Static method handles, each set once in the static constructor and passed by the matching
	/// wrapper as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePetProvider_Public_Void_Npc_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRolePosDic_Public_Dictionary_2_Role_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRolePosList_Public_List_1_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNotRolePosList_Public_List_1_Vector3Int_List_1_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhoIsHere_Public_Role_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRole_Public_Void_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_isOccupy_Public_Boolean_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPathfindingData_Public_List_1_Vector3Int_MapEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRolePos_Public_Void_Role_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPathBolck_Public_Void_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPathRange_Public_Void_List_1_Vector3Int_List_1_Vector3Int_0;

	/// <summary>
	/// The two FindPath overloads need separate handles because they are separate native methods.
	/// The second one adds an ITraversalProvider parameter, whose CanTraverse and GetTraversalCost
	/// method names and parameters match those on the nested classes below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindPath_Public_Boolean_Vector3Int_Vector3Int_byref_ArrayOf_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindPath_Public_Boolean_Vector3Int_Vector3Int_byref_ArrayOf_Vector3Int_ITraversalProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindPathOrObstruct_Public_Boolean_Vector3Int_Vector3Int_byref_ArrayOf_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNewPath_Public_ABPath_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlock_Public_Void_List_1_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlockWalk_Public_Void_Vector3Int_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCanWalk_Public_Void_Vector3Int_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlockWalk_Public_Void_List_1_Vector3Int_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCanWalk_Public_Void_List_1_Vector3Int_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested class holding a Role, two Vector3Int positions, a Vector3Int named
	/// Toturn and three Vector2Int positions. Its CanTraverse and GetTraversalCost take a
	/// Pathfinding Path and GraphNode, the same shape as the library's traversal provider methods.
	/// </summary>
	public class PlayerPetProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards one Role to the native RoleBlock of this nested class. The method handle is
		/// this class's own, not PathFindingProvider's method of the same name.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651110, XrefRangeEnd = 651138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void RoleBlock(Role role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_RoleBlock_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a GraphNode and returns the bool the native IsRoleBlock produces.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651138, XrefRangeEnd = 651191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool IsRoleBlock(GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_IsRoleBlock_Public_Boolean_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
			// read as a bool. Reading it as any other type would misread the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native Block with no arguments and returns its unboxed bool result.
		/// </summary>
		[CallerCount(18)]
		public unsafe bool Block()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_Block_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Packs path into slot 0 and node into slot 1, matching the native parameter order, and
		/// returns the unboxed bool. The method is virtual here, but this body always invokes the
		/// handle resolved for PlayerPetProvider.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651191, XrefRangeEnd = 651192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe bool CanTraverse(Path path, GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native traversal cost as an unsigned 32-bit value. When summing costs, use a
		/// wider type: 3,000,000,000 plus 3,000,000,000 exceeds uint's 4,294,967,295 and,
		/// unchecked, wraps to 1,705,032,704.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651192, XrefRangeEnd = 651213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe uint GetTraversalCost(Path path, GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and read as a uint, matching the declared UInt32 return
			// of the native method.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a native PlayerPetProvider, wraps it, and runs its native parameterless
		/// constructor; without that invoke the new object would keep only zeroed fields.
		/// </summary>
		[CachedScanResults(RefRangeStart = 651217, RefRangeEnd = 651220, XrefRangeStart = 651213, XrefRangeEnd = 651217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe PlayerPetProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static constructor for the nested class. The nested class is found through the outer
		/// class pointer, so the outer class pointer must already be set when this runs.
		/// </summary>
		static PlayerPetProvider()
		{
			// Looks up the nested type by name on the outer PathFindingManager class rather than
			// by namespace, because it is declared inside that class.
			Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "PlayerPetProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr);
			// These field handles are looked up on this nested class. PathFindingProvider has
			// fields with the same names, but it resolves its own handles because the offsets
			// belong to each class separately.
			PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_NowRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, "NowRole");
			PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_rolePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, "rolePos");
			PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_roleBackPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, "roleBackPos");
			PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_Toturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, "Toturn");
			PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_pos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, "pos1");
			PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_pos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, "pos2");
			PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_pos3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, "pos3");
			// Method tokens are resolved against this nested class pointer, so the handles are not
			// interchangeable with the same-named methods of PathFindingProvider.
			PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_RoleBlock_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, 100664288);
			PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_IsRoleBlock_Public_Boolean_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, 100664289);
			PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_Block_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, 100664290);
			PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, 100664291);
			PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, 100664292);
			PathFindingManager.PlayerPetProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr, 100664293);
		}

		/// <summary>
		/// Wraps an existing native PlayerPetProvider without constructing it; the outer class's
		/// PetProvider getter uses this to expose the stored object.
		/// </summary>
		public PlayerPetProvider(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathFindingManager.PlayerPetProvider>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native Role reference held by this provider. The getter returns null for a zero field
		/// and otherwise a new Role wrapper, and the setter stores through the write barrier.
		/// </summary>
		public unsafe Role NowRole
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_NowRole));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Role result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Role(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_NowRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field: the getter returns a copy of the stored Vector3Int. To change one
		/// component, read the value, modify it and assign the whole value back through the setter.
		/// </summary>
		public unsafe Vector3Int rolePos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_rolePos));
				// The Vector3Int is stored inline in the native object (three ints, 12 bytes), so
				// it is read straight from the field address with no extra dereference.
				return *(Vector3Int*)(void*)intPtr;
			}
			// Writes the struct directly into the field memory. No write barrier is needed because
			// a Vector3Int contains no object references.
			set
			{
				*(Vector3Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_rolePos)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector3Int field. Like rolePos, it is copied in and out by value, and
		/// changes go through the setter.
		/// </summary>
		public unsafe Vector3Int roleBackPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_roleBackPos));
				return *(Vector3Int*)(void*)intPtr;
			}
			set
			{
				*(Vector3Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_roleBackPos)) = value;
			}
		}

		/// <summary>
		/// Inline Vector3Int named Toturn, read and written by value at its own offset.
		/// </summary>
		public unsafe Vector3Int Toturn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_Toturn));
				return *(Vector3Int*)(void*)intPtr;
			}
			set
			{
				*(Vector3Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_Toturn)) = value;
			}
		}

		/// <summary>
		/// Inline Vector2Int (two ints, 8 bytes) read and written at its field offset. The getter
		/// returns a copy, so changes must go through the setter.
		/// </summary>
		public unsafe Vector2Int pos1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_pos1));
				return *(Vector2Int*)(void*)intPtr;
			}
			set
			{
				*(Vector2Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_pos1)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector2Int field, with the same copy-in and copy-out behaviour as pos1.
		/// </summary>
		public unsafe Vector2Int pos2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_pos2));
				return *(Vector2Int*)(void*)intPtr;
			}
			set
			{
				*(Vector2Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_pos2)) = value;
			}
		}

		/// <summary>
		/// Third inline Vector2Int field, handled the same way as pos1 and pos2.
		/// </summary>
		public unsafe Vector2Int pos3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_pos3));
				return *(Vector2Int*)(void*)intPtr;
			}
			set
			{
				*(Vector2Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PlayerPetProvider.NativeFieldInfoPtr_pos3)) = value;
			}
		}

		/// <summary>
		/// Handles for this nested class, filled by its static constructor. They are separate from
		/// the outer class's handles and from PathFindingProvider's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NowRole;

		private static readonly IntPtr NativeFieldInfoPtr_rolePos;

		private static readonly IntPtr NativeFieldInfoPtr_roleBackPos;

		private static readonly IntPtr NativeFieldInfoPtr_Toturn;

		private static readonly IntPtr NativeFieldInfoPtr_pos1;

		private static readonly IntPtr NativeFieldInfoPtr_pos2;

		private static readonly IntPtr NativeFieldInfoPtr_pos3;

		private static readonly IntPtr NativeMethodInfoPtr_RoleBlock_Public_Void_Role_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRoleBlock_Public_Boolean_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native nested class with the same role and position fields as PlayerPetProvider plus
	/// a Vector3Int blockList. It also exposes InitBlockList alongside the RoleBlock, IsRoleBlock,
	/// Block and traversal methods.
	/// </summary>
	public class PathFindingProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards one Role to this class's native RoleBlock, using the handle resolved for
		/// PathFindingProvider rather than PlayerPetProvider's.
		/// </summary>
		[CachedScanResults(RefRangeStart = 651276, RefRangeEnd = 651277, XrefRangeStart = 651220, XrefRangeEnd = 651276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void RoleBlock(Role role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_RoleBlock_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a Vector3Int list to the native InitBlockList. Whether the list is stored or read
		/// once is decided natively, so the blockList property shows what the native object
		/// actually keeps.
		/// </summary>
		[CallerCount(0)]
		public unsafe void InitBlockList(Il2CppSystem.Collections.Generic.List<Vector3Int> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_InitBlockList_Public_Void_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a GraphNode and returns the native bool result, unboxed from the value
		/// il2cpp_runtime_invoke returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 651332, RefRangeEnd = 651333, XrefRangeStart = 651283, XrefRangeEnd = 651332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsRoleBlock(GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_IsRoleBlock_Public_Boolean_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native Block with no arguments and unboxes its bool result.
		/// </summary>
		[CallerCount(18)]
		public unsafe bool Block()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_Block_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Slot order is path then node, matching the native signature. The bool result is unboxed
		/// from the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651333, XrefRangeEnd = 651336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool CanTraverse(Path path, GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native cost as a uint unboxed from the result. The value is never negative,
		/// and sums of large costs can overflow uint as described for PlayerPetProvider.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651336, XrefRangeEnd = 651357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe uint GetTraversalCost(Path path, GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a native PathFindingProvider and runs its parameterless native constructor
		/// before the wrapper is handed to the caller.
		/// </summary>
		[CallerCount(3)]
		public unsafe PathFindingProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.PathFindingProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static constructor: the nested type is found through the outer class pointer, then field
		/// and method handles are resolved against it in that order.
		/// </summary>
		static PathFindingProvider()
		{
			Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "PathFindingProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr);
			PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_NowRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, "NowRole");
			PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_rolePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, "rolePos");
			PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_roleBackPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, "roleBackPos");
			PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_Toturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, "Toturn");
			PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_pos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, "pos1");
			PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_pos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, "pos2");
			PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_pos3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, "pos3");
			// Field handle for blockList, the one field this class has beyond those shared by name
			// with PlayerPetProvider.
			PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_blockList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, "blockList");
			PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_RoleBlock_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, 100664294);
			PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_AddBlockRoleNode_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, 100664295);
			PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_RemoveBlockRoleNode_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, 100664296);
			PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_InitBlockList_Public_Void_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, 100664297);
			PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_IsRoleBlock_Public_Boolean_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, 100664298);
			PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_Block_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, 100664299);
			PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, 100664300);
			PathFindingManager.PathFindingProvider.NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, 100664301);
			PathFindingManager.PathFindingProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr, 100664302);
		}

		public PathFindingProvider(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathFindingManager.PathFindingProvider>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native Role reference read as a new Role wrapper, or null for a zero pointer; the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe Role NowRole
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_NowRole));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Role result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Role(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_NowRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline Vector3Int value field read and written by copy at this class's own offset.
		/// </summary>
		public unsafe Vector3Int rolePos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_rolePos));
				return *(Vector3Int*)(void*)intPtr;
			}
			set
			{
				*(Vector3Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_rolePos)) = value;
			}
		}

		/// <summary>
		/// Inline Vector3Int read by copy; assign a whole new value to change it.
		/// </summary>
		public unsafe Vector3Int roleBackPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_roleBackPos));
				return *(Vector3Int*)(void*)intPtr;
			}
			set
			{
				*(Vector3Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_roleBackPos)) = value;
			}
		}

		/// <summary>
		/// Inline Vector3Int named Toturn, copied in and out like the other value fields.
		/// </summary>
		public unsafe Vector3Int Toturn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_Toturn));
				return *(Vector3Int*)(void*)intPtr;
			}
			set
			{
				*(Vector3Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_Toturn)) = value;
			}
		}

		/// <summary>
		/// Inline Vector2Int read and written by value at its field offset.
		/// </summary>
		public unsafe Vector2Int pos1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_pos1));
				return *(Vector2Int*)(void*)intPtr;
			}
			set
			{
				*(Vector2Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_pos1)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector2Int value field of this class.
		/// </summary>
		public unsafe Vector2Int pos2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_pos2));
				return *(Vector2Int*)(void*)intPtr;
			}
			set
			{
				*(Vector2Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_pos2)) = value;
			}
		}

		/// <summary>
		/// Third inline Vector2Int value field of this class.
		/// </summary>
		public unsafe Vector2Int pos3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_pos3));
				return *(Vector2Int*)(void*)intPtr;
			}
			set
			{
				*(Vector2Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_pos3)) = value;
			}
		}

		/// <summary>
		/// Native Vector3Int list reference: null when the field is zero, otherwise a new wrapper.
		/// Replacing it goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> blockList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_blockList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Vector3Int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.PathFindingProvider.NativeFieldInfoPtr_blockList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for PathFindingProvider, set in its static constructor and used only by this
		/// class's accessors and wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NowRole;

		private static readonly IntPtr NativeFieldInfoPtr_rolePos;

		private static readonly IntPtr NativeFieldInfoPtr_roleBackPos;

		private static readonly IntPtr NativeFieldInfoPtr_Toturn;

		private static readonly IntPtr NativeFieldInfoPtr_pos1;

		private static readonly IntPtr NativeFieldInfoPtr_pos2;

		private static readonly IntPtr NativeFieldInfoPtr_pos3;

		private static readonly IntPtr NativeFieldInfoPtr_blockList;

		private static readonly IntPtr NativeMethodInfoPtr_RoleBlock_Public_Void_Role_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBlockRoleNode_Public_Void_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveBlockRoleNode_Public_Void_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitBlockList_Public_Void_List_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRoleBlock_Public_Boolean_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native nested class whose only field is a GraphNode list named tempBlocklist. It is
	/// built from an optional GraphNode list and exposes the same CanTraverse and GetTraversalCost
	/// shape as the other providers.
	/// </summary>
	public class BattleTraversalProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// node defaults to null. The constructor allocates the native object and then invokes the
		/// list-taking native constructor, which is the only constructor handle this class
		/// resolves.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 651364, RefRangeEnd = 651365, XrefRangeStart = 651357, XrefRangeEnd = 651364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BattleTraversalProvider(Il2CppSystem.Collections.Generic.List<GraphNode> node = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathFindingManager.BattleTraversalProvider>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.BattleTraversalProvider.NativeMethodInfoPtr__ctor_Public_Void_List_1_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs path then node and returns the unboxed bool from this class's native CanTraverse.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651365, XrefRangeEnd = 651370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe bool CanTraverse(Path path, GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.BattleTraversalProvider.NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns this class's native traversal cost as a uint unboxed from the result object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651370, XrefRangeEnd = 651386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe uint GetTraversalCost(Path path, GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathFindingManager.BattleTraversalProvider.NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static constructor: finds the nested type through the outer class pointer, then resolves
		/// its one field handle and its three method handles.
		/// </summary>
		static BattleTraversalProvider()
		{
			Il2CppClassPointerStore<PathFindingManager.BattleTraversalProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathFindingManager>.NativeClassPtr, "BattleTraversalProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathFindingManager.BattleTraversalProvider>.NativeClassPtr);
			// The single field handle, for tempBlocklist; the property below uses it to compute
			// the field address.
			PathFindingManager.BattleTraversalProvider.NativeFieldInfoPtr_tempBlocklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingManager.BattleTraversalProvider>.NativeClassPtr, "tempBlocklist");
			PathFindingManager.BattleTraversalProvider.NativeMethodInfoPtr__ctor_Public_Void_List_1_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.BattleTraversalProvider>.NativeClassPtr, 100664303);
			PathFindingManager.BattleTraversalProvider.NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.BattleTraversalProvider>.NativeClassPtr, 100664304);
			PathFindingManager.BattleTraversalProvider.NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingManager.BattleTraversalProvider>.NativeClassPtr, 100664305);
		}

		/// <summary>
		/// Wraps an existing native BattleTraversalProvider; the outer cachedProvider getter uses
		/// this to expose the stored object.
		/// </summary>
		public BattleTraversalProvider(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathFindingManager.BattleTraversalProvider>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native GraphNode list field: null when the field is zero, otherwise a new wrapper. The
		/// setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GraphNode> tempBlocklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.BattleTraversalProvider.NativeFieldInfoPtr_tempBlocklist));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<GraphNode> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<GraphNode>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFindingManager.BattleTraversalProvider.NativeFieldInfoPtr_tempBlocklist)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for BattleTraversalProvider, filled once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tempBlocklist;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanTraverse_Public_Virtual_Final_New_Boolean_Path_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTraversalCost_Public_Virtual_Final_New_UInt32_Path_GraphNode_0;
	}
}
