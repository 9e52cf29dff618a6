/*
 * Exposes the game's native UISelectRole component to managed code. Every property and method
 * forwards to the native object whose pointer the wrapper holds. The static constructor resolves
 * the native class once and stores field and method handles in static readonly fields, and every
 * later access depends on them. Methods go through one of two private invoke helpers, which run
 * the native method on this object and rethrow any native exception as a managed one. Properties
 * read and write native fields at offsets derived from the field handles, and the nested holder
 * classes expose their own state in the same way.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using SolriDor;
using Action = Il2CppSystem.Action;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// All instance state lives in native memory. The wrapper keeps only the pointer handed to its base
/// constructor, so two wrappers around the same pointer see the same values.
/// </summary>
public class UISelectRole : MonoBehaviour
{
    /// <summary>
    /// Read-only on this side. The value comes from running the native getter, not from reading
    /// memory at an offset as _SelectID_k__BackingField does.
    /// </summary>
    public unsafe int SelectID
    {
        [CallerCount(7)]
        get
        {
            // The result is thrown away. The call only checks the wrapper first, so a bad wrapper
            // fails here before the native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The int comes back boxed as a native object. Any exception raised inside the native
            // getter is reported through exception rather than thrown.
            IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so the unbox
            // below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the box, and dereferencing it copies
            // the int out. For example, a box holding 3 returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }

    /// <summary>
    /// Runs the native Start on this object. Like the other entry points without parameters, it has
    /// no logic of its own here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654177, XrefRangeEnd = 654197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Any native exception from Start comes back through the helper as a managed exception.
        InvokeWithoutArguments(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    /// <summary>
    /// Passes data's native pointer as the only argument. A null data is sent as a zero pointer,
    /// not rejected, because the helper uses the null-tolerant conversion for arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetData(GameItemInstance data)
    {
        // The native method keeps or ignores data as it sees fit. This wrapper stores nothing
        // itself, so Data reflects only what the native side wrote.
        InvokeWithArgument(NativeMethodInfoPtr_SetData_Public_Void_GameItemInstance_0, data);
    }

    /// <summary>
    /// Hands a native Action delegate to the native method. A null action goes across as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetLeft(Action action)
    {
        // Bound to the SetLeft handle. Swapping this handle with SetRigth's would route the
        // callback to the other setter without any error.
        InvokeWithArgument(NativeMethodInfoPtr_SetLeft_Public_Void_Action_0, action);
    }

    /// <summary>
    /// Same shape as SetLeft but bound to its own method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetRigth(Action action)
    {
        InvokeWithArgument(NativeMethodInfoPtr_SetRigth_Public_Void_Action_0, action);
    }

    /// <summary>
    /// Runs the native cancel handler with no arguments. A failure inside it surfaces here as a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654197, XrefRangeEnd = 654201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCancelClick()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnCancelClick_Public_Void_0);
    }

    /// <summary>
    /// Runs the native confirm handler through the same argument-free path as OnCancelClick.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654201, XrefRangeEnd = 654206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConfirmClick()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnConfirmClick_Public_Void_0);
    }

    /// <summary>
    /// Runs the native close handler. It takes no arguments, so only this object's pointer is
    /// passed.
    /// </summary>
    [CallerCount(4)]
    public unsafe void OnCloseClick()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnCloseClick_Public_Void_0);
    }

    /// <summary>
    /// Takes a plain native Object, so any wrapper derived from it can be passed. The argument is
    /// converted with the null-tolerant helper, so null reaches the native side as zero.
    /// </summary>
    [CallerCount(8290)]
    public unsafe void MaterialGood(Object data)
    {
        InvokeWithArgument(NativeMethodInfoPtr_MaterialGood_Private_Void_Object_0, data);
    }

    /// <summary>
    /// Same calling shape as MaterialGood but bound to a different method handle. The two differ
    /// only in which native method runs.
    /// </summary>
    [CallerCount(8290)]
    public unsafe void UseGood(Object data)
    {
        InvokeWithArgument(NativeMethodInfoPtr_UseGood_Private_Void_Object_0, data);
    }

    /// <summary>
    /// Forwards one Object argument to the native BookInfo method on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654206, XrefRangeEnd = 654293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BookInfo(Object data)
    {
        InvokeWithArgument(NativeMethodInfoPtr_BookInfo_Private_Void_Object_0, data);
    }

    /// <summary>
    /// Forwards one Object argument to the native EquiInfo method, through the same helper as
    /// BookInfo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654293, XrefRangeEnd = 654373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EquiInfo(Object data)
    {
        InvokeWithArgument(NativeMethodInfoPtr_EquiInfo_Private_Void_Object_0, data);
    }

    /// <summary>
    /// Shared body for the instance methods that take no parameters. It checks the wrapper, runs
    /// method on this object with a null argument array, then rethrows any native exception. The
    /// handle must belong to UISelectRole's class, because it is invoked with this object as the
    /// instance.
    /// </summary>
    private unsafe void InvokeWithoutArguments(IntPtr method)
    {
        // The result is discarded. This only makes a bad wrapper fail before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Native methods report errors through exception rather than unwinding into managed code,
        // so the return value and error are handled separately.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Without this check a failed native call would pass silently and the caller would
        // continue as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Shared body for the instance methods with one reference-type parameter. It builds a one-slot
    /// argument array holding the argument's native pointer and runs method on this object. A null
    /// argument becomes a zero pointer, while a bad this still fails early.
    /// </summary>
    private unsafe void InvokeWithArgument(IntPtr method, Il2CppObjectBase argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One pointer-sized stack slot holds the argument. It lives only for the duration of this
        // method, which covers the native call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
        // The argument array is passed as void** because the runtime expects an array of pointers
        // to arguments.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows any native exception so the caller sees failures from the native method.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a new native object of this class and attaches the wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on it. The order matters,
    /// because the constructor call needs the pointer set by this(...).
    /// </summary>
    [CallerCount(90)]
    public unsafe UISelectRole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectRole>.NativeClassPtr))
    {
        // Collects any exception thrown by the native constructor.
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // The native constructor takes no parameters, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the native class once and caches every field and method handle the wrapper uses.
    /// All properties and methods read these static fields, so none of them work until this has
    /// run.
    /// </summary>
    static UISelectRole()
    {
        // Finds the class by assembly, an empty namespace and its name. Every lookup below depends
        // on this pointer, and the nested classes resolve themselves against it.
        Il2CppClassPointerStore<UISelectRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISelectRole");
        IntPtr classPtr = Il2CppClassPointerStore<UISelectRole>.NativeClassPtr;
        // Runs the native class's static initialisation before its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name. Each property later turns its handle into a byte
        // offset inside the object.
        NativeFieldInfoPtr_btn_close = IL2CPP.GetIl2CppField(classPtr, "btn_close");
        NativeFieldInfoPtr_btn_cancel = IL2CPP.GetIl2CppField(classPtr, "btn_cancel");
        NativeFieldInfoPtr_btn_confirm = IL2CPP.GetIl2CppField(classPtr, "btn_confirm");
        NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(classPtr, "Content");
        NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(classPtr, "Role");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(classPtr, "Data");
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(classPtr, "left");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(classPtr, "right");
        NativeFieldInfoPtr_SeletcType = IL2CPP.GetIl2CppField(classPtr, "SeletcType");
        NativeFieldInfoPtr_IsOn = IL2CPP.GetIl2CppField(classPtr, "IsOn");
        NativeFieldInfoPtr_txt_cancel = IL2CPP.GetIl2CppField(classPtr, "txt_cancel");
        NativeFieldInfoPtr_txt_confirm = IL2CPP.GetIl2CppField(classPtr, "txt_confirm");
        NativeFieldInfoPtr_Confirm = IL2CPP.GetIl2CppField(classPtr, "Confirm");
        NativeFieldInfoPtr_Bag = IL2CPP.GetIl2CppField(classPtr, "Bag");
        // The backing-field name is looked up as written, including its angle brackets.
        NativeFieldInfoPtr__SelectID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectID>k__BackingField");
        // Methods are resolved by metadata token. Each token fills one handle field, so a
        // mismatched pair would run a different native method than the wrapper's name suggests.
        NativeMethodInfoPtr_get_SelectID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
        NativeMethodInfoPtr_set_SelectID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
        NativeMethodInfoPtr_SetData_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
        NativeMethodInfoPtr_SetLeft_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
        NativeMethodInfoPtr_SetRigth_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
        NativeMethodInfoPtr_OnCancelClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
        NativeMethodInfoPtr_OnConfirmClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
        NativeMethodInfoPtr_OnCloseClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
        NativeMethodInfoPtr_MaterialGood_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
        NativeMethodInfoPtr_UseGood_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
        NativeMethodInfoPtr_BookInfo_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
        NativeMethodInfoPtr_EquiInfo_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
        NativeMethodInfoPtr_OnSelectUser_Public_Void_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
        NativeMethodInfoPtr_OnClick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every getter below
    /// that returns a UISelectRole goes this way.
    /// </summary>
    public UISelectRole(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type for the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to its type handle, then to a Type object.
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectRole>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field holding a Button. The same read and write pattern is repeated for every
    /// reference-typed field below.
    /// </summary>
    public unsafe Button btn_close
    {
        get
        {
            // Field address is the object address plus the field offset. For example, an object at
            // A with an offset of 0x20 puts the slot at A+0x20.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn_close);
            // The slot stores a native reference, read here as a raw pointer.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            // A zero slot means the field is unset. Returning null avoids building a wrapper
            // around a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native object, so two reads give
                // two distinct C# objects pointing at one Button.
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            // Writes the object's own address and the slot address together, because the barrier
            // call needs both.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the runtime's write barrier so the garbage collector records the stored
            // reference. A null value becomes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn_close), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Button. It is read and written at its own offset in the same way
    /// as btn_close.
    /// </summary>
    public unsafe Button btn_cancel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn_cancel);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh Button wrapper is made on every non-null read.
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the field, because Il2CppObjectBaseToPtr returns zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn_cancel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Button, handled like the other two buttons.
    /// </summary>
    public unsafe Button btn_confirm
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn_confirm);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn_confirm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Transform. A zero slot reads back as null.
    /// </summary>
    public unsafe Transform Content
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer without any lookup, so the Transform's state is
                // whatever the native side holds.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject. Reads allocate a new wrapper each time.
    /// </summary>
    public unsafe GameObject Role
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameItemInstance. It is written here through the barrier, separate
    /// from SetData's native path.
    /// </summary>
    public unsafe GameItemInstance Data
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameItemInstance result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameItemInstance(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing this property skips the native SetData method entirely and only stores the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native Action. It is stored directly, without the native SetLeft
    /// method running.
    /// </summary>
    public unsafe Action left
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Action(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native Action. It mirrors left but at its own offset.
    /// </summary>
    public unsafe Action right
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Action(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An enum stored inline in the object. The getter reads the value at its offset with no
    /// pointer to follow and no null case.
    /// </summary>
    public unsafe ItemType SeletcType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeletcType);
            // Copies the enum value straight from object memory.
            return *(ItemType*)((void*)intPtr);
        }
        // A plain memory write is enough here, because no reference is stored and so no write
        // barrier is needed.
        set
        {
            *(ItemType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeletcType))) = value;
        }
    }

    /// <summary>
    /// Reference field holding a TextMeshProUGUI component. It is read and written like the button
    /// fields.
    /// </summary>
    public unsafe TextMeshProUGUI IsOn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a TextMeshProUGUI. A zero slot gives null.
    /// </summary>
    public unsafe TextMeshProUGUI txt_cancel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_cancel);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_cancel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a TextMeshProUGUI at its own offset.
    /// </summary>
    public unsafe TextMeshProUGUI txt_confirm
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_confirm);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_confirm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native Action. Writing it stores the delegate through the barrier
    /// without running anything.
    /// </summary>
    public unsafe Action Confirm
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirm);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Action(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a UIBag. Each non-null read wraps the pointer in a new UIBag.
    /// </summary>
    public unsafe UIBag Bag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bag);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UIBag result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UIBag(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int read and written directly in memory. Unlike SelectID, this never calls the native
    /// getter and also allows writing.
    /// </summary>
    public unsafe int _SelectID_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectID_k__BackingField);
            // Copies the four-byte int at the field's address.
            return *(int*)((void*)intPtr);
        }
        // A direct write with no barrier, since an int is not a reference.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectID_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Field handles, one per native field. They are assigned once by the static constructor and
    /// read by the matching property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btn_close;

    private static readonly IntPtr NativeFieldInfoPtr_btn_cancel;

    private static readonly IntPtr NativeFieldInfoPtr_btn_confirm;

    private static readonly IntPtr NativeFieldInfoPtr_Content;

    private static readonly IntPtr NativeFieldInfoPtr_Role;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeFieldInfoPtr_left;

    private static readonly IntPtr NativeFieldInfoPtr_right;

    private static readonly IntPtr NativeFieldInfoPtr_SeletcType;

    private static readonly IntPtr NativeFieldInfoPtr_IsOn;

    private static readonly IntPtr NativeFieldInfoPtr_txt_cancel;

    private static readonly IntPtr NativeFieldInfoPtr_txt_confirm;

    private static readonly IntPtr NativeFieldInfoPtr_Confirm;

    private static readonly IntPtr NativeFieldInfoPtr_Bag;

    private static readonly IntPtr NativeFieldInfoPtr__SelectID_k__BackingField;

    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to the invoke helpers
    /// or the native calls above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectID_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectID_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_GameItemInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLeft_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRigth_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancelClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConfirmClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCloseClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaterialGood_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseGood_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_BookInfo_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EquiInfo_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectUser_Public_Void_Int32_ItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested native class holding an int index and a reference back to a UISelectRole. Instances
    /// either come new from its parameterless constructor or wrap an existing pointer.
    /// </summary>
    [ObfuscatedName("UISelectRole/<>c__DisplayClass27_0")]
    public sealed class __c__DisplayClass27_0 : Object
    {
        /// <summary>
        /// Allocates a native instance, attaches this wrapper, then runs its native constructor, in
        /// that order.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectRole.__c__DisplayClass27_0>.NativeClassPtr))
        {
            // Any exception from the native constructor is collected here and rethrown below.
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass27_0()
        {
            // Resolved as a nested type under UISelectRole's class pointer, so that pointer must
            // already be stored.
            Il2CppClassPointerStore<UISelectRole.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectRole>.NativeClassPtr, "<>c__DisplayClass27_0");
            IntPtr classPtr = Il2CppClassPointerStore<UISelectRole.__c__DisplayClass27_0>.NativeClassPtr;
            // Static initialisation of the nested class runs before its member lookups.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Member methods are bound by token, the same way as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664487);
            NativeMethodInfoPtr__BookInfo_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664488);
        }

        /// <summary>
        /// Wraps an existing native holder without running native construction.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectRole.__c__DisplayClass27_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Inline int read and written at its offset, with no null case and no barrier.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass27_0.NativeFieldInfoPtr_index);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass27_0.NativeFieldInfoPtr_index))) = value;
            }
        }

        /// <summary>
        /// Reference back to a UISelectRole. A zero slot gives null, and a non-null slot is wrapped
        /// through UISelectRole's pointer constructor.
        /// </summary>
        public unsafe UISelectRole __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UISelectRole result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISelectRole(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier, like the outer class's
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this holder's two fields and its two methods, filled by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BookInfo_b__0_Internal_Void_Boolean_0;
    }

    /// <summary>
    /// Nested native class with the same two fields as the previous holder but its own class
    /// pointer and handles.
    /// </summary>
    [ObfuscatedName("UISelectRole/<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : Object
    {
        /// <summary>
        /// Creates a native instance and runs its native constructor after the wrapper is attached.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectRole.__c__DisplayClass28_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass28_0()
        {
            // Looked up by its nested name under UISelectRole, so it shares the outer class
            // pointer as its parent.
            Il2CppClassPointerStore<UISelectRole.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectRole>.NativeClassPtr, "<>c__DisplayClass28_0");
            IntPtr classPtr = Il2CppClassPointerStore<UISelectRole.__c__DisplayClass28_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // This holder's constructor token differs from the other holders', so each constructor
            // runs its own native code.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
            NativeMethodInfoPtr__EquiInfo_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
        }

        public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectRole.__c__DisplayClass28_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Inline int at this holder's own field offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass28_0.NativeFieldInfoPtr_index);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass28_0.NativeFieldInfoPtr_index))) = value;
            }
        }

        /// <summary>
        /// Back-reference to a UISelectRole, wrapped anew on each non-null read.
        /// </summary>
        public unsafe UISelectRole __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UISelectRole result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISelectRole(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles resolved by this holder's static constructor. They are not shared with the other
        /// holders.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EquiInfo_b__0_Internal_Void_Boolean_0;
    }

    /// <summary>
    /// Nested native class with an int index and a UISelectRole back-reference, resolved like the
    /// other holders.
    /// </summary>
    [ObfuscatedName("UISelectRole/<>c__DisplayClass29_0")]
    public sealed class __c__DisplayClass29_0 : Object
    {
        /// <summary>
        /// Allocates, attaches and constructs a native instance of this holder.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectRole.__c__DisplayClass29_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass29_0()
        {
            // Resolved by nested name under UISelectRole's class pointer.
            Il2CppClassPointerStore<UISelectRole.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectRole>.NativeClassPtr, "<>c__DisplayClass29_0");
            IntPtr classPtr = Il2CppClassPointerStore<UISelectRole.__c__DisplayClass29_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
            NativeMethodInfoPtr__OnSelectUser_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
        }

        public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectRole.__c__DisplayClass29_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Inline int read and written directly at its offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass29_0.NativeFieldInfoPtr_index);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass29_0.NativeFieldInfoPtr_index))) = value;
            }
        }

        /// <summary>
        /// Back-reference to a UISelectRole. A zero slot gives null.
        /// </summary>
        public unsafe UISelectRole __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UISelectRole result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISelectRole(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for this holder, set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSelectUser_b__0_Internal_Void_Boolean_0;
    }

    /// <summary>
    /// Nested native class holding a GameCharacterInstance, a UISelectRole back-reference and an
    /// Action. It exposes six parameterless methods that each run one native method on the holder
    /// through its own invoke helper.
    /// </summary>
    [ObfuscatedName("UISelectRole/<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Object
    {
        /// <summary>
        /// Wraps an existing native holder without running its constructor.
        /// </summary>
        public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass30_0()
        {
            // Resolved under UISelectRole's class pointer, as the other holders are.
            Il2CppClassPointerStore<UISelectRole.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectRole>.NativeClassPtr, "<>c__DisplayClass30_0");
            IntPtr classPtr = Il2CppClassPointerStore<UISelectRole.__c__DisplayClass30_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_chara = IL2CPP.GetIl2CppField(classPtr, "chara");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(classPtr, "<>9__5");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
            // Each method gets its own handle by token. Calls depend only on the handle, not on
            // the order of these lookups.
            NativeMethodInfoPtr__OnClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
            NativeMethodInfoPtr__OnClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
            NativeMethodInfoPtr__OnClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
            NativeMethodInfoPtr__OnClick_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
            NativeMethodInfoPtr__OnClick_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
            NativeMethodInfoPtr__OnClick_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectRole.__c__DisplayClass30_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field holding a GameCharacterInstance. It reads as null when the slot is zero.
        /// </summary>
        public unsafe GameCharacterInstance chara
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass30_0.NativeFieldInfoPtr_chara);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameCharacterInstance result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameCharacterInstance(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass30_0.NativeFieldInfoPtr_chara), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to a UISelectRole, wrapped through that class's pointer constructor.
        /// </summary>
        public unsafe UISelectRole __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UISelectRole result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISelectRole(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native Action. Each non-null read wraps the stored delegate
        /// pointer anew.
        /// </summary>
        public unsafe Action __9__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass30_0.NativeFieldInfoPtr___9__5);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISelectRole.__c__DisplayClass30_0.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a native holder and runs its native constructor once the wrapper holds the
        /// pointer.
        /// </summary>
        [CallerCount(2306)]
        public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectRole.__c__DisplayClass30_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs one native method on this holder with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654114, XrefRangeEnd = 654123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnClick_b__0()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__OnClick_b__0_Internal_Void_0);
        }

        /// <summary>
        /// Same calling path as _OnClick_b__0, bound to a different handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654123, XrefRangeEnd = 654134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnClick_b__1()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__OnClick_b__1_Internal_Void_0);
        }

        /// <summary>
        /// Runs its native method on this holder. A native exception is rethrown by the helper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654134, XrefRangeEnd = 654135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnClick_b__2()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__OnClick_b__2_Internal_Void_0);
        }

        /// <summary>
        /// Forwards to its native method through this holder's helper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654135, XrefRangeEnd = 654159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnClick_b__3()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__OnClick_b__3_Internal_Void_0);
        }

        /// <summary>
        /// Bound to its own handle. Only the handle tells these six methods apart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654159, XrefRangeEnd = 654167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnClick_b__5()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__OnClick_b__5_Internal_Void_0);
        }

        /// <summary>
        /// Runs its native method with no arguments through the holder's helper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654167, XrefRangeEnd = 654177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnClick_b__4()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__OnClick_b__4_Internal_Void_0);
        }

        /// <summary>
        /// A separate helper because UISelectRole's copy is private to that class. This one runs
        /// the method with the holder as the instance, so only the holder's own handles belong
        /// here.
        /// </summary>
        private unsafe void InvokeWithoutArguments(IntPtr method)
        {
            // The result is discarded. This only makes a bad holder wrapper fail before the native
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows any exception raised by the native method.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles for the holder's three fields and seven methods, assigned once in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chara;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__5;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__4_Internal_Void_0;
    }
}
