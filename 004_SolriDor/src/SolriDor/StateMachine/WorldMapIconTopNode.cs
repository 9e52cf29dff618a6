/*
 * Wraps a native IL2CPP object so managed code can read and write its five fields and call its
 * methods. The static constructor runs first and looks up the native class, then stores one field
 * handle and one method handle per member in static readonly pointers. Each property adds a
 * field's offset to the object's native address and reads or writes memory there. Each method
 * passes its stored handle to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Instances either allocate a fresh native object or wrap an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
	/// <summary>
	/// Node type layered on ResultBaseNode whose state and behaviour live entirely in the native
	/// object; the managed side holds no data of its own beyond the inherited pointer.
	/// </summary>
	[Serializable]
	public class WorldMapIconTopNode : ResultBaseNode
	{
		/// <summary>
		/// Native string field; the getter converts the stored IL2CPP string to a managed string on
		/// every read, so repeated reads produce separate conversions.
		/// </summary>
		public unsafe string worldMapName
		{
			get
			{
				// Field address is the object's native base plus the offset from the field handle.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_worldMapName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is converted to a native IL2CPP string first, then stored through the
				// GC write barrier so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_worldMapName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int stored inline in the native object; reads and writes go straight to memory
		/// with no write barrier because no object reference is involved.
		/// </summary>
		public unsafe int worldMapID
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_worldMapID);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_worldMapID)) = value;
			}
		}

		/// <summary>
		/// Same conversion and barrier pattern as worldMapName, for a second string field.
		/// </summary>
		public unsafe string mapName
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_mapName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_mapName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline int field, accessed directly like worldMapID.
		/// </summary>
		public unsafe int mapID
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_mapID);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_mapID)) = value;
			}
		}

		/// <summary>
		/// Inline bool field, read and written as a single byte-sized value at its offset.
		/// </summary>
		public unsafe bool isShow
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_isShow);
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldMapIconTopNode.NativeFieldInfoPtr_isShow)) = value;
			}
		}

		/// <summary>
		/// Override of the base Init; callers reach the native implementation only through this
		/// wrapper.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872841, XrefRangeEnd = 872847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = new IntPtr(0);
			IntPtr* ptr = null;
			// The method is looked up on the object's runtime class before invoking, so a native
			// subclass override runs instead of this class's own body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldMapIconTopNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native private method directly by its handle, with no virtual lookup; no
		/// arguments are passed, so the argument array pointer stays null.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnWorldMapNameChanged()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = new IntPtr(0);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldMapIconTopNode.NativeMethodInfoPtr_OnWorldMapNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct, argument-free invocation as OnWorldMapNameChanged, for the mapName
		/// counterpart.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnMapNameChanged()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = new IntPtr(0);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldMapIconTopNode.NativeMethodInfoPtr_OnMapNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native method's bool result.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872847, XrefRangeEnd = 872851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsWorldMapID()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = new IntPtr(0);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldMapIconTopNode.NativeMethodInfoPtr_IsWorldMapID_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from
			// the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct invocation of the native handler for worldMapID, following the same pattern as
		/// the other change handlers.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnWorldMapIDChanged()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = new IntPtr(0);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldMapIconTopNode.NativeMethodInfoPtr_OnWorldMapIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct invocation of the native handler for mapID.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnMapIDChanged()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = new IntPtr(0);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldMapIconTopNode.NativeMethodInfoPtr_OnMapIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Override of the base OnResult; like Init, dispatch goes through the runtime class so
		/// native overrides take effect.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872851, XrefRangeEnd = 872858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnResult()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = new IntPtr(0);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldMapIconTopNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872858, XrefRangeEnd = 872862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldMapIconTopNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr))
		{
			IntPtr exc = new IntPtr(0);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldMapIconTopNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every handle this wrapper uses; C# runs it before any member of the type is
		/// first touched, so the accessors and invokers never see an unset pointer.
		/// </summary>
		static WorldMapIconTopNode()
		{
			Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "WorldMapIconTopNode");
			// Runs the native class initializer so its static state is ready before fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr);
			WorldMapIconTopNode.NativeFieldInfoPtr_worldMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, "worldMapName");
			WorldMapIconTopNode.NativeFieldInfoPtr_worldMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, "worldMapID");
			WorldMapIconTopNode.NativeFieldInfoPtr_mapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, "mapName");
			WorldMapIconTopNode.NativeFieldInfoPtr_mapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, "mapID");
			WorldMapIconTopNode.NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, "isShow");
			// Methods are found by metadata token rather than by name, so each constant must match
			// the native method it stands for.
			WorldMapIconTopNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, 100679222);
			WorldMapIconTopNode.NativeMethodInfoPtr_OnWorldMapNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, 100679223);
			WorldMapIconTopNode.NativeMethodInfoPtr_OnMapNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, 100679224);
			WorldMapIconTopNode.NativeMethodInfoPtr_IsWorldMapID_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, 100679225);
			WorldMapIconTopNode.NativeMethodInfoPtr_OnWorldMapIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, 100679226);
			WorldMapIconTopNode.NativeMethodInfoPtr_OnMapIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, 100679227);
			WorldMapIconTopNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, 100679228);
			WorldMapIconTopNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr, 100679229);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or constructing anything.
		/// </summary>
		public WorldMapIconTopNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the IL2CPP runtime type for the native class pointer resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMapIconTopNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles, each set once by the static constructor and read by the matching property
		/// to get the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_worldMapName;

		private static readonly IntPtr NativeFieldInfoPtr_worldMapID;

		private static readonly IntPtr NativeFieldInfoPtr_mapName;

		private static readonly IntPtr NativeFieldInfoPtr_mapID;

		private static readonly IntPtr NativeFieldInfoPtr_isShow;

		/// <summary>
		/// Method handles used by the invoking members; Init and OnResult resolve through virtual
		/// lookup, the rest are called as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWorldMapNameChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMapNameChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsWorldMapID_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWorldMapIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMapIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
