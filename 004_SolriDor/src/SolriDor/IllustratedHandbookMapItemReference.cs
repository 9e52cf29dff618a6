/*
 * Gives managed code a proxy for a native UI component that holds references to a GameObject, an
 * Image, a TextMeshProUGUI label, a Button and a RectTransform. All values live in the native
 * object, and every property reads or writes there. The static constructor resolves the class
 * pointer first, then one field handle per property by name and the constructor's method handle by
 * token. Getters add the field's offset to the object pointer and wrap a non-zero result in a new
 * proxy, while setters store through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor;

/// <summary>
/// Offers only construction and field access; the only native method it calls is the parameterless
/// constructor.
/// </summary>
public class IllustratedHandbookMapItemReference : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_IconGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_IconImage;

    private static readonly IntPtr NativeFieldInfoPtr_NameText;

    private static readonly IntPtr NativeFieldInfoPtr_Button;

    private static readonly IntPtr NativeFieldInfoPtr_IconRectTransform;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. If that constructor throws natively, the
    /// exception is rethrown in managed code after the native object has already been allocated.
    /// </summary>
    [CallerCount(90)]
    public unsafe IllustratedHandbookMapItemReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be set and the class initialised before the field lookups, since
    /// every lookup resolves against it.
    /// </summary>
    static IllustratedHandbookMapItemReference()
    {
        Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "IllustratedHandbookMapItemReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr);
        NativeFieldInfoPtr_IconGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr, "IconGameObject");
        NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr, "IconImage");
        NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr, "NameText");
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_IconRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr, "IconRectTransform");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr, 100676092);
    }

    /// <summary>
    /// Binds to an existing native object without invoking any native constructor.
    /// </summary>
    public IllustratedHandbookMapItemReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns the class pointer stored by the static constructor into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IllustratedHandbookMapItemReference>.NativeClassPtr));

    /// <summary>
    /// A zero stored pointer reads as null; otherwise each read wraps it in a new GameObject proxy,
    /// so two reads give distinct managed objects. Writes go through the barrier-aware store so the
    /// garbage collector tracks the new reference.
    /// </summary>
    public unsafe UnityEngine.GameObject IconGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as IconGameObject, but the stored pointer is wrapped as an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image IconImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.UI.Image(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as IconGameObject, but the stored pointer is wrapped as a TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI NameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as IconGameObject, but the stored pointer is wrapped as a Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button Button
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.UI.Button(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as IconGameObject, but the stored pointer is wrapped as a RectTransform. The
    /// setter converts value with the form that accepts null, unlike the conversion of this.
    /// </summary>
    public unsafe UnityEngine.RectTransform IconRectTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRectTransform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.RectTransform(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
