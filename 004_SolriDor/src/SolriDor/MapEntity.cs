/*
 * Exposes a native IL2CPP object of class WuLin.MapEntity, loaded from Assembly-CSharp.dll, to
 * managed code through the UnhollowerBaseLib interop layer. Every property reads or writes one
 * native field at an offset the runtime reports for a field handle. Every method packs its
 * arguments into a stack buffer of native pointers, calls the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. All handles sit in
 * static readonly fields filled by the static constructor, which resolves the class pointer before
 * any field or method lookup, so every member relies on it having run. The nested __c type gives
 * the same kind of access to a second native type found inside MapEntity.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	/// <summary>
	/// Managed handle over one native object. Apart from static handles it declares no fields of
	/// its own, so each read and write goes straight to native memory and sees changes made by
	/// native code at once.
	/// </summary>
	public class MapEntity : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the wrapper to an existing native object at pointer. Nothing is allocated or
		/// initialised here, so the pointer must already refer to a MapEntity instance, and the
		/// native constructor is not run on this path.
		/// </summary>
		public MapEntity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a GameObject. The getter builds a new GameObject wrapper on
		/// every call, so two reads give two different managed objects over one native object;
		/// compare their native pointers rather than the managed references.
		/// </summary>
		public unsafe UnityEngine.GameObject objMap
		{
			get
			{
				// Called only for its check that this wrapper is bound to a native object, which
				// stops the read before the raw pointer arithmetic on the next line; its return
				// value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle. For an offset of 24, the reference is read from
				// the pointer-sized slot 24 bytes past the start of the object. The offset is
				// queried again on every access.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_objMap)));
				UnityEngine.GameObject result;
				// A zero slot means the native field holds no object, and the getter returns null
				// instead of wrapping a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper points at the same native GameObject the field holds, so changes
					// made through the result act on the map's own object, not on a copy.
					result = new UnityEngine.GameObject(intPtr);
				}
				return result;
			}
			set
			{
				// Unlike the getter, the setter keeps the checked pointer, because the store needs
				// both the object address and the field address computed from it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the IL2CPP garbage collector's write barrier
				// rather than by a plain pointer write, so the collector learns that this object
				// now holds that reference. A raw store could hide the reference from the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_objMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform-typed reference field. Reads and writes use the same offset lookup,
		/// zero-to-null mapping and write-barrier store as objMap.
		/// </summary>
		public unsafe UnityEngine.Transform Escapeway
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_Escapeway)));
				UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_Escapeway), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Transform reference field at its own offset. Setting it does not touch
		/// Escapeway, even though both hold Transform values.
		/// </summary>
		public unsafe UnityEngine.Transform Gateway
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_Gateway)));
				UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_Gateway), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from Vector3Int keys to lists of BaseBuildingKit, so one key can hold several
		/// kits. The returned wrapper views the native dictionary itself: adding or removing
		/// entries through it changes the map object's data. Assigning through the setter replaces
		/// the whole dictionary reference instead.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, Il2CppSystem.Collections.Generic.List<BaseBuildingKit>> mBuildingList
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mBuildingList)));
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, Il2CppSystem.Collections.Generic.List<BaseBuildingKit>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, Il2CppSystem.Collections.Generic.List<BaseBuildingKit>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mBuildingList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type BitData. Only the reference is read or replaced here; the
		/// contents of the BitData instance are not copied or checked.
		/// </summary>
		public unsafe BitData mBlock
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mBlock)));
				BitData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BitData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second, separate BitData reference. mBlock and mShaftWay are read at different
		/// offsets, and replacing one leaves the other unchanged.
		/// </summary>
		public unsafe BitData mShaftWay
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mShaftWay)));
				BitData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BitData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mShaftWay), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from Vector3Int to int. When the native field is unset the getter returns
		/// null rather than an empty dictionary, so callers must check for null before indexing or
		/// enumerating.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, int> mBlockHold
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mBlockHold)));
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mBlockHold), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from int keys to lists of MiscItem. As with the other collection fields, a
		/// null result means the native field holds no dictionary at all, which is not the same as
		/// an empty one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MiscItem>> mSrcGearGroundItem
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mSrcGearGroundItem)));
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MiscItem>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MiscItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mSrcGearGroundItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of GameObject. The setter swaps the whole list reference, so code still holding a
		/// wrapper of the old list keeps seeing the old list afterwards.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> mAnimationObjectList
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mAnimationObjectList)));
				Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mAnimationObjectList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another GameObject list at its own offset. It shares no storage with
		/// mAnimationObjectList, even though both have the same type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> mGlobalLightList
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mGlobalLightList)));
				Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mGlobalLightList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field, read and written with the same offset lookup, null check and
		/// write-barrier store as the fields above.
		/// </summary>
		public unsafe UnityEngine.Transform MoonLayer
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_MoonLayer)));
				UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_MoonLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field at its own offset. A value written through the setter is read
		/// back by the getter as a fresh wrapper of the same native Transform, not as the instance
		/// that was passed in.
		/// </summary>
		public unsafe UnityEngine.Transform mSkyBottom
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mSkyBottom)));
				UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mSkyBottom), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a Unity Tilemap. The wrapper is built from the raw pointer without a type
		/// check, so the native field must really hold a Tilemap for calls on the result to behave.
		/// </summary>
		public unsafe UnityEngine.Tilemaps.Tilemap areaOwnerTileMap
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_areaOwnerTileMap)));
				UnityEngine.Tilemaps.Tilemap result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Tilemaps.Tilemap(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_areaOwnerTileMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AreaOwnerCell reference. GetOwner returns that type's nested AreaOwnerData, and the
		/// nested __c type handles the same data type.
		/// </summary>
		public unsafe AreaOwnerCell areaOwnerCell
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_areaOwnerCell)));
				AreaOwnerCell result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AreaOwnerCell(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_areaOwnerCell), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GrassManager reference field. No native method runs on get or set, only a memory read or
		/// a write-barrier store.
		/// </summary>
		public unsafe GrassManager grassManager
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_grassManager)));
				GrassManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GrassManager(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_grassManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of InteractiveObject, the same type RecordMiningRevert accepts. Nothing in this
		/// class adds to the list directly; through the wrapper it can be changed like any native
		/// list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InteractiveObject> MiningRevertList
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_MiningRevertList)));
				Il2CppSystem.Collections.Generic.List<InteractiveObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<InteractiveObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_MiningRevertList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of MiscItem, the element type RecordMiscItemRevert accepts. Replacing the list
		/// through the setter does not move any entries over from the old list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MiscItem> MiscItemRevertList
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_MiscItemRevertList)));
				Il2CppSystem.Collections.Generic.List<MiscItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<MiscItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_MiscItemRevertList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from int keys to InteractiveObject. Each key maps to one object, unlike
		/// mBuildingList where a key maps to a list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, InteractiveObject> SaveBuildingList
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_SaveBuildingList)));
				Il2CppSystem.Collections.Generic.Dictionary<int, InteractiveObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, InteractiveObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_SaveBuildingList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from int keys to single MiscItem values, read and written like the other
		/// dictionary fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MiscItem> SaveMiscItemList
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_SaveMiscItemList)));
				Il2CppSystem.Collections.Generic.Dictionary<int, MiscItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, MiscItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_SaveMiscItemList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from int keys to GatewayObject. A null result means the native field is
		/// unset, not that it holds an empty dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GatewayObject> SaveGatewayList
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_SaveGatewayList)));
				Il2CppSystem.Collections.Generic.Dictionary<int, GatewayObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, GatewayObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_SaveGatewayList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only value with no field behind it here. Each read calls the native getter, so
		/// every access costs one native call; inside loops, read it once into a local.
		/// </summary>
		public unsafe UnityEngine.RectInt mapSize
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 792291, RefRangeEnd = 792295, XrefRangeStart = 792290, XrefRangeEnd = 792291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Passes this as the instance and a null argument array, since the getter takes no
				// parameters. A native exception is written into exc instead of being thrown
				// across the boundary.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_get_mapSize_Public_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exc into a managed exception. This must come before the unbox,
				// because the return value is not a usable result when the call has failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
				// RectInt inside the box, and the dereference copies it out, so changes to the
				// returned struct never reach native code.
				return *(UnityEngine.RectInt*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Forwards to the native parameterless ClearData. The call is synchronous, and any native
		/// exception surfaces from RaiseExceptionIfNecessary in the caller's frame.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792398, XrefRangeEnd = 792428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_ClearData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Remove. The managed wrapper stays bound to the same pointer
		/// afterwards, so whether it can still be used depends on what the native method did to the
		/// object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 792466, RefRangeEnd = 792468, XrefRangeStart = 792428, XrefRangeEnd = 792466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_Remove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method and wraps its GameObject result. A zero return becomes null, so
		/// callers must handle a missing root object.
		/// </summary>
		[CallerCount(3)]
		public unsafe UnityEngine.GameObject GetRootMapObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_GetRootMapObject_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// intPtr2 is a copy of the result. The null test reads intPtr and the wrapper is built
			// from intPtr2, and both hold the same value.
			IntPtr intPtr2 = intPtr;
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native init, which takes no arguments. This wrapper keeps no flag, so it
		/// does nothing to stop init being called more than once.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793132, RefRangeEnd = 793133, XrefRangeStart = 792475, XrefRangeEnd = 793132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native method. The exception check after the call is the
		/// only handling done on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793133, XrefRangeEnd = 793137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecordSkyBottom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_RecordSkyBottom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as RecordSkyBottom: the call has no arguments and no return value, so its
		/// effect can only be seen through native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793201, RefRangeEnd = 793202, XrefRangeStart = 793137, XrefRangeEnd = 793201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecordGlobalLight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_RecordGlobalLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes obj to the native method as its single argument, then rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793208, RefRangeEnd = 793209, XrefRangeStart = 793202, XrefRangeEnd = 793208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecordMiscItemRevert(MiscItem obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer slot for each native parameter. The buffer lives in this stack frame,
			// which stays alive until il2cpp_runtime_invoke returns, so it needs no pinning or
			// freeing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The buffer is passed as void**, where each slot holds the native pointer of one
			// reference argument, in declaration order.
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_RecordMiscItemRevert_Public_Void_MiscItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument forward that passes obj's native pointer in slot 0, then rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 793215, RefRangeEnd = 793218, XrefRangeStart = 793209, XrefRangeEnd = 793215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecordMiningRevert(InteractiveObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_RecordMiningRevert_Public_Void_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward with no return value. Like the other void calls, it reports
		/// failure only by raising the converted exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793218, XrefRangeEnd = 793239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecordAnimationObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_RecordAnimationObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument call that returns an AreaOwnerData reference or null. activeArea is
		/// optional on the managed side and defaults to null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 793376, RefRangeEnd = 793379, XrefRangeStart = 793250, XrefRangeEnd = 793376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AreaOwnerCell.AreaOwnerData GetOwner(UnityEngine.Transform tf, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> activeArea = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot 0 takes tf and slot 1 takes activeArea. The order has to match the native
			// signature; swapping them would hand a Transform to the code that expects the list.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(activeArea);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_GetOwner_Public_AreaOwnerData_Transform_List_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AreaOwnerCell.AreaOwnerData result;
			// A zero result means the native method returned no owner data, and the caller
			// receives null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AreaOwnerCell.AreaOwnerData(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns a wrapper of the base UnityEngine.Component type, which does not know the
		/// concrete native class. Callers who need a specific component type must convert it
		/// themselves, for example with the interop layer's TryCast.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793379, XrefRangeEnd = 793395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Component FindRelationCheckComponent(UnityEngine.Transform tf)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_FindRelationCheckComponent_Private_Component_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UnityEngine.Component result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Component(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes area as the only argument and returns nothing; any native failure arrives as a
		/// managed exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 793402, RefRangeEnd = 793404, XrefRangeStart = 793395, XrefRangeEnd = 793402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddToAnimationList(UnityEngine.Transform area)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(area);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_AddToAnimationList_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward with no return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793528, RefRangeEnd = 793529, XrefRangeStart = 793491, XrefRangeEnd = 793528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateMoon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_UpdateMoon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless call. Any result of the attempt is not reported back here; only an
		/// exception shows that it failed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793557, RefRangeEnd = 793558, XrefRangeStart = 793529, XrefRangeEnd = 793557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryRevertMiscItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_TryRevertMiscItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless call, like TryRevertMiscItem. It returns nothing, so its outcome is
		/// visible only through native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793659, RefRangeEnd = 793660, XrefRangeStart = 793601, XrefRangeEnd = 793659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryRevertMining()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_TryRevertMining_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward, invoked the same way as the other void methods.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 793675, RefRangeEnd = 793677, XrefRangeStart = 793660, XrefRangeEnd = 793675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnQuarterChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes view as the single argument in slot 0.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 793690, RefRangeEnd = 793693, XrefRangeStart = 793677, XrefRangeEnd = 793690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitMaskableSprite(UnityEngine.Transform view)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_InitMaskableSprite_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward to the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793825, RefRangeEnd = 793826, XrefRangeStart = 793693, XrefRangeEnd = 793825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void initBlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_initBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward. The exception check is the only managed-side handling.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793876, RefRangeEnd = 793877, XrefRangeStart = 793826, XrefRangeEnd = 793876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RevertRuntimeMisc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_RevertRuntimeMisc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes itemArea as the single argument. The native method gets the Transform's pointer,
		/// not a copy of the Transform.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 793934, RefRangeEnd = 793936, XrefRangeStart = 793877, XrefRangeEnd = 793934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadMiscItemSaveData(UnityEngine.Transform itemArea)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemArea);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_ReadMiscItemSaveData_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the same kind of itemArea argument as ReadMiscItemSaveData and forwards it in slot
		/// 0.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 793949, RefRangeEnd = 793951, XrefRangeStart = 793936, XrefRangeEnd = 793949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateMiscItemCollider(UnityEngine.Transform itemArea)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemArea);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_UpdateMiscItemCollider_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes kit, a DamagicalBuildingKit, as the single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794058, RefRangeEnd = 794059, XrefRangeStart = 794024, XrefRangeEnd = 794058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBoxBuildingRepair(DamagicalBuildingKit kit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(kit);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_OnBoxBuildingRepair_Public_Void_DamagicalBuildingKit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same signature as OnBoxBuildingRepair, but it calls a different native method through
		/// its own handle, so the two are not interchangeable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794123, XrefRangeEnd = 794155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemBuildingRepair(DamagicalBuildingKit kit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(kit);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_OnItemBuildingRepair_Public_Void_DamagicalBuildingKit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes kit to the native method as its only argument and returns nothing.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 794273, RefRangeEnd = 794281, XrefRangeStart = 794155, XrefRangeEnd = 794273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateBlockData(DamagicalBuildingKit kit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(kit);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_UpdateBlockData_Public_Void_DamagicalBuildingKit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward with no return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794469, RefRangeEnd = 794470, XrefRangeStart = 794464, XrefRangeEnd = 794469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowMap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_ShowMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward that pairs by name with ShowMap. Each calls its own native method,
		/// and this wrapper tracks no shown or hidden state.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 794480, RefRangeEnd = 794483, XrefRangeStart = 794470, XrefRangeEnd = 794480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideMap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_HideMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method and wraps its AudioSource result. A zero return becomes null, so
		/// callers must check it before use.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794490, RefRangeEnd = 794491, XrefRangeStart = 794483, XrefRangeEnd = 794490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.AudioSource GetAudioSource()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_GetAudioSource_Public_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UnityEngine.AudioSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.AudioSource(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Parameterless forward with no return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794517, RefRangeEnd = 794518, XrefRangeStart = 794491, XrefRangeEnd = 794517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopAllAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_StopAllAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward; like StopAllAnimation, it keeps no state on the managed side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794547, RefRangeEnd = 794548, XrefRangeStart = 794518, XrefRangeEnd = 794547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayAllAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_PlayAllAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes role as the single argument and returns a Vector3 by value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794569, RefRangeEnd = 794570, XrefRangeStart = 794548, XrefRangeEnd = 794569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Vector3 GetBridgeOffsetY(Role role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr_GetBridgeOffsetY_Public_Vector3_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Vector3 is unboxed and copied out, the same way mapSize handles its
			// RectInt.
			return *(UnityEngine.Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs once before the first use of MapEntity and fills every handle the members read. If
		/// a lookup fails here, later accesses cannot work.
		/// </summary>
		static MapEntity()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it where the interop layer looks up this type's class pointer.
			Il2CppClassPointerStore<MapEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MapEntity");
			// Runs the native class initializer so the class is ready before its field and method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntity>.NativeClassPtr);
			// Field handles are looked up by name in the class found above, so each name must
			// match the native field exactly.
			MapEntity.NativeFieldInfoPtr_mMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mMapID");
			MapEntity.NativeFieldInfoPtr_mMinTileX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mMinTileX");
			MapEntity.NativeFieldInfoPtr_mMinTileY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mMinTileY");
			MapEntity.NativeFieldInfoPtr_mMainLayerW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mMainLayerW");
			MapEntity.NativeFieldInfoPtr_mMainLayerH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mMainLayerH");
			MapEntity.NativeFieldInfoPtr_objMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "objMap");
			MapEntity.NativeFieldInfoPtr_Escapeway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "Escapeway");
			MapEntity.NativeFieldInfoPtr_Gateway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "Gateway");
			MapEntity.NativeFieldInfoPtr_mBuildingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mBuildingList");
			MapEntity.NativeFieldInfoPtr_mBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mBlock");
			MapEntity.NativeFieldInfoPtr_mShaftWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mShaftWay");
			MapEntity.NativeFieldInfoPtr_mBlockHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mBlockHold");
			MapEntity.NativeFieldInfoPtr_mSrcGearGroundItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mSrcGearGroundItem");
			MapEntity.NativeFieldInfoPtr_mAnimationObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mAnimationObjectList");
			MapEntity.NativeFieldInfoPtr_mGlobalLightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mGlobalLightList");
			MapEntity.NativeFieldInfoPtr_MoonLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "MoonLayer");
			MapEntity.NativeFieldInfoPtr_mSkyBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "mSkyBottom");
			MapEntity.NativeFieldInfoPtr_areaOwnerTileMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "areaOwnerTileMap");
			MapEntity.NativeFieldInfoPtr_areaOwnerCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "areaOwnerCell");
			MapEntity.NativeFieldInfoPtr_grassManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "grassManager");
			MapEntity.NativeFieldInfoPtr_MiningRevertList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "MiningRevertList");
			MapEntity.NativeFieldInfoPtr_MiscItemRevertList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "MiscItemRevertList");
			MapEntity.NativeFieldInfoPtr_SaveBuildingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "SaveBuildingList");
			MapEntity.NativeFieldInfoPtr_SaveMiscItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "SaveMiscItemList");
			MapEntity.NativeFieldInfoPtr_SaveGatewayList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "SaveGatewayList");
			// Method handles are looked up by token within the class. Each token picks one exact
			// native method, so a token that does not match would bind a member to the wrong
			// method.
			MapEntity.NativeMethodInfoPtr_get_mapSize_Public_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674737);
			MapEntity.NativeMethodInfoPtr__ctor_Public_Void_Int32_MapManagerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674738);
			MapEntity.NativeMethodInfoPtr_ClearData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674739);
			MapEntity.NativeMethodInfoPtr_Remove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674740);
			MapEntity.NativeMethodInfoPtr_StandOnGrass_Public_Void_Vector3Int_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674741);
			MapEntity.NativeMethodInfoPtr_GetRootMapObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674742);
			MapEntity.NativeMethodInfoPtr_init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674743);
			MapEntity.NativeMethodInfoPtr_RecordSkyBottom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674744);
			MapEntity.NativeMethodInfoPtr_RecordGlobalLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674745);
			MapEntity.NativeMethodInfoPtr_RecordMiscItemRevert_Public_Void_MiscItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674746);
			MapEntity.NativeMethodInfoPtr_RecordMiningRevert_Public_Void_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674747);
			MapEntity.NativeMethodInfoPtr_RecordAnimationObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674748);
			MapEntity.NativeMethodInfoPtr_GetOwnerData_Public_AreaOwnerData_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674749);
			MapEntity.NativeMethodInfoPtr_GetOwner_Public_AreaOwnerData_Transform_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674750);
			MapEntity.NativeMethodInfoPtr_FindRelationCheckComponent_Private_Component_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674751);
			MapEntity.NativeMethodInfoPtr_AddToAnimationList_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674752);
			MapEntity.NativeMethodInfoPtr_SetLightSlice_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674753);
			MapEntity.NativeMethodInfoPtr_UpdateMoon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674754);
			MapEntity.NativeMethodInfoPtr_TryRevertMiscItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674755);
			MapEntity.NativeMethodInfoPtr_SetAllMiningAniVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674756);
			MapEntity.NativeMethodInfoPtr_TryRevertMining_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674757);
			MapEntity.NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674758);
			MapEntity.NativeMethodInfoPtr_InitMaskableSprite_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674759);
			MapEntity.NativeMethodInfoPtr_initBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674760);
			MapEntity.NativeMethodInfoPtr_RevertRuntimeMisc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674761);
			MapEntity.NativeMethodInfoPtr_ReadMiscItemSaveData_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674762);
			MapEntity.NativeMethodInfoPtr_UpdateMiscItemCollider_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674763);
			MapEntity.NativeMethodInfoPtr_OnBoxBuildingHide_Public_Void_DamagicalBuildingKit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674764);
			MapEntity.NativeMethodInfoPtr_OnBoxBuildingRepair_Public_Void_DamagicalBuildingKit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674765);
			MapEntity.NativeMethodInfoPtr_OnItemBuildingHide_Public_Void_DamagicalBuildingKit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674766);
			MapEntity.NativeMethodInfoPtr_OnItemBuildingRepair_Public_Void_DamagicalBuildingKit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674767);
			MapEntity.NativeMethodInfoPtr_UpdateBlockData_Public_Void_DamagicalBuildingKit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674768);
			MapEntity.NativeMethodInfoPtr_testPosBug_Private_Void_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674769);
			MapEntity.NativeMethodInfoPtr_MapPosToPathPos_Public_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674770);
			MapEntity.NativeMethodInfoPtr_PathPosToMapPos_Public_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674771);
			MapEntity.NativeMethodInfoPtr_HoldBlock_Public_Int32_Vector3Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674772);
			MapEntity.NativeMethodInfoPtr_ReleaseBlock_Public_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674773);
			MapEntity.NativeMethodInfoPtr_AddBuilding_Private_Void_Vector3Int_BaseBuildingKit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674774);
			MapEntity.NativeMethodInfoPtr_GetBuildingTransformBySaveID_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674775);
			MapEntity.NativeMethodInfoPtr_GetBuilding_Public_List_1_BaseBuildingKit_Vector3Int_BUILDING_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674776);
			MapEntity.NativeMethodInfoPtr_GetBuildingListByType_Public_List_1_BaseBuildingKit_BUILDING_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674777);
			MapEntity.NativeMethodInfoPtr_ShowMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674778);
			MapEntity.NativeMethodInfoPtr_HideMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674779);
			MapEntity.NativeMethodInfoPtr_GetAudioSource_Public_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674780);
			MapEntity.NativeMethodInfoPtr_StopAllAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674781);
			MapEntity.NativeMethodInfoPtr_PlayAllAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674782);
			MapEntity.NativeMethodInfoPtr_GetBridgeOffsetY_Public_Vector3_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674783);
			MapEntity.NativeMethodInfoPtr_IsShaftWay_Public_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674784);
			MapEntity.NativeMethodInfoPtr_IsBlock_Public_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674785);
			MapEntity.NativeMethodInfoPtr_IsExistTile_Public_Boolean_Tilemap_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100674786);
		}

		/// <summary>
		/// Returns the Il2CppSystem.Type built from the class pointer that the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEntity>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain int field. It is read and written directly at its offset with no write barrier,
		/// because an int holds no reference the collector must track.
		/// </summary>
		public unsafe int mMapID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// For an offset of 16, the value is the four bytes starting 16 bytes past the
				// start of the object.
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMapID)));
			}
			set
			{
				// Writes the int straight into native memory. There is no range check, so any int
				// value is stored as given.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMapID))) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its own offset, like mMapID.
		/// </summary>
		public unsafe int mMinTileX
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMinTileX)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMinTileX))) = value;
			}
		}

		/// <summary>
		/// Int field handled in the same direct way as mMinTileX.
		/// </summary>
		public unsafe int mMinTileY
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMinTileY)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMinTileY))) = value;
			}
		}

		/// <summary>
		/// Int field with direct reads and writes and no barrier.
		/// </summary>
		public unsafe int mMainLayerW
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMainLayerW)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMainLayerW))) = value;
			}
		}

		/// <summary>
		/// Int field handled like mMainLayerW.
		/// </summary>
		public unsafe int mMainLayerH
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMainLayerH)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_mMainLayerH))) = value;
			}
		}

		/// <summary>
		/// Field handles set only by the static constructor and read by the property accessors to
		/// get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mMapID;
		private static readonly IntPtr NativeFieldInfoPtr_mMinTileX;
		private static readonly IntPtr NativeFieldInfoPtr_mMinTileY;
		private static readonly IntPtr NativeFieldInfoPtr_mMainLayerW;
		private static readonly IntPtr NativeFieldInfoPtr_mMainLayerH;
		private static readonly IntPtr NativeFieldInfoPtr_objMap;
		private static readonly IntPtr NativeFieldInfoPtr_Escapeway;
		private static readonly IntPtr NativeFieldInfoPtr_Gateway;
		private static readonly IntPtr NativeFieldInfoPtr_mBuildingList;
		private static readonly IntPtr NativeFieldInfoPtr_mBlock;
		private static readonly IntPtr NativeFieldInfoPtr_mShaftWay;
		private static readonly IntPtr NativeFieldInfoPtr_mBlockHold;
		private static readonly IntPtr NativeFieldInfoPtr_mSrcGearGroundItem;
		private static readonly IntPtr NativeFieldInfoPtr_mAnimationObjectList;
		private static readonly IntPtr NativeFieldInfoPtr_mGlobalLightList;
		private static readonly IntPtr NativeFieldInfoPtr_MoonLayer;
		private static readonly IntPtr NativeFieldInfoPtr_mSkyBottom;
		private static readonly IntPtr NativeFieldInfoPtr_areaOwnerTileMap;
		private static readonly IntPtr NativeFieldInfoPtr_areaOwnerCell;
		private static readonly IntPtr NativeFieldInfoPtr_grassManager;
		private static readonly IntPtr NativeFieldInfoPtr_MiningRevertList;
		private static readonly IntPtr NativeFieldInfoPtr_MiscItemRevertList;
		private static readonly IntPtr NativeFieldInfoPtr_SaveBuildingList;
		private static readonly IntPtr NativeFieldInfoPtr_SaveMiscItemList;
		private static readonly IntPtr NativeFieldInfoPtr_SaveGatewayList;
		/// <summary>
		/// Method handles set only by the static constructor and passed to il2cpp_runtime_invoke by
		/// the method wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_mapSize_Public_RectInt_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_MapManagerDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StandOnGrass_Public_Void_Vector3Int_Single_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRootMapObject_Public_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_init_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RecordSkyBottom_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RecordGlobalLight_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RecordMiscItemRevert_Public_Void_MiscItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_RecordMiningRevert_Public_Void_InteractiveObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_RecordAnimationObject_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOwnerData_Public_AreaOwnerData_Vector3Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_AreaOwnerData_Transform_List_1_Vector3Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindRelationCheckComponent_Private_Component_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddToAnimationList_Private_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLightSlice_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoon_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryRevertMiscItem_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAllMiningAniVisible_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryRevertMining_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitMaskableSprite_Private_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_initBlock_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RevertRuntimeMisc_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadMiscItemSaveData_Private_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMiscItemCollider_Private_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBoxBuildingHide_Public_Void_DamagicalBuildingKit_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBoxBuildingRepair_Public_Void_DamagicalBuildingKit_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnItemBuildingHide_Public_Void_DamagicalBuildingKit_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnItemBuildingRepair_Public_Void_DamagicalBuildingKit_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateBlockData_Public_Void_DamagicalBuildingKit_0;
		private static readonly IntPtr NativeMethodInfoPtr_testPosBug_Private_Void_Int32_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_MapPosToPathPos_Public_Vector3Int_Vector3Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_PathPosToMapPos_Public_Vector3Int_Vector3Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_HoldBlock_Public_Int32_Vector3Int_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseBlock_Public_Int32_Vector3Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddBuilding_Private_Void_Vector3Int_BaseBuildingKit_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuildingTransformBySaveID_Public_Transform_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuilding_Public_List_1_BaseBuildingKit_Vector3Int_BUILDING_TYPE_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuildingListByType_Public_List_1_BaseBuildingKit_BUILDING_TYPE_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowMap_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HideMap_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAudioSource_Public_AudioSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopAllAnimation_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayAllAnimation_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBridgeOffsetY_Public_Vector3_Role_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsShaftWay_Public_Boolean_Vector3Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsBlock_Public_Boolean_Vector3Int_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsExistTile_Public_Boolean_Tilemap_Vector3Int_0;

		/// <summary>
		/// Wrapper for a native type nested inside MapEntity. It exposes two static fields and a
		/// method that takes two AreaOwnerData values and returns an int.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.MapEntity/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds to an existing native instance without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested type and its handles once, before the first use of __c.
			/// </summary>
			static __c()
			{
				// The nested-type lookup starts from MapEntity's class pointer, so it depends on
				// MapEntity's class having been resolved first.
				Il2CppClassPointerStore<MapEntity.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntity.__c>.NativeClassPtr);
				// Static field handles, looked up by their exact native names.
				MapEntity.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity.__c>.NativeClassPtr, "<>9");
				MapEntity.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity.__c>.NativeClassPtr, "<>9__39_0");
				MapEntity.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity.__c>.NativeClassPtr, 100674788);
				MapEntity.__c.NativeMethodInfoPtr__GetOwner_b__39_0_Internal_Int32_AreaOwnerData_AreaOwnerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity.__c>.NativeClassPtr, 100674789);
			}

			/// <summary>
			/// Static reference field of the nested type itself. There is no instance to check, so
			/// the getter reads the static value directly.
			/// </summary>
			public unsafe static MapEntity.__c __9
			{
				get
				{
					IntPtr x;
					// il2cpp_field_static_get_value copies the static field's pointer into x; a
					// zero value becomes null below.
					IL2CPP.il2cpp_field_static_get_value(MapEntity.__c.NativeFieldInfoPtr___9, (void*)(&x));
					IntPtr intPtr = x;
					MapEntity.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new MapEntity.__c(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the static field through il2cpp_field_static_set_value with the
					// value's native pointer.
					IL2CPP.il2cpp_field_static_set_value(MapEntity.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Comparison delegate over AreaOwnerData. The getter wraps it
			/// fresh on each read, or returns null if the field is unset.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<AreaOwnerCell.AreaOwnerData> __9__39_0
			{
				get
				{
					IntPtr x;
					IL2CPP.il2cpp_field_static_get_value(MapEntity.__c.NativeFieldInfoPtr___9__39_0, (void*)(&x));
					IntPtr intPtr = x;
					Il2CppSystem.Comparison<AreaOwnerCell.AreaOwnerData> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<AreaOwnerCell.AreaOwnerData>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MapEntity.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the Il2CppSystem.Type of the nested class from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEntity.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allocates a new native instance with il2cpp_object_new and binds the wrapper to it
			/// through the pointer constructor, then runs the native constructor on it below. Both
			/// steps are needed: allocation alone leaves the object unconstructed.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEntity.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Runs the native parameterless constructor on the freshly allocated object, with
				// this already bound so the instance pointer is valid.
				IL2CPP.il2cpp_runtime_invoke(MapEntity.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes two AreaOwnerData values and returns an int. Its signature matches Comparison
			/// of AreaOwnerData, whose convention is negative, zero or positive for less, equal or
			/// greater.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _GetOwner_b__39_0(AreaOwnerCell.AreaOwnerData a, AreaOwnerCell.AreaOwnerData b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				// Slot 0 holds a and slot 1 holds b. Swapping them would reverse the sign of any
				// ordering result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEntity.__c.NativeMethodInfoPtr__GetOwner_b__39_0_Internal_Int32_AreaOwnerData_AreaOwnerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int comes back boxed and is unboxed and copied out, as with the other
				// value-type returns.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Static field handles and method handles for the nested type, filled only by its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetOwner_b__39_0_Internal_Int32_AreaOwnerData_AreaOwnerData_0;
		}
	}
}
