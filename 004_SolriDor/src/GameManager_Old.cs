/*
 * Exposes a managed proxy over a native IL2CPP object of the class named GameManager_Old in
 * Assembly-CSharp.dll, so managed code can read its fields and call its methods. Each property
 * finds its field by adding the field's runtime offset to the native object pointer, then reads or
 * writes that memory. Each method hands the call to the native implementation through
 * il2cpp_runtime_invoke. The static constructor has to run before any member is used: it resolves
 * the class pointer and fills the static readonly handles that every property and method depends
 * on. Reference fields come back as new wrapper objects, or null when the stored pointer is zero.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using SolriDor;

public class GameManager_Old : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object pointer that already exists, without allocating or initializing
    /// anything. The getters below use the matching constructors to turn stored pointers into
    /// proxies.
    /// </summary>
    public GameManager_Old(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete in favour of the generic lookup, but it still returns a usable value.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer cached by the static constructor, so it
            // gives a valid Type only after that constructor has run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native static field named instance, not a per-object field. The offset logic used
    /// by the instance properties does not apply here.
    /// </summary>
    public static unsafe GameManager_Old instance
    {
        get
        {
            IntPtr obj;
            // The runtime copies the static field's pointer value into the local obj through the
            // address passed in, rather than returning it.
            IL2CPP.il2cpp_field_static_get_value(GameManager_Old.NativeFieldInfoPtr_instance, (void*)(&obj));
            IntPtr intPtr = obj;
            GameManager_Old result;
            // A zero pointer means the native static field holds no object, so the proxy reports
            // null instead of wrapping address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper. Two reads give distinct managed objects over
                // the same native object, so compare their pointers, not their references.
                result = new GameManager_Old(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the pointer of value into the native static field, replacing whatever the
            // field held before.
            IL2CPP.il2cpp_field_static_set_value(GameManager_Old.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform Target
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_Target);
            // Dereferences the slot to get the pointer to the referenced Transform, which may be
            // zero.
            IntPtr intPtr = *(IntPtr*)value;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector's write barrier records the new reference. A plain
            // store could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Role holds a native array of GameObject references, which is wrapped as an
    /// Il2CppReferenceArray. Reading or writing elements through the wrapper touches the same
    /// native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> Role
    {
        get
        {
            // Uses the same base-plus-offset addressing as Target, with the Role field's own
            // offset.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_Role);
            IntPtr intPtr = *(IntPtr*)value;
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array wrapper is built over the existing native array pointer, so no
                // elements are copied at this point.
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps the whole reference, and the write barrier records the new
            // array for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_Role), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject Astar
    {
        get
        {
            // Finds the Astar slot by object base plus the Astar offset. The slot holds a
            // GameObject reference.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_Astar);
            IntPtr intPtr = *(IntPtr*)value;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored GameObject pointer. A zero pointer yields null instead.
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new GameObject reference through the GC write barrier, the same way
            // Target does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_Astar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TestMapID
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_TestMapID);
            // An int is stored inline in the object, so it is read straight from base plus offset.
            // There is no pointer to follow and no null case.
            return *(int*)value;
        }
        // Writes the int in place with no write barrier, because the value is not a reference the
        // collector has to track.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_TestMapID)) = value;
        }
    }

    public unsafe CameraFollowTarget cam
    {
        get
        {
            // Finds cam's slot by the same base-plus-offset rule. The slot holds a reference to a
            // CameraFollowTarget component.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_cam);
            IntPtr intPtr = *(IntPtr*)value;
            CameraFollowTarget result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a CameraFollowTarget proxy. Each call creates a new
                // wrapper.
                result = new CameraFollowTarget(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting cam stores the component's pointer through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_cam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int SKillId
    {
        get
        {
            // SKillId is another inline int, read directly like TestMapID.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_SKillId);
            return *(int*)value;
        }
        // Overwrites the four bytes at the field's offset in place.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_SKillId)) = value;
        }
    }

    public unsafe Player role
    {
        get
        {
            // The lowercase role field is a separate field from the Role array, with its own
            // offset, and it holds a single Player reference.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_role);
            IntPtr intPtr = *(IntPtr*)value;
            Player result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored Player pointer, or returns null when the slot is zero.
                result = new Player(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Player reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_role), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RoleAniManager Anim
    {
        get
        {
            // Finds the Anim slot by base plus offset. The slot holds a RoleAniManager reference.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_Anim);
            IntPtr intPtr = *(IntPtr*)value;
            RoleAniManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored RoleAniManager pointer in a new proxy.
                result = new RoleAniManager(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the RoleAniManager reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_Anim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI tmp
    {
        get
        {
            // Finds the tmp slot by base plus offset. The slot holds a reference to a
            // TextMeshProUGUI text component.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_tmp);
            IntPtr intPtr = *(IntPtr*)value;
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored text component pointer. Changes made through the wrapper act on
                // the native component.
                result = new TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the text component reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_tmp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button atck
    {
        get
        {
            // Finds the atck slot by base plus offset. The slot holds a reference to a UI Button.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_atck);
            IntPtr intPtr = *(IntPtr*)value;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored Button pointer in a new proxy.
                result = new Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Button reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_atck), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PosList holds a native generic list of Vector3Int. The wrapper shares the native list, so
    /// adding or removing items through it changes the list the native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3Int> PosList
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_PosList);
            IntPtr intPtr = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.List<Vector3Int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the list pointer as it stands, without copying any elements.
                result = new Il2CppSystem.Collections.Generic.List<Vector3Int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference through the write barrier. The previous list is
            // then no longer held by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(GameManager_Old.NativeFieldInfoPtr_PosList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the instance property, Instance calls the native static getter method instead of
    /// reading the field, so any logic in that getter runs.
    /// </summary>
    public static unsafe GameManager_Old Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649508, XrefRangeEnd = 649510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // The method is static, so the target is IntPtr.Zero, and it takes no arguments, so
            // the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_get_Instance_Public_Static_GameManager_Old_0, IntPtr.Zero, (void**)null, ref exc);
            // If the native call threw, exc holds the exception. It is rethrown here as a managed
            // exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            GameManager_Old result;
            // A zero result means the native getter returned null, and the proxy returns null as
            // well.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameManager_Old(intPtr);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649510, XrefRangeEnd = 649512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native Awake on this object with no arguments. Calling it by hand runs
        // the native body outside the engine's usual lifecycle timing.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Each forwarding method checks exc right after the invoke, so native failures surface to
        // the caller as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649512, XrefRangeEnd = 649520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native Start with this object's pointer and no arguments.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649520, XrefRangeEnd = 649536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitMap()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native InitMap with no arguments. Any state it sets up lives in the
        // native object's fields, which the properties above can read.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_InitMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649536, XrefRangeEnd = 649553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RoleStartPath()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native RoleStartPath on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_RoleStartPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649553, XrefRangeEnd = 649597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLand()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native InitLand on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_InitLand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649597, XrefRangeEnd = 649603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DebugString()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native DebugString with no arguments. It returns nothing, so any output
        // happens on the native side.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_DebugString_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649603, XrefRangeEnd = 649637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native Update with no arguments. The call is made only when something
        // invokes this proxy method.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8290)]
    public unsafe void Log()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native Log with no arguments. Unlike its neighbours, it carries no
        // cached scan attribute.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_Log_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649637, XrefRangeEnd = 649641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnAtck()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native OnBtnAtck on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr_OnBtnAtck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor.
    /// Only then does it run the native parameterless constructor, because that invoke needs the
    /// object pointer to already exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649641, XrefRangeEnd = 649648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameManager_Old() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr))
    {
        IntPtr e = IntPtr.Zero;
        // Runs the native constructor body on the newly allocated object. Until this returns, the
        // native fields hold only their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(GameManager_Old.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }

    /// <summary>
    /// Runs before any member is used, and its order matters. The class pointer comes first because
    /// every field and method lookup below uses it.
    /// </summary>
    static GameManager_Old()
    {
        Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager_Old");
        // Runs the native class's static initialization before any of its fields are looked up or
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr);
        // Field handles are resolved by their native names. The properties use each handle either
        // to get a field offset or, for instance, to reach static storage.
        GameManager_Old.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "instance");
        GameManager_Old.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "Target");
        GameManager_Old.NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "Role");
        GameManager_Old.NativeFieldInfoPtr_Astar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "Astar");
        GameManager_Old.NativeFieldInfoPtr_TestMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "TestMapID");
        GameManager_Old.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "cam");
        GameManager_Old.NativeFieldInfoPtr_SKillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "SKillId");
        GameManager_Old.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "role");
        GameManager_Old.NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "Anim");
        GameManager_Old.NativeFieldInfoPtr_tmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "tmp");
        GameManager_Old.NativeFieldInfoPtr_atck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "atck");
        GameManager_Old.NativeFieldInfoPtr_PosList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, "PosList");
        // Method handles are resolved by metadata token rather than by name. Each handle is the
        // one later passed to il2cpp_runtime_invoke.
        GameManager_Old.NativeMethodInfoPtr_get_Instance_Public_Static_GameManager_Old_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664214);
        GameManager_Old.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664215);
        GameManager_Old.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664216);
        GameManager_Old.NativeMethodInfoPtr_InitMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664217);
        GameManager_Old.NativeMethodInfoPtr_RoleStartPath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664218);
        GameManager_Old.NativeMethodInfoPtr_InitLand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664219);
        GameManager_Old.NativeMethodInfoPtr_DebugString_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664220);
        GameManager_Old.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664221);
        GameManager_Old.NativeMethodInfoPtr_Log_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664222);
        GameManager_Old.NativeMethodInfoPtr_OnBtnAtck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664223);
        GameManager_Old.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager_Old>.NativeClassPtr, 100664224);
    }

    /// <summary>
    /// Handle to the native static instance field, read and written by the instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Field handles are set once in the static constructor and read by every property access to
    /// find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_Role;

    private static readonly IntPtr NativeFieldInfoPtr_Astar;

    private static readonly IntPtr NativeFieldInfoPtr_TestMapID;

    private static readonly IntPtr NativeFieldInfoPtr_cam;

    private static readonly IntPtr NativeFieldInfoPtr_SKillId;

    private static readonly IntPtr NativeFieldInfoPtr_role;

    private static readonly IntPtr NativeFieldInfoPtr_Anim;

    private static readonly IntPtr NativeFieldInfoPtr_tmp;

    private static readonly IntPtr NativeFieldInfoPtr_atck;

    private static readonly IntPtr NativeFieldInfoPtr_PosList;

    /// <summary>
    /// Handle for the native static Instance getter, invoked with a zero target pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_GameManager_Old_0;

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching forwarding methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoleStartPath_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitLand_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugString_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBtnAtck_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public managed constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
