/*
 * Wraps a native IL2CPP object of the SolriDor DamagicalBuildingKit class so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class,
 * looks up its field handles by name and its method handles by metadata token, and every later
 * member depends on those handles being set. Field properties add the native field offset to the
 * object pointer and read or write memory at that address. GetHP and the parameterless constructor
 * go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Extends BaseBuildingKit. Each instance is a thin wrapper over a native object pointer held
	/// in base.Pointer, so two wrappers around the same pointer see the same native state.
	/// </summary>
	public class DamagicalBuildingKit : BaseBuildingKit
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 792264, RefRangeEnd = 792274, XrefRangeStart = 792264, XrefRangeEnd = 792264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetHP()
		{
			// The returned pointer is discarded; the call is made for its not-null check on this
			// wrapper before the invoke uses base.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke, if there is one; it stays zero
			// when the call returns normally.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because GetHP takes no parameters, and the int result
			// comes back boxed as a native object.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DamagicalBuildingKit.NativeMethodInfoPtr_GetHP_Public_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int inside the box, and dereferencing it copies the
			// value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Allocates a fresh native DamagicalBuildingKit, wraps it through the IntPtr constructor,
		/// and then runs the native parameterless constructor on it, because allocation alone does
		/// not run the object's constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792287, RefRangeEnd = 792288, XrefRangeStart = 792274, XrefRangeEnd = 792287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DamagicalBuildingKit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DamagicalBuildingKit.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			// Rethrows a failure in the native constructor as a managed exception; by then the
			// wrapper and its native object already exist.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first because
		/// every field and method lookup below takes it as input, and class_init initialises the
		/// native class before its handles are read.
		/// </summary>
		static DamagicalBuildingKit()
		{
			Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "DamagicalBuildingKit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr);
			// Field handles are found by native field name, and the properties below ask each
			// handle for its offset on every access.
			DamagicalBuildingKit.NativeFieldInfoPtr_mSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "mSize");
			DamagicalBuildingKit.NativeFieldInfoPtr_mCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "mCenter");
			DamagicalBuildingKit.NativeFieldInfoPtr_mTempID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "mTempID");
			DamagicalBuildingKit.NativeFieldInfoPtr_mCanBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "mCanBlock");
			DamagicalBuildingKit.NativeFieldInfoPtr_mGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "mGroupID");
			DamagicalBuildingKit.NativeFieldInfoPtr_mListTilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "mListTilePos");
			DamagicalBuildingKit.NativeFieldInfoPtr_MoveToCustomCellPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "MoveToCustomCellPos");
			DamagicalBuildingKit.NativeFieldInfoPtr_MaxHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "MaxHP");
			DamagicalBuildingKit.NativeFieldInfoPtr_MiningMaxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "MiningMaxNum");
			DamagicalBuildingKit.NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, "saveData");
			// Method handles are found by metadata token rather than by name.
			DamagicalBuildingKit.NativeMethodInfoPtr_ChangeHPValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, 100674729);
			DamagicalBuildingKit.NativeMethodInfoPtr_GetHP_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, 100674730);
			DamagicalBuildingKit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr, 100674731);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. The parameterless constructor and GearBuildKit both chain through it.
		/// </summary>
		public DamagicalBuildingKit(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class's type handle into an Il2CppSystem.Type; `new` hides
				// the inherited property of the same name.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DamagicalBuildingKit>.NativeClassPtr));
			}
		}

		public unsafe Vector2 mSize
		{
			get
			{
				// With a field offset of 16, the Vector2 is copied from the 8 bytes that start 16
				// bytes past the native object pointer. The offset is queried again on each access
				// rather than cached.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mSize));
				return *(Vector2*)ptr;
			}
			set
			{
				// The value is written straight into native memory with no write barrier, since a
				// Vector2 holds no object references.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mSize));
				*(Vector2*)ptr = value;
			}
		}

		public unsafe Vector2 mCenter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mCenter));
				return *(Vector2*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mCenter));
				*(Vector2*)ptr = value;
			}
		}

		public unsafe int mTempID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mTempID));
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mTempID));
				*(int*)ptr = value;
			}
		}

		public unsafe bool mCanBlock
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mCanBlock));
				// The bool is read as a single byte at the field's address.
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mCanBlock));
				*(bool*)ptr = value;
			}
		}

		public unsafe int mGroupID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mGroupID));
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mGroupID));
				*(int*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> mListTilePos
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mListTilePos));
				// This field holds a native object reference, so the raw slot is read as a pointer
				// rather than as a value.
				IntPtr value = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<Vector3Int> result;
				// A zero slot means the native field is unset and maps to null. Otherwise a new
				// wrapper is built around the pointer on each read, so repeated reads return
				// distinct wrapper objects over the same native list.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// native garbage collector records the new reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_mListTilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> MoveToCustomCellPos
		{
			get
			{
				// Uses the same pointer-slot handling as mListTilePos, for a second list of
				// Vector3Int.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_MoveToCustomCellPos));
				IntPtr value = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<Vector3Int> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_MoveToCustomCellPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int MaxHP
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_MaxHP));
				// MaxHP is a plain field read, whereas GetHP goes through a native method call.
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_MaxHP));
				*(int*)ptr = value;
			}
		}

		public unsafe int MiningMaxNum
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_MiningMaxNum));
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_MiningMaxNum));
				*(int*)ptr = value;
			}
		}

		public unsafe SaveObjectMapManager.BuildingData saveData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_saveData));
				IntPtr value = *(IntPtr*)ptr;
				SaveObjectMapManager.BuildingData result;
				// Follows the same rule as the list fields: a zero slot gives null, and otherwise
				// a new BuildingData wrapper is built around the stored pointer.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SaveObjectMapManager.BuildingData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a write barrier for the same reason as the list setters, because saveData
				// is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagicalBuildingKit.NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each field handle is set once in the static constructor, and its property passes it to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mSize;

		private static readonly IntPtr NativeFieldInfoPtr_mCenter;

		private static readonly IntPtr NativeFieldInfoPtr_mTempID;

		private static readonly IntPtr NativeFieldInfoPtr_mCanBlock;

		private static readonly IntPtr NativeFieldInfoPtr_mGroupID;

		private static readonly IntPtr NativeFieldInfoPtr_mListTilePos;

		private static readonly IntPtr NativeFieldInfoPtr_MoveToCustomCellPos;

		private static readonly IntPtr NativeFieldInfoPtr_MaxHP;

		private static readonly IntPtr NativeFieldInfoPtr_MiningMaxNum;

		private static readonly IntPtr NativeFieldInfoPtr_saveData;

		/// <summary>
		/// These method handles are resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeHPValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHP_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
