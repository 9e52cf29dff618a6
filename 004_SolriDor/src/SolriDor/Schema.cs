/*
 * Gives managed code access to native game objects that hold per-map save state, by reading and
 * writing their memory directly and calling their native methods through the IL2CPP runtime API.
 * NativeAccess turns a wrapper plus a field handle into a raw address. Each property on the
 * wrapper classes is therefore a load or store at that address, and reference fields are stored
 * through the garbage collector's write barrier. Before any property is touched, each wrapper's
 * static constructor records its native class pointer, initializes the class and resolves its
 * field and method handles. The nested classes find their native class through the outer
 * SaveObjectMapManager class pointer. Native calls go through Invoke, which turns a native
 * exception into a managed one.
 */
namespace SolriDor {
/// <summary>
/// Helpers shared by every wrapper below. Each takes the owning wrapper plus a field or method
/// handle that a static constructor resolved once and keeps for all instances.
/// </summary>
internal static unsafe class NativeAccess {
  /// <summary>
  /// The address is the native object's address plus the field's byte offset. For example, an
  /// object at 0x2000 with a field offset of 0x18 gives 0x2018. The offset is counted from the
  /// start of the object, so no header size is added here. The handle must come from the owner's
  /// own class, because an offset from another class would point into unrelated bytes.
  /// </summary>
  private static System.IntPtr FieldAddress(UnhollowerBaseLib.Il2CppObjectBase owner, System.IntPtr field) {
    return UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field);
  }
  /// <summary>
  /// Copies sizeof(T) bytes straight out of the field, so T must match the native field's layout
  /// exactly. A Vector3Int reads three 4-byte ints (12 bytes), a bool reads one byte and a float
  /// reads four.
  /// </summary>
  public static T Read<T>(UnhollowerBaseLib.Il2CppObjectBase owner, System.IntPtr field) where T : unmanaged {
    return *(T*)FieldAddress(owner, field).ToPointer();
  }
  /// <summary>
  /// A plain store with no write barrier, which is why it is used only for value-typed fields.
  /// Reference fields have to go through WriteObject.
  /// </summary>
  public static void Write<T>(UnhollowerBaseLib.Il2CppObjectBase owner, System.IntPtr field, T value) where T : unmanaged {
    *(T*)FieldAddress(owner, field).ToPointer() = value;
  }
  /// <summary>
  /// Reads the pointer-sized contents of a reference field, which is the native address of the
  /// object it refers to. Every caller compares the result with zero before building a wrapper.
  /// </summary>
  public static System.IntPtr ReadPointer(UnhollowerBaseLib.Il2CppObjectBase owner, System.IntPtr field) {
    return Read<System.IntPtr>(owner, field);
  }
  /// <summary>
  /// Works out the same address as FieldAddress, but hands it to il2cpp_gc_wbarrier_set_field
  /// instead of storing it directly. That way the collector records the new reference, and a raw
  /// pointer store could leave it unaware of it. The owner goes through the NotNull conversion,
  /// while the stored value uses the plain one.
  /// </summary>
  public static void WriteObject(UnhollowerBaseLib.Il2CppObjectBase owner, System.IntPtr field, UnhollowerBaseLib.Il2CppObjectBase value) {
    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
  }
  /// <summary>
  /// Calls the native method with the owner as its instance. The arguments parameter points to one
  /// pointer per parameter, or is null when the method takes none. The returned pointer is a native
  /// object; value-type results come back boxed, as GetMiningNum shows.
  /// </summary>
  public static System.IntPtr Invoke(System.IntPtr method, UnhollowerBaseLib.Il2CppObjectBase owner, void** arguments) {
    // Starts at zero so that after the call a nonzero value can only mean the native method threw.
    System.IntPtr exception = System.IntPtr.Zero;
    System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), arguments, ref exception);
    // A native exception is reported through the out parameter rather than unwinding, so this line
    // converts it into a managed throw. As a result, callers never receive a result from a failed
    // call.
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }
}
/// <summary>
/// Wraps the native SaveObjectMapManager object. It holds per-map data in int-keyed dictionaries,
/// NPC data per map, world-map and icon lists, and a few player and firework values.
/// </summary>
public class SaveObjectMapManager : SolriDor.SaveObjectBase {
  /// <summary>
  /// Field handles are resolved by name in the static constructor and shared by every instance.
  /// Each is only an offset source, not a value.
  /// </summary>
  private static readonly System.IntPtr MapDataListField;
  private static readonly System.IntPtr MapNpcDataListField;
  private static readonly System.IntPtr listWorldMapEnableField;
  private static readonly System.IntPtr listMarkOffsetPosField;
  private static readonly System.IntPtr listShowIconField;
  private static readonly System.IntPtr listTaskIconField;
  private static readonly System.IntPtr oldPlayerCellField;
  private static readonly System.IntPtr expMoveDistanceField;
  private static readonly System.IntPtr isPlayingFireworkField;
  private static readonly System.IntPtr needFireworkField;
  /// <summary>
  /// Method handles are looked up by the numeric tokens passed in the static constructor.
  /// LoadInto's handle is resolved again against each instance's class at call time.
  /// </summary>
  private static readonly System.IntPtr LoadIntoMethod;
  private static readonly System.IntPtr SaveMethod;
  private static readonly System.IntPtr ClearMethod;
  private static readonly System.IntPtr GetOrCreateMapDataMethod;
  private static readonly System.IntPtr RemoveMapDataMethod;
  private static readonly System.IntPtr ConstructorMethod;
  /// <summary>
  /// A per-building record stored as a value in MapData.BuildingList. All of its fields are value
  /// types read in place.
  /// </summary>
  public class BuildingData : Il2CppSystem.Object {
    private static readonly System.IntPtr PosField;
    private static readonly System.IntPtr HPField;
    private static readonly System.IntPtr HiddenItemsPickedField;
    private static readonly System.IntPtr lightStateField;
    private static readonly System.IntPtr brokenByStoryField;
    private static readonly System.IntPtr RepairByStoryField;
    private static readonly System.IntPtr MiningRevertEndTimeField;
    private static readonly System.IntPtr MiningNumField;
    private static readonly System.IntPtr BitPickedField;
    private static readonly System.IntPtr GetMiningNumMethod;
    private static readonly System.IntPtr SetMiningNumMethod;
    private static readonly System.IntPtr ConstructorMethod;
    /// <summary>
    /// The class pointer has to be stored first, because the next line and every constructor and
    /// Il2CppType read it back from the store. The lookup goes through the outer class pointer, so
    /// SaveObjectMapManager's pointer must already be set. il2cpp_runtime_class_init then runs the
    /// native class initialization before any handle is used.
    /// </summary>
    static BuildingData() {
      UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.BuildingData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr, "BuildingData");
      System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.BuildingData>.NativeClassPtr;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
      PosField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "Pos");
      HPField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "HP");
      HiddenItemsPickedField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "HiddenItemsPicked");
      lightStateField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "lightState");
      brokenByStoryField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "brokenByStory");
      RepairByStoryField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "RepairByStory");
      MiningRevertEndTimeField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "MiningRevertEndTime");
      MiningNumField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "MiningNum");
      BitPickedField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "BitPicked");
      // Methods are bound by numeric token rather than by name, so these tokens only hold for the
      // loaded Assembly-CSharp.dll they were taken from.
      GetMiningNumMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673487);
      SetMiningNumMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673488);
      ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673489);
    }
    /// <summary>
    /// Wraps an object that already exists natively, without running any native code. It is used
    /// wherever a native address is already in hand.
    /// </summary>
    public BuildingData(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and then runs its native parameterless
    /// constructor. Without the Invoke in the body, no initialization done by that constructor
    /// would take place.
    /// </summary>
    public unsafe BuildingData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.BuildingData>.NativeClassPtr)) {
      NativeAccess.Invoke(ConstructorMethod, this, null);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
        " of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      // Turns the stored class pointer into a type handle and then into an Il2CppSystem.Type.
      // Accessing this static property runs the static constructor first, so the store is already
      // filled.
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.BuildingData>.NativeClassPtr)); }
    }
    /// <summary>
    /// Each get reads native memory afresh and each set writes it at once, so the wrapper never
    /// holds a stale copy of the cell.
    /// </summary>
    public UnityEngine.Vector3Int Pos {
      get { return NativeAccess.Read<UnityEngine.Vector3Int>(this, PosField); }
      set { NativeAccess.Write(this, PosField, value); }
    }
    public int HP {
      get { return NativeAccess.Read<int>(this, HPField); }
      set { NativeAccess.Write(this, HPField, value); }
    }
    public bool HiddenItemsPicked {
      get { return NativeAccess.Read<bool>(this, HiddenItemsPickedField); }
      set { NativeAccess.Write(this, HiddenItemsPickedField, value); }
    }
    public int lightState {
      get { return NativeAccess.Read<int>(this, lightStateField); }
      set { NativeAccess.Write(this, lightStateField, value); }
    }
    public bool brokenByStory {
      get { return NativeAccess.Read<bool>(this, brokenByStoryField); }
      set { NativeAccess.Write(this, brokenByStoryField, value); }
    }
    public bool RepairByStory {
      get { return NativeAccess.Read<bool>(this, RepairByStoryField); }
      set { NativeAccess.Write(this, RepairByStoryField, value); }
    }
    public int MiningRevertEndTime {
      get { return NativeAccess.Read<int>(this, MiningRevertEndTimeField); }
      set { NativeAccess.Write(this, MiningRevertEndTimeField, value); }
    }
    /// <summary>
    /// Reads the stored field directly. GetMiningNum below instead runs the native method, so any
    /// logic in that method applies there and not here.
    /// </summary>
    public int MiningNum {
      get { return NativeAccess.Read<int>(this, MiningNumField); }
      set { NativeAccess.Write(this, MiningNumField, value); }
    }
    public int BitPicked {
      get { return NativeAccess.Read<int>(this, BitPickedField); }
      set { NativeAccess.Write(this, BitPickedField, value); }
    }
    /// <summary>
    /// Calls the native method without virtual dispatch, using the handle as resolved. The int
    /// comes back boxed: il2cpp_object_unbox gives the address of the payload inside the box, which
    /// is then read as an int. Invoke has already thrown if the call failed, so the unbox never
    /// sees a failed result.
    /// </summary>
    public unsafe int GetMiningNum() {
      System.IntPtr result = NativeAccess.Invoke(GetMiningNumMethod, this, null);
      return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
  }
  /// <summary>
  /// A record for a misc map item, stored as a value in MapData.MiscItemList. It has one bool and
  /// two int fields.
  /// </summary>
  public class MiscItemData : Il2CppSystem.Object {
    private static readonly System.IntPtr PlayerTakeOffField;
    private static readonly System.IntPtr lightStateField;
    private static readonly System.IntPtr PickAtTimeField;
    private static readonly System.IntPtr ConstructorMethod;
    static MiscItemData() {
      UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MiscItemData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr, "MiscItemData");
      System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MiscItemData>.NativeClassPtr;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
      PlayerTakeOffField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "PlayerTakeOff");
      lightStateField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "lightState");
      PickAtTimeField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "PickAtTime");
      ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673490);
    }
    /// <summary>
    /// Wraps an existing native MiscItemData at the given address.
    /// </summary>
    public MiscItemData(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Creates a fresh native MiscItemData and runs its native constructor on it.
    /// </summary>
    public unsafe MiscItemData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MiscItemData>.NativeClassPtr)) {
      NativeAccess.Invoke(ConstructorMethod, this, null);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
        " of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MiscItemData>.NativeClassPtr)); }
    }
    public bool PlayerTakeOff {
      get { return NativeAccess.Read<bool>(this, PlayerTakeOffField); }
      set { NativeAccess.Write(this, PlayerTakeOffField, value); }
    }
    public int lightState {
      get { return NativeAccess.Read<int>(this, lightStateField); }
      set { NativeAccess.Write(this, lightStateField, value); }
    }
    public int PickAtTime {
      get { return NativeAccess.Read<int>(this, PickAtTimeField); }
      set { NativeAccess.Write(this, PickAtTimeField, value); }
    }
  }
  /// <summary>
  /// The record kept in MapData.GatewayList. Its only field is the Open flag.
  /// </summary>
  public class GatewayData : Il2CppSystem.Object {
    private static readonly System.IntPtr OpenField;
    private static readonly System.IntPtr ConstructorMethod;
    static GatewayData() {
      UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.GatewayData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr, "GatewayData");
      System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.GatewayData>.NativeClassPtr;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
      // The Open handle is resolved on this class and not shared with DoorData. Field offsets
      // belong to each class even when the names match.
      OpenField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "Open");
      ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673491);
    }
    public GatewayData(System.IntPtr pointer) : base(pointer) { }
    public unsafe GatewayData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.GatewayData>.NativeClassPtr)) {
      NativeAccess.Invoke(ConstructorMethod, this, null);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
        " of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.GatewayData>.NativeClassPtr)); }
    }
    public bool Open {
      get { return NativeAccess.Read<bool>(this, OpenField); }
      set { NativeAccess.Write(this, OpenField, value); }
    }
  }
  /// <summary>
  /// The record kept in MapData.DoorList, with an Open flag and a ForceLockState flag.
  /// </summary>
  public class DoorData : Il2CppSystem.Object {
    private static readonly System.IntPtr OpenField;
    private static readonly System.IntPtr ForceLockStateField;
    private static readonly System.IntPtr ConstructorMethod;
    static DoorData() {
      UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.DoorData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr, "DoorData");
      System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.DoorData>.NativeClassPtr;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
      OpenField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "Open");
      // Both flags are one-byte bools, so Read<bool> and Write<bool> touch a single byte each.
      ForceLockStateField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "ForceLockState");
      ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673492);
    }
    public DoorData(System.IntPtr pointer) : base(pointer) { }
    public unsafe DoorData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.DoorData>.NativeClassPtr)) {
      NativeAccess.Invoke(ConstructorMethod, this, null);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
        " of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.DoorData>.NativeClassPtr)); }
    }
    public bool Open {
      get { return NativeAccess.Read<bool>(this, OpenField); }
      set { NativeAccess.Write(this, OpenField, value); }
    }
    public bool ForceLockState {
      get { return NativeAccess.Read<bool>(this, ForceLockStateField); }
      set { NativeAccess.Write(this, ForceLockStateField, value); }
    }
  }
  /// <summary>
  /// A map entry that pairs an item object reference with a parent ID and a position offset. It is
  /// stored in MapData.RuntimeMiscDataList.
  /// </summary>
  public class RuntimeMiscData : Il2CppSystem.Object {
    private static readonly System.IntPtr itemCloneField;
    private static readonly System.IntPtr parentSaveIDField;
    private static readonly System.IntPtr offsetField;
    private static readonly System.IntPtr ConstructorMethod;
    static RuntimeMiscData() {
      UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.RuntimeMiscData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr, "RuntimeMiscData");
      System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.RuntimeMiscData>.NativeClassPtr;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
      itemCloneField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "itemClone");
      parentSaveIDField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "parentSaveID");
      offsetField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "offset");
      ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673493);
    }
    public RuntimeMiscData(System.IntPtr pointer) : base(pointer) { }
    public unsafe RuntimeMiscData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.RuntimeMiscData>.NativeClassPtr)) {
      NativeAccess.Invoke(ConstructorMethod, this, null);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
        " of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.RuntimeMiscData>.NativeClassPtr)); }
    }
    public GameItemInstance itemClone {
      // A zero pointer means the native field holds null, so null is returned rather than a
      // wrapper around address zero. Otherwise each read builds a new GameItemInstance, so two
      // reads of the same field are not reference-equal even though they wrap the same native
      // object.
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, itemCloneField);
        return pointer == System.IntPtr.Zero ? null : new GameItemInstance(pointer);
      }
      // Stored through WriteObject so the collector sees the new reference.
      set { NativeAccess.WriteObject(this, itemCloneField, value); }
    }
    public int parentSaveID {
      get { return NativeAccess.Read<int>(this, parentSaveIDField); }
      set { NativeAccess.Write(this, parentSaveIDField, value); }
    }
    /// <summary>
    /// Three floats, 12 bytes, copied in place.
    /// </summary>
    public UnityEngine.Vector3 offset {
      get { return NativeAccess.Read<UnityEngine.Vector3>(this, offsetField); }
      set { NativeAccess.Write(this, offsetField, value); }
    }
  }
  /// <summary>
  /// Groups one map's dictionaries, each keyed by int, along with an int runtimeSaveID. Instances
  /// are kept in SaveObjectMapManager.MapDataList.
  /// </summary>
  public class MapData : Il2CppSystem.Object {
    private static readonly System.IntPtr BuildingListField;
    private static readonly System.IntPtr MiscItemListField;
    private static readonly System.IntPtr DoorListField;
    private static readonly System.IntPtr GatewayListField;
    private static readonly System.IntPtr runtimeSaveIDField;
    private static readonly System.IntPtr RuntimeMiscDataListField;
    private static readonly System.IntPtr ClearMethod;
    private static readonly System.IntPtr ConstructorMethod;
    static MapData() {
      UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MapData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr, "MapData");
      System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MapData>.NativeClassPtr;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
      BuildingListField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "BuildingList");
      MiscItemListField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "MiscItemList");
      DoorListField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "DoorList");
      GatewayListField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "GatewayList");
      runtimeSaveIDField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "runtimeSaveID");
      RuntimeMiscDataListField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "RuntimeMiscDataList");
      ClearMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673494);
      ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673495);
    }
    public MapData(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Creates a fresh native MapData and runs its native constructor on it.
    /// </summary>
    public unsafe MapData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MapData>.NativeClassPtr)) {
      NativeAccess.Invoke(ConstructorMethod, this, null);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
        " of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MapData>.NativeClassPtr)); }
    }
    public Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.BuildingData> BuildingList {
      // Returns a wrapper over the native dictionary itself, not a copy, so changes made through
      // it alter the native map data. A zero pointer yields null instead.
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, BuildingListField);
        return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.BuildingData>(pointer);
      }
      // Replacing the dictionary swaps the reference through the write barrier. After that, this
      // MapData no longer refers to the old dictionary.
      set { NativeAccess.WriteObject(this, BuildingListField, value); }
    }
    public Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MiscItemData> MiscItemList {
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, MiscItemListField);
        return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MiscItemData>(pointer);
      }
      set { NativeAccess.WriteObject(this, MiscItemListField, value); }
    }
    public Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.DoorData> DoorList {
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, DoorListField);
        return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.DoorData>(pointer);
      }
      set { NativeAccess.WriteObject(this, DoorListField, value); }
    }
    public Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.GatewayData> GatewayList {
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, GatewayListField);
        return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.GatewayData>(pointer);
      }
      set { NativeAccess.WriteObject(this, GatewayListField, value); }
    }
    /// <summary>
    /// A plain int stored in place; it is not a reference like the dictionaries around it.
    /// </summary>
    public int runtimeSaveID {
      get { return NativeAccess.Read<int>(this, runtimeSaveIDField); }
      set { NativeAccess.Write(this, runtimeSaveIDField, value); }
    }
    /// <summary>
    /// Same wrapping rule as the other dictionaries: null for a zero pointer, otherwise a new
    /// wrapper on each read.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.RuntimeMiscData> RuntimeMiscDataList {
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, RuntimeMiscDataListField);
        return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.RuntimeMiscData>(pointer);
      }
      set { NativeAccess.WriteObject(this, RuntimeMiscDataListField, value); }
    }
    /// <summary>
    /// Runs the native Clear without virtual dispatch. What it empties is decided by the native
    /// method.
    /// </summary>
    public unsafe void Clear() {
      NativeAccess.Invoke(ClearMethod, this, null);
    }
  }
  /// <summary>
  /// Per-NPC state. It combines int IDs and counters, four native lists of different element types,
  /// and a GameObject reference.
  /// </summary>
  public class MapNpcData : Il2CppSystem.Object {
    private static readonly System.IntPtr factionIDField;
    private static readonly System.IntPtr jobIDField;
    private static readonly System.IntPtr npcIDField;
    private static readonly System.IntPtr templeteOrInstanceIDField;
    private static readonly System.IntPtr curListIndexField;
    private static readonly System.IntPtr posField;
    private static readonly System.IntPtr directionField;
    private static readonly System.IntPtr stayTimeField;
    private static readonly System.IntPtr workingPlaceField;
    private static readonly System.IntPtr mTimeCallIDField;
    private static readonly System.IntPtr retryTimesField;
    private static readonly System.IntPtr roleField;
    private static readonly System.IntPtr IsWorkingPlaceMethod;
    private static readonly System.IntPtr GetCurPosMethod;
    private static readonly System.IntPtr GetNextPosMethod;
    private static readonly System.IntPtr ConstructorMethod;
    static MapNpcData() {
      UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MapNpcData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr, "MapNpcData");
      System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MapNpcData>.NativeClassPtr;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
      factionIDField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "factionID");
      jobIDField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "jobID");
      npcIDField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "npcID");
      // The handle name is looked up exactly as written, so the property keeps the same spelling.
      templeteOrInstanceIDField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "templeteOrInstanceID");
      curListIndexField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "curListIndex");
      posField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "pos");
      directionField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "direction");
      stayTimeField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "stayTime");
      workingPlaceField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "workingPlace");
      mTimeCallIDField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "mTimeCallID");
      retryTimesField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "retryTimes");
      roleField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "role");
      IsWorkingPlaceMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673496);
      GetCurPosMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673497);
      GetNextPosMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673498);
      ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673499);
    }
    public MapNpcData(System.IntPtr pointer) : base(pointer) { }
    public unsafe MapNpcData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MapNpcData>.NativeClassPtr)) {
      NativeAccess.Invoke(ConstructorMethod, this, null);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
        " of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MapNpcData>.NativeClassPtr)); }
    }
    public int factionID {
      get { return NativeAccess.Read<int>(this, factionIDField); }
      set { NativeAccess.Write(this, factionIDField, value); }
    }
    public int jobID {
      get { return NativeAccess.Read<int>(this, jobIDField); }
      set { NativeAccess.Write(this, jobIDField, value); }
    }
    public int npcID {
      get { return NativeAccess.Read<int>(this, npcIDField); }
      set { NativeAccess.Write(this, npcIDField, value); }
    }
    public int templeteOrInstanceID {
      get { return NativeAccess.Read<int>(this, templeteOrInstanceIDField); }
      set { NativeAccess.Write(this, templeteOrInstanceIDField, value); }
    }
    public int curListIndex {
      get { return NativeAccess.Read<int>(this, curListIndexField); }
      set { NativeAccess.Write(this, curListIndexField, value); }
    }
    /// <summary>
    /// Wraps the native list of Vector3Int cells. Elements are read and written through the
    /// wrapper, which works on the native list directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> pos {
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, posField);
        return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>(pointer);
      }
      set { NativeAccess.WriteObject(this, posField, value); }
    }
    /// <summary>
    /// An int list; it has no link to the other lists that this code enforces.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> direction {
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, directionField);
        return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
      }
      set { NativeAccess.WriteObject(this, directionField, value); }
    }
    /// <summary>
    /// A Vector2Int list, wrapped the same way as the other list fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> stayTime {
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, stayTimeField);
        return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>(pointer);
      }
      set { NativeAccess.WriteObject(this, stayTimeField, value); }
    }
    public Il2CppSystem.Collections.Generic.List<bool> workingPlace {
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, workingPlaceField);
        return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<bool>(pointer);
      }
      set { NativeAccess.WriteObject(this, workingPlaceField, value); }
    }
    public int mTimeCallID {
      get { return NativeAccess.Read<int>(this, mTimeCallIDField); }
      set { NativeAccess.Write(this, mTimeCallIDField, value); }
    }
    public int retryTimes {
      get { return NativeAccess.Read<int>(this, retryTimesField); }
      set { NativeAccess.Write(this, retryTimesField, value); }
    }
    /// <summary>
    /// A new GameObject wrapper is built from the stored pointer on each read. A zero pointer gives
    /// null.
    /// </summary>
    public UnityEngine.GameObject role {
      get {
        System.IntPtr pointer = NativeAccess.ReadPointer(this, roleField);
        return pointer == System.IntPtr.Zero ? null : new UnityEngine.GameObject(pointer);
      }
      // Stored with the write barrier, like every other reference field here.
      set { NativeAccess.WriteObject(this, roleField, value); }
    }
  }
  /// <summary>
  /// An entry in SaveObjectMapManager.listMarkOffsetPos. It holds a map ID, a Vector2 offset and a
  /// flag.
  /// </summary>
  public class MarkOffsetPos : Il2CppSystem.Object {
    private static readonly System.IntPtr markMapIDField;
    private static readonly System.IntPtr markOffsetPosField;
    private static readonly System.IntPtr isStandOnField;
    private static readonly System.IntPtr ConstructorMethod;
    static MarkOffsetPos() {
      UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MarkOffsetPos>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr, "MarkOffsetPos");
      System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MarkOffsetPos>.NativeClassPtr;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
      markMapIDField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "markMapID");
      markOffsetPosField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "markOffsetPos");
      isStandOnField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "isStandOn");
      ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673500);
    }
    public MarkOffsetPos(System.IntPtr pointer) : base(pointer) { }
    public unsafe MarkOffsetPos() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MarkOffsetPos>.NativeClassPtr)) {
      NativeAccess.Invoke(ConstructorMethod, this, null);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
        " of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager.MarkOffsetPos>.NativeClassPtr)); }
    }
    public int markMapID {
      get { return NativeAccess.Read<int>(this, markMapIDField); }
      set { NativeAccess.Write(this, markMapIDField, value); }
    }
    /// <summary>
    /// Two floats, 8 bytes, read and written in place.
    /// </summary>
    public UnityEngine.Vector2 markOffsetPos {
      get { return NativeAccess.Read<UnityEngine.Vector2>(this, markOffsetPosField); }
      set { NativeAccess.Write(this, markOffsetPosField, value); }
    }
    public bool isStandOn {
      get { return NativeAccess.Read<bool>(this, isStandOnField); }
      set { NativeAccess.Write(this, isStandOnField, value); }
    }
  }
  /// <summary>
  /// Finds the native class by assembly, namespace and class name. Every nested static constructor
  /// looks up its type through this pointer, so the pointer has to be stored before any nested
  /// lookup runs.
  /// </summary>
  static SaveObjectMapManager() {
    UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SaveObjectMapManager");
    System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr;
    // Native class initialization runs before any field or method handle is taken from the class.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
    MapDataListField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "MapDataList");
    MapNpcDataListField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "MapNpcDataList");
    listWorldMapEnableField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "listWorldMapEnable");
    listMarkOffsetPosField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "listMarkOffsetPos");
    listShowIconField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "listShowIcon");
    listTaskIconField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "listTaskIcon");
    oldPlayerCellField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "oldPlayerCell");
    expMoveDistanceField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "expMoveDistance");
    isPlayingFireworkField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "isPlayingFirework");
    needFireworkField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "needFirework");
    // Tokens bind these handles to specific methods in the loaded assembly; they are not decoded
    // or checked here.
    LoadIntoMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673481);
    SaveMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673482);
    ClearMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673483);
    GetOrCreateMapDataMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673484);
    RemoveMapDataMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673485);
    ConstructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100673486);
  }
  /// <summary>
  /// Wraps an existing native manager object without running native code.
  /// </summary>
  public SaveObjectMapManager(System.IntPtr pointer) : base(pointer) { }
  [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
      " of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
    get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr)); }
  }
  /// <summary>
  /// Per-map data keyed by int map ID. It reads back as null when the native field is empty.
  /// </summary>
  public Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MapData> MapDataList {
    get {
      System.IntPtr pointer = NativeAccess.ReadPointer(this, MapDataListField);
      return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MapData>(pointer);
    }
    set { NativeAccess.WriteObject(this, MapDataListField, value); }
  }
  /// <summary>
  /// A two-level lookup: the outer int key leads to an inner dictionary, which maps int keys to
  /// MapNpcData. Both levels are native dictionaries seen through wrappers.
  /// </summary>
  public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MapNpcData>> MapNpcDataList {
    get {
      System.IntPtr pointer = NativeAccess.ReadPointer(this, MapNpcDataListField);
      return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MapNpcData>>(pointer);
    }
    set { NativeAccess.WriteObject(this, MapNpcDataListField, value); }
  }
  /// <summary>
  /// Each of the three int lists here is wrapped fresh on every read, so holding a wrapper keeps
  /// seeing later native changes to that list.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<int> listWorldMapEnable {
    get {
      System.IntPtr pointer = NativeAccess.ReadPointer(this, listWorldMapEnableField);
      return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
    }
    set { NativeAccess.WriteObject(this, listWorldMapEnableField, value); }
  }
  public Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MarkOffsetPos> listMarkOffsetPos {
    get {
      System.IntPtr pointer = NativeAccess.ReadPointer(this, listMarkOffsetPosField);
      return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SaveObjectMapManager.MarkOffsetPos>(pointer);
    }
    set { NativeAccess.WriteObject(this, listMarkOffsetPosField, value); }
  }
  public Il2CppSystem.Collections.Generic.List<int> listShowIcon {
    get {
      System.IntPtr pointer = NativeAccess.ReadPointer(this, listShowIconField);
      return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
    }
    set { NativeAccess.WriteObject(this, listShowIconField, value); }
  }
  public Il2CppSystem.Collections.Generic.List<int> listTaskIcon {
    get {
      System.IntPtr pointer = NativeAccess.ReadPointer(this, listTaskIconField);
      return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
    }
    set { NativeAccess.WriteObject(this, listTaskIconField, value); }
  }
  /// <summary>
  /// A Vector3Int copied in place, 12 bytes.
  /// </summary>
  public UnityEngine.Vector3Int oldPlayerCell {
    get { return NativeAccess.Read<UnityEngine.Vector3Int>(this, oldPlayerCellField); }
    set { NativeAccess.Write(this, oldPlayerCellField, value); }
  }
  /// <summary>
  /// A float field, so Read&lt;float&gt; copies four bytes.
  /// </summary>
  public float expMoveDistance {
    get { return NativeAccess.Read<float>(this, expMoveDistanceField); }
    set { NativeAccess.Write(this, expMoveDistanceField, value); }
  }
  public bool isPlayingFirework {
    get { return NativeAccess.Read<bool>(this, isPlayingFireworkField); }
    set { NativeAccess.Write(this, isPlayingFireworkField, value); }
  }
  /// <summary>
  /// This is an int while isPlayingFirework is a bool. Each accessor relies on its declared width,
  /// so swapping the types would read or overwrite the wrong number of bytes.
  /// </summary>
  public int needFirework {
    get { return NativeAccess.Read<int>(this, needFireworkField); }
    set { NativeAccess.Write(this, needFireworkField, value); }
  }
  /// <summary>
  /// The only method that dispatches virtually, which matches its managed override.
  /// </summary>
  public override unsafe void LoadInto(SolriDor.SaveObjectBase origin) {
    // A single-slot argument array on the stack. It is valid only for this call, which is enough
    // because Invoke returns before the method does.
    System.IntPtr* arguments = stackalloc System.IntPtr[1];
    // The native pointer of origin is the one argument passed to the native LoadInto.
    arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(origin);
    // Resolves the LoadInto slot against this object's actual native class, so an override in that
    // class is the one that runs.
    System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LoadIntoMethod);
    NativeAccess.Invoke(method, this, (void**)arguments);
  }
  /// <summary>
  /// Called without virtual dispatch, so the manager's own Clear runs, unlike LoadInto.
  /// </summary>
  public unsafe void Clear() {
    NativeAccess.Invoke(ClearMethod, this, null);
  }
  /// <summary>
  /// Allocates a native manager object, then runs its native constructor so the object starts in
  /// the state that constructor sets up.
  /// </summary>
  public unsafe SaveObjectMapManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SaveObjectMapManager>.NativeClassPtr)) {
    NativeAccess.Invoke(ConstructorMethod, this, null);
  }
}
}
