/*
 * Wraps a native Il2Cpp object of the SolriDor.TeamMemberState class so managed code can read and
 * write its six fields directly. The static constructor resolves the native class, looks up its
 * field handles by name and its constructor by token, and stores them in static fields. Every
 * property and the parameterless constructor depend on those handles. Properties add a field's
 * native offset to the object's base address and read or write that memory in place, so there is
 * no managed copy to keep in sync.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	[Serializable]
	public class TeamMemberState : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the resolved class, then runs the native constructor on it.
		/// Allocation alone runs no constructor code, so skipping the invoke would leave the fields
		/// at their zeroed defaults.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 749028, RefRangeEnd = 749031, XrefRangeStart = 749027, XrefRangeEnd = 749028)]
		public unsafe TeamMemberState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The invoke writes any native exception into num; passing null as the argument array
			// means the constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(TeamMemberState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Turns a non-zero exception pointer into a managed exception thrown from here.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static TeamMemberState()
		{
			// Must run first, because every later lookup takes this class pointer.
			Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "TeamMemberState");
			// Runs the native class's static initialization before any instance is created or any
			// field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr);
			TeamMemberState.NativeFieldInfoPtr_isJoined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr, "isJoined");
			TeamMemberState.NativeFieldInfoPtr_curHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr, "curHp");
			TeamMemberState.NativeFieldInfoPtr_curEp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr, "curEp");
			TeamMemberState.NativeFieldInfoPtr_leaveTeamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr, "leaveTeamMap");
			TeamMemberState.NativeFieldInfoPtr_leaveTeamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr, "leaveTeamPos");
			TeamMemberState.NativeFieldInfoPtr_leaveTeamDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr, "leaveTeamDir");
			// Looked up by metadata token rather than by name.
			TeamMemberState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr, 100672516);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or constructing
		/// anything; the parameterless constructor chains here after allocating.
		/// </summary>
		public TeamMemberState(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class to its runtime type and then to an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamMemberState>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The offset is fetched on each access, not cached, and a write changes the native object
		/// at once.
		/// </summary>
		public unsafe bool isJoined
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_isJoined));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_isJoined)) = value;
			}
		}

		public unsafe int curHp
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_curHp));
			}
			set
			{
				// Computes the same address as the getter, using IntPtr arithmetic instead of a
				// byte pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_curHp);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		public unsafe int curEp
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_curEp));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_curEp);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		public unsafe int leaveTeamMap
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_leaveTeamMap));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_leaveTeamMap);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The getter copies the whole struct out, so changing a member of the returned value
		/// leaves the object unchanged; assign the whole value back instead.
		/// </summary>
		public unsafe Vector3Int leaveTeamPos
		{
			get
			{
				return *(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_leaveTeamPos));
			}
			set
			{
				*(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_leaveTeamPos)) = value;
			}
		}

		public unsafe TileDirection leaveTeamDir
		{
			get
			{
				return *(TileDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_leaveTeamDir));
			}
			set
			{
				*(TileDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberState.NativeFieldInfoPtr_leaveTeamDir)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read by the properties to get
		/// field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isJoined;

		private static readonly IntPtr NativeFieldInfoPtr_curHp;

		private static readonly IntPtr NativeFieldInfoPtr_curEp;

		private static readonly IntPtr NativeFieldInfoPtr_leaveTeamMap;

		private static readonly IntPtr NativeFieldInfoPtr_leaveTeamPos;

		private static readonly IntPtr NativeFieldInfoPtr_leaveTeamDir;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
