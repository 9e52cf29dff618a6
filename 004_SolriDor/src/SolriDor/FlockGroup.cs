/*
 * Exposes a native IL2CPP FlockGroup component, and the state object behind its WaitForRegroup
 * coroutine, as managed classes. Neither class holds data of its own: each wrapper carries only a
 * pointer to a native object. The static constructors resolve native class, field and method
 * handles once and store them in static readonly fields. Field properties then read or write
 * native memory at each field's runtime offset. Method wrappers forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, so every call runs the
 * native logic.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class FlockGroup : MonoBehaviour
	{
		/// <summary>
		/// Creates a new native FlockGroup rather than wrapping an existing one. It allocates a raw
		/// native object, binds this wrapper to it through the pointer constructor, and then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734538, XrefRangeEnd = 734557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlockGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr))
		{
			// Out slot for a native exception pointer; it stays zero when the invoked code does
			// not throw.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failed native
			// constructor surfaces to the caller instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of this class is used. The class pointer has to be stored
		/// first, because every field and method lookup after it is made against that pointer.
		/// Class init runs the native static initialiser before any static field, such as
		/// MEMBER_DIST_MIN, is read.
		/// </summary>
		static FlockGroup()
		{
			Il2CppClassPointerStore<FlockGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "FlockGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr);
			// Fields are found by their native names; a name that no longer matches yields a
			// handle that later offset or value reads depend on.
			FlockGroup.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "groupName");
			FlockGroup.NativeFieldInfoPtr_MEMBER_DIST_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "MEMBER_DIST_MIN");
			FlockGroup.NativeFieldInfoPtr_groupMemberDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "groupMemberDatas");
			FlockGroup.NativeFieldInfoPtr_currentMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "currentMembers");
			FlockGroup.NativeFieldInfoPtr_countMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "countMin");
			FlockGroup.NativeFieldInfoPtr_countMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "countMax");
			FlockGroup.NativeFieldInfoPtr_posOnMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "posOnMap");
			FlockGroup.NativeFieldInfoPtr_m_IsWaitingForRegroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "m_IsWaitingForRegroup");
			FlockGroup.NativeFieldInfoPtr_m_IsScared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "m_IsScared");
			// Methods are found by metadata token rather than by name, so the tokens must match
			// the loaded assembly exactly.
			FlockGroup.NativeMethodInfoPtr_get_PosOnMap_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671767);
			FlockGroup.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671768);
			FlockGroup.NativeMethodInfoPtr_InitGroupData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671769);
			FlockGroup.NativeMethodInfoPtr_get_CamPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671770);
			FlockGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671771);
			FlockGroup.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671772);
			FlockGroup.NativeMethodInfoPtr_Scare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671773);
			FlockGroup.NativeMethodInfoPtr_RecycleMembers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671774);
			FlockGroup.NativeMethodInfoPtr_RegroupOnMapLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671775);
			FlockGroup.NativeMethodInfoPtr_Regroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671776);
			FlockGroup.NativeMethodInfoPtr_GetRandomBirdBirthOffset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671777);
			FlockGroup.NativeMethodInfoPtr_WaitForRegroup_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671778);
			FlockGroup.NativeMethodInfoPtr_IsInScreen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671779);
			FlockGroup.NativeMethodInfoPtr_IsNearScreen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671780);
			FlockGroup.NativeMethodInfoPtr_IsFarAway_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671781);
			FlockGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, 100671782);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything. Getters that return a
		/// FlockGroup, such as __4__this in the coroutine state, use this constructor.
		/// </summary>
		public FlockGroup(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Maps the stored native class pointer to its runtime Type object.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native string field. The getter converts the native string at the field offset to a
		/// managed string on each read, so edits to the returned string do not reach the object.
		/// </summary>
		public unsafe string groupName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_groupName)));
			}
			set
			{
				// The setter converts the value to a native string and stores it through the GC
				// write barrier, so the native collector tracks the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_groupName));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static native float with a getter only. Each read copies the current native value into a
		/// local through il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe float MEMBER_DIST_MIN
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(FlockGroup.NativeFieldInfoPtr_MEMBER_DIST_MIN, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Native list field. A zero pointer is returned as null. Otherwise each read builds a
		/// fresh wrapper around the same native list, so two reads give distinct managed objects
		/// that share one list.
		/// </summary>
		public unsafe List<FlockMemberData> groupMemberDatas
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_groupMemberDatas));
				List<FlockMemberData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<FlockMemberData>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_groupMemberDatas));
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
				// null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native set of members, with the same null mapping and per-read wrapper as
		/// groupMemberDatas. Changes made through the returned wrapper act on the native set
		/// itself.
		/// </summary>
		public unsafe HashSet<FlockMember> currentMembers
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_currentMembers));
				HashSet<FlockMember> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HashSet<FlockMember>(value);
				}
				return result;
			}
			set
			{
				// The store goes through the write barrier because it replaces a reference field;
				// a plain pointer write would bypass the collector's bookkeeping.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_currentMembers));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, read and written directly at its offset. No write barrier is used
		/// because no reference is stored.
		/// </summary>
		public unsafe int countMin
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_countMin));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_countMin)) = value;
			}
		}

		public unsafe int countMax
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_countMax));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_countMax)) = value;
			}
		}

		/// <summary>
		/// Vector3Int is copied bit for bit from native memory, so the managed struct layout must
		/// match the native one.
		/// </summary>
		public unsafe Vector3Int posOnMap
		{
			get
			{
				return *(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_posOnMap));
			}
			set
			{
				*(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_posOnMap)) = value;
			}
		}

		/// <summary>
		/// Plain native bool field, read and written in place.
		/// </summary>
		public unsafe bool m_IsWaitingForRegroup
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_m_IsWaitingForRegroup));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_m_IsWaitingForRegroup)) = value;
			}
		}

		public unsafe bool m_IsScared
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_m_IsScared));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup.NativeFieldInfoPtr_m_IsScared)) = value;
			}
		}

		/// <summary>
		/// Unlike the posOnMap field above, this property calls the native getter method, so it
		/// returns whatever that method computes rather than reading the field directly.
		/// </summary>
		public unsafe Vector3Int PosOnMap
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734305, XrefRangeEnd = 734316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The same conversion is repeated in the invoke call
				// below, and this first call only requires this wrapper to resolve to a native
				// object before anything else runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_get_PosOnMap_Public_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the struct boxed; unboxing gives a pointer to its data,
				// which is copied out as a Vector3Int.
				return *(Vector3Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards the Unity Awake message to the native implementation, which carries out all of
		/// the behaviour.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734316, XrefRangeEnd = 734317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one string argument to the native InitGroupData.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734345, RefRangeEnd = 734346, XrefRangeStart = 734317, XrefRangeEnd = 734345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitGroupData(string groupIdOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native argument array is a single stack slot holding the converted string
			// pointer. A pointer to that slot is what il2cpp_runtime_invoke receives as its
			// argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(groupIdOrName);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_InitGroupData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native getter and copies the unboxed Vector2 result out of the returned box.
		/// </summary>
		public unsafe Vector2 CamPos
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 734357, RefRangeEnd = 734362, XrefRangeStart = 734346, XrefRangeEnd = 734357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_get_CamPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native OnEnable, which is private on the native side but exposed as
		/// public here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734362, XrefRangeEnd = 734370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable. Like every wrapper here, it rethrows any native
		/// exception after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734370, XrefRangeEnd = 734386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Scare method with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734409, RefRangeEnd = 734410, XrefRangeStart = 734386, XrefRangeEnd = 734409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Scare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_Scare_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native RecycleMembers with no arguments; all of its effect happens on the
		/// native object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 734445, RefRangeEnd = 734447, XrefRangeStart = 734410, XrefRangeEnd = 734445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecycleMembers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_RecycleMembers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native RegroupOnMapLoaded with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734461, RefRangeEnd = 734462, XrefRangeStart = 734447, XrefRangeEnd = 734461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegroupOnMapLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_RegroupOnMapLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Regroup with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 734524, RefRangeEnd = 734526, XrefRangeStart = 734462, XrefRangeEnd = 734524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Regroup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_Regroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method and returns the Vector3 copied out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734526, XrefRangeEnd = 734527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetRandomBirdBirthOffset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_GetRandomBirdBirthOffset_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The boxed bool result is read as one byte, and any non-zero byte counts as true.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734534, RefRangeEnd = 734535, XrefRangeStart = 734533, XrefRangeEnd = 734534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInScreen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_IsInScreen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Same byte-to-bool conversion as IsInScreen, applied to the native IsNearScreen result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734536, RefRangeEnd = 734537, XrefRangeStart = 734535, XrefRangeEnd = 734536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsNearScreen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_IsNearScreen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Same byte-to-bool conversion, applied to the native IsFarAway result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734537, XrefRangeEnd = 734538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFarAway()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroup.NativeMethodInfoPtr_IsFarAway_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Native field handle. It is set once by the static constructor and used on each access
		/// only to look up the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_groupName;

		/// <summary>
		/// Handle to a static field, used with il2cpp_field_static_get_value instead of an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MEMBER_DIST_MIN;

		private static readonly IntPtr NativeFieldInfoPtr_groupMemberDatas;

		private static readonly IntPtr NativeFieldInfoPtr_currentMembers;

		private static readonly IntPtr NativeFieldInfoPtr_countMin;

		private static readonly IntPtr NativeFieldInfoPtr_countMax;

		private static readonly IntPtr NativeFieldInfoPtr_posOnMap;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsWaitingForRegroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsScared;

		/// <summary>
		/// Native method handles, set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PosOnMap_Public_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitGroupData_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CamPos_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Scare_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecycleMembers_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegroupOnMapLoaded_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Regroup_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomBirdBirthOffset_Public_Vector3_0;

		/// <summary>
		/// Handle for the native coroutine method that takes a float; no wrapper in this class
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WaitForRegroup_Public_IEnumerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInScreen_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNearScreen_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFarAway_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native state object for the WaitForRegroup coroutine. The attribute keeps the
		/// native nested type name, which is not a valid C# identifier. Unity drives this object
		/// through MoveNext and Current.
		/// </summary>
		[ObfuscatedName("SolriDor.FlockGroup/<WaitForRegroup>d__22")]
		public sealed class _WaitForRegroup_d__22 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose of the iterator.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native coroutine by one step. It returns false once the iteration has
			/// finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734269, XrefRangeEnd = 734300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Returns the value last yielded, wrapped as a plain Il2CppSystem.Object; a zero
			/// native pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset; whatever that method does, such as throwing, is
			/// rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734300, XrefRangeEnd = 734305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, with the same null mapping as the generic one above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Finds the native nested type through the outer class pointer that FlockGroup's
			/// static constructor stores. The nested type cannot be resolved until that pointer is
			/// set.
			/// </summary>
			static _WaitForRegroup_d__22()
			{
				Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "<WaitForRegroup>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr);
				// These field names are the native ones, including the angle-bracket forms that
				// cannot be written as C# identifiers.
				FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, "<>1__state");
				FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, "<>2__current");
				FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, "<>4__this");
				FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, "waitTime");
				FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, 100671783);
				FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, 100671784);
				FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, 100671785);
				FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, 100671786);
				FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, 100671787);
				FlockGroup._WaitForRegroup_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr, 100671788);
			}

			/// <summary>
			/// Wraps an existing native state object without allocating.
			/// </summary>
			public _WaitForRegroup_d__22(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				// Maps the nested class pointer to its runtime Type object.
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlockGroup._WaitForRegroup_d__22>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Integer step counter of the native state machine, read and written in place;
			/// changing it alters where MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The object last yielded. It uses the same null mapping and write-barrier store as
			/// the reference fields of FlockGroup.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr___2__current));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The FlockGroup that started this coroutine. The getter wraps the stored pointer with
			/// the non-allocating FlockGroup constructor.
			/// </summary>
			public unsafe FlockGroup __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr___4__this));
					FlockGroup result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FlockGroup(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The float argument the coroutine was started with, held in the state object across
			/// steps.
			/// </summary>
			public unsafe float waitTime
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr_waitTime));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroup._WaitForRegroup_d__22.NativeFieldInfoPtr_waitTime)) = value;
				}
			}

			/// <summary>
			/// Field and method handles of the nested type, each set once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_waitTime;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
