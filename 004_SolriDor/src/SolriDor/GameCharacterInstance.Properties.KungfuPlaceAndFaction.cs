/*
 * Exposes read access, plus one write, to fields of a native runtime character object, by calling
 * each native accessor through the IL2CPP runtime bridge. Every accessor follows the same path:
 * check that this wrapper still points at a native object, invoke the native method handle, turn
 * any native exception into a managed one, then convert the raw result. Value-type results are
 * unboxed and copied out. Reference-type results become a fresh managed wrapper, or null when the
 * native side returns a zero pointer. Nothing is cached here, so each property read is a separate
 * native call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SolriDor;
using GameData;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	public partial class GameCharacterInstance : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native string converted into a managed string, so later changes on the
		/// native side do not reach the returned value.
		/// </summary>
		public unsafe string Info
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742214, XrefRangeEnd = 742225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is thrown away; the call is kept for its check, which
				// fails before any native call is made if this wrapper has no native object behind
				// it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any; it stays zero when the native
				// getter returns normally.
				IntPtr intPtr = default(IntPtr);
				// Arguments are null because the getter takes none; the result is a raw native
				// pointer that is only usable after the exception check below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_Info_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the result is touched, because a thrown native exception leaves
				// the returned pointer meaningless.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back a native string object, which has to be copied into a
				// managed string before it can be returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Enum values arrive boxed, so the getter unboxes them and copies the underlying value out
		/// by pointer.
		/// </summary>
		public unsafe InterForceType InterForceType
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_InterForceType_Public_InterForceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferencing the unboxed pointer copies the enum value, so the result does not
				// depend on the lifetime of the boxed native object.
				return *(InterForceType*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Follows the same unbox-and-copy path as InterForceType, here for a CharacterSex value.
		/// </summary>
		public unsafe CharacterSex Sex
		{
			[UnhollowerBaseLib.Attributes.CallerCount(16), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742228, RefRangeEnd = 742244, XrefRangeStart = 742225, XrefRangeEnd = 742228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_Sex_Public_CharacterSex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CharacterSex*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The boolean is read straight from the unboxed memory, so the managed bool layout has to
		/// match the native one for this read to be correct.
		/// </summary>
		public unsafe bool IsCoward
		{
			[UnhollowerBaseLib.Attributes.CallerCount(28), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742244, RefRangeEnd = 742272, XrefRangeStart = 742244, XrefRangeEnd = 742244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsCoward_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Wraps the native list itself rather than copying it, so adding or removing entries
		/// through the result acts on the character's own native list.
		/// </summary>
		public unsafe List<KungfuInstance> KungfuInstances
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_KungfuInstances_Public_List_1_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				
				IntPtr ptr = value;
				List<KungfuInstance> result;
				// A zero pointer means the native getter returned null; wrapping it would give an
				// object with no native list behind it, so null is returned instead.
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					// Each read builds a new wrapper over the same native pointer, so two reads
					// are not reference-equal even when they refer to the same list.
					result = new List<KungfuInstance>(ptr);
				}
				
				return result;
			}
		}

		/// <summary>
		/// Integer results take the unbox path, copying four bytes out of the boxed native int.
		/// </summary>
		public unsafe int CurHp
		{
			[UnhollowerBaseLib.Attributes.CallerCount(14), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742284, RefRangeEnd = 742298, XrefRangeStart = 742272, XrefRangeEnd = 742284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_CurHp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Read separately from CurHp, so a caller that needs both values makes two native calls.
		/// </summary>
		public unsafe int CurEp
		{
			[UnhollowerBaseLib.Attributes.CallerCount(9), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742303, RefRangeEnd = 742312, XrefRangeStart = 742298, XrefRangeEnd = 742303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_CurEp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns only the id; ActivedInternalKungfu below is a different native getter that
		/// returns the object, and this wrapper does not tie the two together.
		/// </summary>
		public unsafe int ActivedInternalKungfuId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_ActivedInternalKungfuId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Same integer path as ActivedInternalKungfuId, through its own native method handle.
		/// </summary>
		public unsafe int ActivedUniqueKungfuId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_ActivedUniqueKungfuId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// A null result comes from a zero native pointer, so callers must check for null before
		/// using the returned kungfu.
		/// </summary>
		public unsafe KungfuInstance ActivedInternalKungfu
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_ActivedInternalKungfu_Public_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				
				IntPtr ptr = value;
				KungfuInstance result;
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					result = new KungfuInstance(ptr);
				}
				
				return result;
			}
		}

		/// <summary>
		/// The returned pack wraps the native pack object, so item changes made through it act on
		/// the character's native backpack.
		/// </summary>
		public unsafe GameItemPack BackPack
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_BackPack_Public_GameItemPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				
				IntPtr ptr = value;
				GameItemPack result;
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					result = new GameItemPack(ptr);
				}
				
				return result;
			}
		}

		/// <summary>
		/// Backed by a different native getter than BackPack; each returns its own wrapper, and
		/// nothing here links the two packs.
		/// </summary>
		public unsafe GameItemPack DropOnDeadBackPack
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_DropOnDeadBackPack_Public_GameItemPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				
				IntPtr ptr = value;
				GameItemPack result;
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					result = new GameItemPack(ptr);
				}
				
				return result;
			}
		}

		/// <summary>
		/// Like KungfuInstances, this wraps the native dictionary without copying it, so writes
		/// through the result change the character's native relationship table.
		/// </summary>
		public unsafe Dictionary<int, int> RelationShip
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_RelationShip_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				
				IntPtr ptr = value;
				Dictionary<int, int> result;
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					result = new Dictionary<int, int>(ptr);
				}
				
				return result;
			}
		}

		/// <summary>
		/// RepLevel and RealRepLevel call two separate native getters; any relation between their
		/// values is decided on the native side, not here.
		/// </summary>
		public unsafe int RepLevel
		{
			[UnhollowerBaseLib.Attributes.CallerCount(14), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742315, RefRangeEnd = 742329, XrefRangeStart = 742312, XrefRangeEnd = 742315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_RepLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Follows the same integer unbox path as RepLevel, through its own method handle.
		/// </summary>
		public unsafe int RealRepLevel
		{
			[UnhollowerBaseLib.Attributes.CallerCount(3), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742332, RefRangeEnd = 742335, XrefRangeStart = 742329, XrefRangeEnd = 742332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_RealRepLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Another plain integer read through the shared invoke, check and unbox steps.
		/// </summary>
		public unsafe int RepExp
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742338, RefRangeEnd = 742339, XrefRangeStart = 742335, XrefRangeEnd = 742338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_RepExp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// CurMapId and TargetMapId are read independently; reading both costs two native calls,
		/// with no snapshot taken between them.
		/// </summary>
		public unsafe int CurMapId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_CurMapId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Uses the same integer path as CurMapId, through its own method handle.
		/// </summary>
		public unsafe int TargetMapId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_TargetMapId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Vector3Int is a struct, so it comes back boxed and is copied out whole; the managed
		/// struct layout has to match the native one for the coordinates to read correctly.
		/// </summary>
		public unsafe Vector3Int CurPos
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_CurPos_Public_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Uses the same struct copy as CurPos, so the returned position is a snapshot taken at the
		/// time of the call.
		/// </summary>
		public unsafe Vector3Int TargetPos
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_TargetPos_Public_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The tile direction enum is unboxed and copied exactly like InterForceType.
		/// </summary>
		public unsafe TileDirection Dir
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_Dir_Public_TileDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(TileDirection*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returned as a raw integer, with no conversion or range check in this wrapper.
		/// </summary>
		public unsafe int AnimState
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_AnimState_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Uses the same one-value boolean unbox as IsCoward.
		/// </summary>
		public unsafe bool IsSitting
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_IsSitting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Copied out as a Vector3Int snapshot in the same way as CurPos.
		/// </summary>
		public unsafe Vector3Int SittingPos
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_SittingPos_Public_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// TeamMemberState is wrapped by pointer rather than unboxed, so it is treated as a
		/// reference type and can come back null.
		/// </summary>
		public unsafe TeamMemberState TeamMemberState
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_TeamMemberState_Public_TeamMemberState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = value;
				TeamMemberState result;
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					result = new TeamMemberState(ptr);
				}
				
				return result;
				
			}
		}

		/// <summary>
		/// Wraps a GameData.FactionJobData object; as with the other reference results, a zero
		/// native pointer yields null rather than an empty wrapper.
		/// </summary>
		public unsafe GameData.FactionJobData JobData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(46), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742347, RefRangeEnd = 742393, XrefRangeStart = 742339, XrefRangeEnd = 742347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_JobData_Public_FactionJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				
				IntPtr ptr = value;
				GameData.FactionJobData result;
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					result = new GameData.FactionJobData(ptr);
				}
				
				return result;
			}
		}

		/// <summary>
		/// Returns a fresh FactionInstance wrapper on each read, so callers that compare factions
		/// should not rely on reference equality between wrappers.
		/// </summary>
		public unsafe FactionInstance Faction
		{
			[UnhollowerBaseLib.Attributes.CallerCount(80), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742406, RefRangeEnd = 742486, XrefRangeStart = 742393, XrefRangeEnd = 742406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_Faction_Public_FactionInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				
				IntPtr ptr = value;
				FactionInstance result;
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					result = new FactionInstance(ptr);
				}
				
				return result;
			}
		}

		/// <summary>
		/// Reached through its own native getter, separate from Faction, so the two results are
		/// obtained independently even if one is derived from the other.
		/// </summary>
		public unsafe GameData.FactionData FactionData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(10), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 742491, RefRangeEnd = 742501, XrefRangeStart = 742486, XrefRangeEnd = 742491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_FactionData_Public_FactionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				
				IntPtr ptr = value;
				GameData.FactionData result;
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					result = new GameData.FactionData(ptr);
				}
				
				return result;
			}
		}

		/// <summary>
		/// The only property here with a setter; the getter follows the same null-or-wrap path as
		/// the other reference results.
		/// </summary>
		public unsafe BuffLib buffLib
		{
			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_get_buffLib_Public_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				
				IntPtr ptr = value;
				BuffLib result;
				if(value == IntPtr.Zero)
				{
					result = null;
				}else
				{
					result = new BuffLib(ptr);
				}
				
				return result;
			}
			
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			set 
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One stack slot holds the single argument; the runtime invoke expects an array of
				// pointers to its arguments.
				IntPtr* intPtrPtr = stackalloc IntPtr[1];
				
				*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing, so only the exception slot is read after the call.
				IL2CPP.il2cpp_runtime_invoke(GameCharacterInstance.NativeMethodInfoPtr_set_buffLib_Private_Void_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
				// Surfaces any native exception raised by the setter as a managed exception,
				// matching the getters.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
