/*
 * Exposes a native IL2CPP class to managed code as a proxy built on a game-framework singleton
 * base. The static constructor resolves the native class, its field handles and its method handles
 * once, and every property and method afterwards works through those cached handles. Reference
 * fields are read by dereferencing the object pointer at the field's runtime offset and wrapping
 * the result in a new managed proxy, and they are written through the GC write barrier. The
 * value-type fields of the nested CWaitPlayData are copied directly in memory. Method wrappers
 * pass arguments as a pointer array, invoke the native method, and rethrow any native exception.
 */
using System;
using UnityEngine.Tilemaps;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public partial class MapColorMark : SolriDor.GameFrameworks.GTSingleton<MapColorMark>
	{
		/// <summary>
		/// C# runs this once, before the type is first used; every property and method below reads
		/// a handle stored here, so nothing in the class works until it has finished.
		/// </summary>
		static MapColorMark()
		{
			// The class pointer is looked up by assembly, namespace and class name and kept in the
			// shared per-type store; every later lookup in this constructor takes it as input, so
			// it must come first.
			Il2CppClassPointerStore<MapColorMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MapColorMark");
			// Runs the native class initializer so the class is ready before its fields are
			// queried or its methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr);
			// Field handles are found by name, and only the handle is kept; the byte offset is
			// asked from the handle again on each get and set.
			NativeFieldInfoPtr_MaskObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "MaskObject");
			NativeFieldInfoPtr_mMapGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mMapGround");
			NativeFieldInfoPtr_mLayerMoveMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mLayerMoveMark");
			NativeFieldInfoPtr_mLayerSkillMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mLayerSkillMark");
			NativeFieldInfoPtr_mBattleAreaSideMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mBattleAreaSideMark");
			NativeFieldInfoPtr_mBattleTileSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mBattleTileSide");
			NativeFieldInfoPtr_mBattleAreaCornerMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mBattleAreaCornerMark");
			NativeFieldInfoPtr_mBattleTileCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mBattleTileCorner");
			NativeFieldInfoPtr_mMarkListMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mMarkListMove");
			NativeFieldInfoPtr_mMarkListSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mMarkListSkill");
			NativeFieldInfoPtr_mWaitPlayData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mWaitPlayData");
			NativeFieldInfoPtr_mLayerTouchMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "mLayerTouchMark");
			// Methods are found by metadata token rather than by name; the long handle names
			// describe return and parameter types but play no part in the lookup.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674705);
			NativeMethodInfoPtr_init_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674706);
			NativeMethodInfoPtr_IsMark_Public_Boolean_Vector3Int_EM_MARK_LAYER_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674707);
			NativeMethodInfoPtr_ShowBattleArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674708);
			NativeMethodInfoPtr_HideBattleArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674709);
			NativeMethodInfoPtr_AddBattleAreaPos_Public_Void_HashSet_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674710);
			NativeMethodInfoPtr_ClearBattleArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674711);
			NativeMethodInfoPtr_ShowTouch_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674712);
			NativeMethodInfoPtr_HideTouch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674713);
			NativeMethodInfoPtr_Mark_Public_Void_HashSet_1_Vector3Int_EM_MARK_LAYER_EM_GROUND_COLOR_EM_PLAY_ANIMATION_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674714);
			NativeMethodInfoPtr_WaitPlay_Public_Void_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674715);
			NativeMethodInfoPtr_PlayAnimation_Private_Void_Vector3Int_EM_MARK_LAYER_EM_PLAY_ANIMATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674716);
			NativeMethodInfoPtr_StopAnimation_Public_Void_Vector3Int_EM_MARK_LAYER_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674717);
			NativeMethodInfoPtr_initObj_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674718);
			NativeMethodInfoPtr_GetColorMarkPath_Private_String_EM_GROUND_COLOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674719);
			NativeMethodInfoPtr_Clear_Public_Void_EM_MARK_LAYER_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, 100674720);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address without running any
		/// native constructor; the getters below build proxies for stored references through
		/// constructors of this form.
		/// </summary>
		public MapColorMark(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Builds a managed type object from the native class handle each time it is read.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr)); } }
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Construction is two-step: the chained this(...) allocates a bare native object of the
		/// class and wraps it, and the body then runs the native .ctor on it, since allocation
		/// alone leaves the object unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791529, XrefRangeEnd = 791697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public MapColorMark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr))
		{
			// The exception slot starts at zero and is filled by the runtime if the native call
			// throws; RaiseExceptionIfNecessary turns a filled slot into a managed exception, so
			// the check must follow the invoke. The null argument array means the .ctor takes no
			// parameters.
			unsafe
			{ var exc = System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}
		/// <summary>
		/// Handle of the native field; together with the object address it locates the stored
		/// reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_MaskObject;
		public unsafe UnityEngine.GameObject MaskObject
		{
			// Reads the raw pointer at object address plus field offset; zero becomes null,
			// otherwise a new GameObject proxy is built, so two reads yield distinct managed
			// objects for the same native object and must not be compared by reference identity.
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskObject)); return (ret == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(ret); }
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// native garbage collector is told of the new reference held by this object.
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskObject)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mMapGround;
		/// <summary>
		/// Same read and write pattern as MaskObject, with a Tilemap proxy created on every
		/// non-null read.
		/// </summary>
		public unsafe UnityEngine.Tilemaps.Tilemap mMapGround
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMapGround)); return (ret == System.IntPtr.Zero) ? null : new UnityEngine.Tilemaps.Tilemap(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMapGround)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mLayerMoveMark;
		/// <summary>
		/// GameObject reference read and written like MaskObject.
		/// </summary>
		public unsafe UnityEngine.GameObject mLayerMoveMark
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLayerMoveMark)); return (ret == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLayerMoveMark)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mLayerSkillMark;
		/// <summary>
		/// GameObject reference read and written like MaskObject.
		/// </summary>
		public unsafe UnityEngine.GameObject mLayerSkillMark
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLayerSkillMark)); return (ret == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLayerSkillMark)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mBattleAreaSideMark;
		/// <summary>
		/// Tilemap reference; pairs by name with the RuleTile in mBattleTileSide, but the wrapper
		/// itself links them in no way.
		/// </summary>
		public unsafe UnityEngine.Tilemaps.Tilemap mBattleAreaSideMark
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleAreaSideMark)); return (ret == System.IntPtr.Zero) ? null : new UnityEngine.Tilemaps.Tilemap(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleAreaSideMark)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mBattleTileSide;
		/// <summary>
		/// RuleTile proxy built on each non-null read; the write goes through the write barrier
		/// like the other references.
		/// </summary>
		public unsafe UnityEngine.RuleTile mBattleTileSide
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleTileSide)); return (ret == System.IntPtr.Zero) ? null : new UnityEngine.RuleTile(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleTileSide)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mBattleAreaCornerMark;
		/// <summary>
		/// Tilemap reference read and written like mMapGround.
		/// </summary>
		public unsafe UnityEngine.Tilemaps.Tilemap mBattleAreaCornerMark
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleAreaCornerMark)); return (ret == System.IntPtr.Zero) ? null : new UnityEngine.Tilemaps.Tilemap(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleAreaCornerMark)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mBattleTileCorner;
		/// <summary>
		/// RuleTile reference read and written like mBattleTileSide.
		/// </summary>
		public unsafe UnityEngine.RuleTile mBattleTileCorner
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleTileCorner)); return (ret == System.IntPtr.Zero) ? null : new UnityEngine.RuleTile(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBattleTileCorner)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mMarkListMove;
		/// <summary>
		/// Dictionary from grid cell to GameObject; the getter wraps the native dictionary itself,
		/// so adding or removing through the returned proxy changes this instance's state, while
		/// the setter replaces the whole reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, UnityEngine.GameObject> mMarkListMove
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMarkListMove)); return (ret == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, UnityEngine.GameObject>(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMarkListMove)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mMarkListSkill;
		/// <summary>
		/// Same dictionary shape as mMarkListMove, held in its own field, so entries in one are
		/// independent of the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, UnityEngine.GameObject> mMarkListSkill
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMarkListSkill)); return (ret == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, UnityEngine.GameObject>(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMarkListSkill)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mWaitPlayData;
		/// <summary>
		/// Dictionary from an Int32 key to CWaitPlayData records; like the other dictionaries, the
		/// proxy edits the native object directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, MapColorMark.CWaitPlayData> mWaitPlayData
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWaitPlayData)); return (ret == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, MapColorMark.CWaitPlayData>(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWaitPlayData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_mLayerTouchMark;
		/// <summary>
		/// GameObject reference read and written like MaskObject.
		/// </summary>
		public unsafe UnityEngine.GameObject mLayerTouchMark
		{
			get
			{ var ret = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLayerTouchMark)); return (ret == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(ret); }
			set
			{ var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLayerTouchMark)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_init_Public_Void_GameObject_0;
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 791705, RefRangeEnd = 791706, XrefRangeStart = 791697, XrefRangeEnd = 791705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void init(UnityEngine.GameObject mapobj)
		{
			// The map object's pointer sits in a local, and that local's address serves as a
			// one-element argument array for the runtime call.
			unsafe
			{ var param1 = IL2CPP.Il2CppObjectBaseToPtr(mapobj); var exc = System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_init_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param1, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_ShowBattleArea_Public_Void_0;
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 791721, RefRangeEnd = 791723, XrefRangeStart = 791710, XrefRangeEnd = 791721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ShowBattleArea()
		{
			// Takes no arguments, so a null argument array is passed; a native exception is
			// rethrown as a managed one.
			unsafe
			{ var exc = System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBattleArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_HideBattleArea_Public_Void_0;
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 791734, RefRangeEnd = 791736, XrefRangeStart = 791723, XrefRangeEnd = 791734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void HideBattleArea()
		{
			// Same no-argument call pattern as ShowBattleArea, with its own handle.
			unsafe
			{ var exc = System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBattleArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_AddBattleAreaPos_Public_Void_HashSet_1_Vector3Int_0;
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 791759, RefRangeEnd = 791760, XrefRangeStart = 791736, XrefRangeEnd = 791759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void AddBattleAreaPos(Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> list)
		{
			// The wrapper passes the set's native pointer, not a copy, as the single argument.
			unsafe
			{ var param1 = IL2CPP.Il2CppObjectBaseToPtr(list); var exc = System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBattleAreaPos_Public_Void_HashSet_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param1, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_ClearBattleArea_Public_Void_0;
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 791769, RefRangeEnd = 791770, XrefRangeStart = 791760, XrefRangeEnd = 791769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ClearBattleArea()
		{
			// No-argument call; any native exception is rethrown after the invoke.
			unsafe
			{ var exc = System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBattleArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}
		/// <summary>
		/// Handle set from its token in the static constructor, like the others.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_IsMark_Public_Boolean_Vector3Int_EM_MARK_LAYER_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ShowTouch_Public_Void_Vector3Int_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HideTouch_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791781, XrefRangeEnd = 791786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void HideTouch()
		{
			// No-argument call through the handle resolved from its token.
			unsafe
			{ var exc = System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTouch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}
		/// <summary>
		/// Handle set from its token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Mark_Public_Void_HashSet_1_Vector3Int_EM_MARK_LAYER_EM_GROUND_COLOR_EM_PLAY_ANIMATION_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_WaitPlay_Public_Void_Int32_ArrayOf_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_Vector3Int_EM_MARK_LAYER_EM_PLAY_ANIMATION_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_StopAnimation_Public_Void_Vector3Int_EM_MARK_LAYER_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_initObj_Private_Void_GameObject_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792044, XrefRangeEnd = 792077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void initObj(UnityEngine.GameObject obj)
		{
			// Passes the object's pointer as the only argument through the handle whose name ends
			// in Private; the wrapper itself is public.
			unsafe
			{ var param1 = IL2CPP.Il2CppObjectBaseToPtr(obj); var exc = System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initObj_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param1, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}
		/// <summary>
		/// Handle set from its token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetColorMarkPath_Private_String_EM_GROUND_COLOR_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_EM_MARK_LAYER_0;
		/// <summary>
		/// Proxy for the native nested record held as values in mWaitPlayData: an int id, a grid
		/// position, a layer and an animation type, all value types, so its accessors copy bytes
		/// directly and need no write barrier.
		/// </summary>
		public class CWaitPlayData : Il2CppSystem.Object
		{
			static CWaitPlayData()
			{
				// Resolved as a nested type through the outer class pointer, so it depends on that
				// pointer already being set in the store.
				Il2CppClassPointerStore<MapColorMark.CWaitPlayData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapColorMark>.NativeClassPtr, "CWaitPlayData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapColorMark.CWaitPlayData>.NativeClassPtr);
				// Field handles found by name on the nested class, as in the outer static
				// constructor.
				NativeFieldInfoPtr_mHashID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark.CWaitPlayData>.NativeClassPtr, "mHashID");
				NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark.CWaitPlayData>.NativeClassPtr, "pos");
				NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark.CWaitPlayData>.NativeClassPtr, "layer");
				NativeFieldInfoPtr_animationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapColorMark.CWaitPlayData>.NativeClassPtr, "animationType");
				// The nested .ctor is found by its own token; this static field is separate from
				// the outer class's field of the same name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapColorMark.CWaitPlayData>.NativeClassPtr, 100674721);
			}

			/// <summary>
			/// Wraps an existing native record by address without running its constructor.
			/// </summary>
			public CWaitPlayData(System.IntPtr pointer) : base(pointer) { }

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapColorMark.CWaitPlayData>.NativeClassPtr)); } }
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Same two-step construction as the outer class: allocate the bare native object, then
			/// run its native .ctor.
			/// </summary>
			[CallerCount(2306)]
			public CWaitPlayData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapColorMark.CWaitPlayData>.NativeClassPtr))
			{
				// No arguments; a native exception is turned into a managed one after the call.
				unsafe
				{ var exc = System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
			}
			private static readonly System.IntPtr NativeFieldInfoPtr_mHashID;
			public unsafe System.Int32 mHashID
			{
				// Reads the int straight from object address plus field offset; value fields need
				// neither a null check nor a proxy.
				get
				{ var ret = *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHashID)); return ret; }
				// A plain memory write is enough here because no object reference is stored.
				set
				{ *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHashID)) = value; }
			}
			private static readonly System.IntPtr NativeFieldInfoPtr_pos;
			public unsafe UnityEngine.Vector3Int pos
			{
				// Returns a copy of the struct; changing a component of the copy leaves the native
				// field as it was, so the whole value must be assigned back through the setter.
				get
				{ var ret = *(UnityEngine.Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)); return ret; }
				// Overwrites the whole Vector3Int in place with a direct struct store.
				set
				{ *(UnityEngine.Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value; }
			}
			private static readonly System.IntPtr NativeFieldInfoPtr_layer;
			public unsafe MapColorMark.EM_MARK_LAYER layer
			{
				// Reads the enum by casting the field address, which relies on the managed enum's
				// underlying size matching the native field.
				get
				{ var ret = *(MapColorMark.EM_MARK_LAYER*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)); return ret; }
				// Direct store of the enum value, sized by its underlying type.
				set
				{ *(MapColorMark.EM_MARK_LAYER*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value; }
			}
			private static readonly System.IntPtr NativeFieldInfoPtr_animationType;
			public unsafe MapColorMark.EM_PLAY_ANIMATION animationType
			{
				// Enum read like layer, with the same size rule.
				get
				{ var ret = *(MapColorMark.EM_PLAY_ANIMATION*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationType)); return ret; }
				// Direct store; no write barrier since enums hold no references.
				set
				{ *(MapColorMark.EM_PLAY_ANIMATION*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationType)) = value; }
			}
		}
	}
}
