/*
 * Wraps a native IL2CPP object of class BattleTeamRoleInfoItem, a Unity MonoBehaviour, so that
 * managed code can reach its fields and methods. The static constructor looks up the native class
 * once and caches handles for its fields and methods. Properties then reach the fields by adding a
 * field's offset to the object's address, while Init, the constructor and the Actor accessors call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The nested class
 * wraps a second native class with an actor field, and its handles are resolved through the outer
 * class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTeamRoleInfoItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field and method handles are filled in once by the static constructor, and every member
    /// below reads them, so none of them are valid until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IconImage;
    private static readonly IntPtr NativeFieldInfoPtr_FaintingGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_FaintingImage;
    private static readonly IntPtr NativeFieldInfoPtr_HpBarImage;
    private static readonly IntPtr NativeFieldInfoPtr_HpBarBgImage;
    private static readonly IntPtr NativeFieldInfoPtr_Button;
    private static readonly IntPtr NativeFieldInfoPtr__Actor_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Actor_Public_BattleActor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Actor_Private_Void_BattleActor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BattleActor_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Hands the actor to the native Init method; any logic Init runs happens on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 652486, RefRangeEnd = 652487, XrefRangeStart = 652463, XrefRangeEnd = 652486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(SolriDor.BattleActor actor)
    {
        // Fails fast on a wrapper with no native object before the argument buffer is built; the
        // pointer is converted again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer; it stays zero unless the invoked method throws.
        IntPtr exc = default;
        IntPtr* __args = stackalloc IntPtr[1];
        // Converted without the NotNull check, so a null actor is not rejected here and is passed
        // on to the native method.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        // Turns a non-zero native exception pointer into a managed exception, so failures inside
        // Init surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native instance: il2cpp_object_new allocates the object, then the native
    /// parameterless constructor runs on it.
    /// </summary>
    [CallerCount(90)]
    public unsafe BattleTeamRoleInfoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved and class-initialized before any field or
    /// method lookup, because every lookup takes that pointer. The nested class also depends on
    /// this pointer.
    /// </summary>
    static BattleTeamRoleInfoItem()
    {
        Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTeamRoleInfoItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr);
        NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, "IconImage");
        NativeFieldInfoPtr_FaintingGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, "FaintingGameObject");
        NativeFieldInfoPtr_FaintingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, "FaintingImage");
        NativeFieldInfoPtr_HpBarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, "HpBarImage");
        NativeFieldInfoPtr_HpBarBgImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, "HpBarBgImage");
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, "Button");
        NativeFieldInfoPtr__Actor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, "<Actor>k__BackingField");
        NativeMethodInfoPtr_get_Actor_Public_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_set_Actor_Private_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_Init_Public_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, 100664357);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor. The getters
    /// below use this to wrap pointers they read.
    /// </summary>
    public BattleTeamRoleInfoItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr));

    /// <summary>
    /// Computes owner address plus the field's byte offset and reads one pointer-sized value there.
    /// For example, with the object at 0x1000 and an offset of 0x18, it reads at 0x1018. A null
    /// owner throws before any memory is touched.
    /// </summary>
    private static unsafe IntPtr ReadFieldPointer(Il2CppObjectBase owner, IntPtr field)
    {
        byte* address = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int) IL2CPP.il2cpp_field_get_offset(field);
        return *(IntPtr*) address;
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage collector
    /// records the new reference held by the owner. Passing a null value stores a zero pointer.
    /// </summary>
    private static unsafe void WriteFieldPointer(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr) ((byte*) ownerPtr + (int) IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.UI.Image IconImage
    {
        get
        {
            // A zero pointer maps to null, and any other value gets a new wrapper on each read, so
            // two reads may return different managed objects for the same native object.
            IntPtr pointer = ReadFieldPointer(this, NativeFieldInfoPtr_IconImage);
            return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(pointer);
        }
        set => WriteFieldPointer(this, NativeFieldInfoPtr_IconImage, value);
    }

    public UnityEngine.GameObject FaintingGameObject
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(this, NativeFieldInfoPtr_FaintingGameObject);
            return pointer == IntPtr.Zero ? null : new UnityEngine.GameObject(pointer);
        }
        set => WriteFieldPointer(this, NativeFieldInfoPtr_FaintingGameObject, value);
    }

    public UnityEngine.UI.Image FaintingImage
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(this, NativeFieldInfoPtr_FaintingImage);
            return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(pointer);
        }
        set => WriteFieldPointer(this, NativeFieldInfoPtr_FaintingImage, value);
    }

    public UnityEngine.UI.Image HpBarImage
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(this, NativeFieldInfoPtr_HpBarImage);
            return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(pointer);
        }
        set => WriteFieldPointer(this, NativeFieldInfoPtr_HpBarImage, value);
    }

    public UnityEngine.UI.Image HpBarBgImage
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(this, NativeFieldInfoPtr_HpBarBgImage);
            return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(pointer);
        }
        set => WriteFieldPointer(this, NativeFieldInfoPtr_HpBarBgImage, value);
    }

    public UnityEngine.UI.Button Button
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(this, NativeFieldInfoPtr_Button);
            return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Button(pointer);
        }
        set => WriteFieldPointer(this, NativeFieldInfoPtr_Button, value);
    }

    /// <summary>
    /// Reads and writes the native field directly and skips the native accessor methods, so no
    /// logic inside those methods runs.
    /// </summary>
    public SolriDor.BattleActor _Actor_k__BackingField
    {
        get
        {
            IntPtr pointer = ReadFieldPointer(this, NativeFieldInfoPtr__Actor_k__BackingField);
            return pointer == IntPtr.Zero ? null : new SolriDor.BattleActor(pointer);
        }
        set => WriteFieldPointer(this, NativeFieldInfoPtr__Actor_k__BackingField, value);
    }

    /// <summary>
    /// Unlike the backing-field property, both accessors call the native get and set methods, so
    /// any logic in them runs, and native exceptions are rethrown.
    /// </summary>
    public unsafe SolriDor.BattleActor Actor
    {
        [CallerCount(0)]
        get
        { 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr exc = default; 
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actor_Public_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; otherwise the pointer is wrapped in a new BattleActor.
            return ___retval == IntPtr.Zero ? null : new SolriDor.BattleActor(___retval);
        }
         [CallerCount(0)]
        set
        { 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr exc = default; 
            IntPtr* __args = stackalloc IntPtr[1];
            // Null is allowed here because the value is converted without the NotNull check, so
            // the native setter can clear the actor.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Actor_Private_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps a native class nested inside BattleTeamRoleInfoItem that holds an actor field and one
    /// parameterless method.
    /// </summary>
    [ObfuscatedName("BattleTeamRoleInfoItem/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_actor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

        [CallerCount(2306)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native parameterless method on this instance; it reads no managed state of its
        /// own and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652455, XrefRangeEnd = 652463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the class as a nested type of the outer class pointer, so that pointer must
        /// already be set; handles are then cached just as in the outer class.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTeamRoleInfoItem>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "actor");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100664359);
        }

        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));

        /// <summary>
        /// Uses the outer class's field helpers, so reads and writes go straight to native memory.
        /// A zero pointer reads as null.
        /// </summary>
        public SolriDor.BattleActor actor
        {
            get
            {
                IntPtr pointer = ReadFieldPointer(this, NativeFieldInfoPtr_actor);
                return pointer == IntPtr.Zero ? null : new SolriDor.BattleActor(pointer);
            }
            set => WriteFieldPointer(this, NativeFieldInfoPtr_actor, value);
        }
    }
}
