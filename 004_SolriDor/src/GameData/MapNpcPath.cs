/*
 * Wraps a native IL2CPP object whose fields hold an NPC's ids, an auto-create flag, a respawn time
 * and a list of PosData entries. The static constructor resolves the native class, field and
 * constructor handles once. Every property then reads or writes the live native object by adding
 * that field's runtime offset to the object's base address, so nothing is copied into managed
 * fields.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace GameData
{
	[Serializable]
	public class MapNpcPath : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor and turns any native exception it reports into a
		/// managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664393, XrefRangeEnd = 664400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapNpcPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(MapNpcPath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member is first used, so every accessor below can rely on these handles
		/// being set; fields are found by name, the constructor by metadata token.
		/// </summary>
		static MapNpcPath()
		{
			Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapNpcPath");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr);
			MapNpcPath.NativeFieldInfoPtr_npcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr, "npcID");
			MapNpcPath.NativeFieldInfoPtr_factionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr, "factionID");
			MapNpcPath.NativeFieldInfoPtr_jobID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr, "jobID");
			MapNpcPath.NativeFieldInfoPtr_isAutoCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr, "isAutoCreate");
			MapNpcPath.NativeFieldInfoPtr_respawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr, "respawnTime");
			MapNpcPath.NativeFieldInfoPtr_listPosData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr, "listPosData");
			MapNpcPath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr, 100665389);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor.
		/// </summary>
		public MapNpcPath(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapNpcPath>.NativeClassPtr));
			}
		}

		public unsafe int npcID
		{
			get
			{
				// The address is base plus offset; with an offset of 16, for example, the getter
				// reads 4 bytes at base+16 as an int.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_npcID));
				return *(int*)intPtr.ToPointer();
			}
			// Value fields are written straight into native memory with no write barrier, because
			// no object reference is stored.
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_npcID)) = value;
			}
		}

		public unsafe int factionID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_factionID));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_factionID)) = value;
			}
		}

		public unsafe int jobID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_jobID));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_jobID)) = value;
			}
		}

		public unsafe bool isAutoCreate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_isAutoCreate));
				// A C# bool pointer reads and writes a single byte at the field's address.
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_isAutoCreate)) = value;
			}
		}

		public unsafe int respawnTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_respawnTime));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_respawnTime)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<PosData> listPosData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_listPosData));
				// The field holds a raw pointer to the native list, not the list itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero pointer yields null; otherwise each read builds a fresh wrapper over the
				// same native list, so two reads give distinct managed objects.
				Il2CppSystem.Collections.Generic.List<PosData> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PosData>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference goes through the GC write barrier so the collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapNpcPath.NativeFieldInfoPtr_listPosData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcID;

		private static readonly IntPtr NativeFieldInfoPtr_factionID;

		private static readonly IntPtr NativeFieldInfoPtr_jobID;

		private static readonly IntPtr NativeFieldInfoPtr_isAutoCreate;

		private static readonly IntPtr NativeFieldInfoPtr_respawnTime;

		private static readonly IntPtr NativeFieldInfoPtr_listPosData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
