/*
 * Wraps a native IL2CPP UIButtonMessage object so managed code can create one and read or write
 * its Button, ButtonName and Type fields. The static constructor runs first and resolves the class
 * pointer, the field handles and the constructor handles, and every constructor and property
 * depends on them. Each public constructor allocates a native object through the pointer
 * constructor, then runs the matching native constructor with marshalled arguments and rethrows
 * any native exception. Properties reach a field by adding its runtime-reported offset to the
 * object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Doozy.Engine.UI;

[Serializable]
public class UIButtonMessage : Message
{
    /// <summary>
    /// Field handles are looked up by name once, in the static constructor; their offsets are
    /// queried again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Button;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonName;

    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIButton_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIButton_UIButtonBehaviorType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UIButtonBehaviorType_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678238, XrefRangeEnd = 678242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIButtonMessage(UIButton button)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array has one slot because the native constructor takes exactly one
        // parameter, passed as a native object pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A non-zero exception pointer from the native call becomes a managed throw, so the
        // constructor fails rather than returning normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678246, XrefRangeEnd = 678250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIButtonMessage(string buttonName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call, since the native
        // constructor cannot take a managed string.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(buttonName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIButtonMessage()
    {
        // This lookup must come before all the others because each field and method lookup takes
        // this class pointer; class_init then runs the native class initialization.
        Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI", "UIButtonMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr);
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_ButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr, "ButtonName");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr, "Type");
        NativeMethodInfoPtr__ctor_Public_Void_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr, 100666809);
        NativeMethodInfoPtr__ctor_Public_Void_UIButton_UIButtonBehaviorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr, 100666810);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr, 100666811);
        NativeMethodInfoPtr__ctor_Public_Void_String_UIButtonBehaviorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr, 100666812);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the Button getter
    /// uses the UIButton form of this to wrap a stored pointer.
    /// </summary>
    public UIButtonMessage(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIButtonMessage>.NativeClassPtr));
        }
    }

    public unsafe UIButton Button
    {
        get
        {
            byte* objectPointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button);
            IntPtr buttonPointer = *(IntPtr*)(objectPointer + fieldOffset);
            UIButton result;
            // A zero field means no button is stored, so null is returned instead of a wrapper
            // around a zero pointer.
            if (buttonPointer == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read builds a new wrapper around the stored pointer, so two reads of
                // Button give distinct managed objects.
                result = new UIButton(buttonPointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks the new
            // reference held in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string ButtonName
    {
        get
        {
            byte* objectPointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonName);
            // The stored native string is converted to a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objectPointer + fieldOffset));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UIButtonBehaviorType Type
    {
        get
        {
            byte* objectPointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
            return *(UIButtonBehaviorType*)(objectPointer + fieldOffset);
        }
        set
        {
            // Type is a value stored inline in the object, so it is written directly with no write
            // barrier.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UIButtonBehaviorType*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }
    }
}
