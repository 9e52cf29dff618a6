/*
 * Exposes a native IL2CPP MonoBehaviour to managed C# by reading and writing its fields and
 * calling its methods through the IL2CPP runtime API, without holding any data itself. The static
 * constructor resolves the native class once and caches one field-info pointer per field and one
 * method-info pointer per method. Every property and method then turns those cached pointers into
 * raw memory offsets or runtime_invoke calls on the native instance. Reference-typed properties
 * build a fresh managed wrapper around the stored native pointer on each read, while the bool is
 * read and written in place. After each invoke, any native exception is rethrown on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Each instance is only a handle: the IntPtr constructor binds it to a native object and all state
/// lives on the native side, so two wrappers over the same pointer see the same field values.
/// </summary>
public class AuctionPreviewItemReference : MonoBehaviour
{
    /// <summary>
    /// Forwards the pointer-enter event to native code by invoking the cached method pointer
    /// directly rather than through a virtual lookup on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652435, XrefRangeEnd = 652443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        // Called for its null check on this wrapper; the returned pointer is discarded and fetched
        // again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One-slot argument buffer on the stack, matching the single PointerEventData parameter;
        // the runtime receives it as a void** argument list.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // A native exception does not surface as a C# exception here; the runtime stores its
        // pointer in exception instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero exception pointer into a managed throw; without this line, native
        // failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as OnPointerEnter, using the exit method pointer and a one-argument
    /// buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652443, XrefRangeEnd = 652450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object with il2cpp_object_new, binds this wrapper to it through the
    /// IntPtr constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(90)]
    public unsafe AuctionPreviewItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The argument list is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used and fills every cached pointer; the class pointer has to
    /// be resolved first because each field and method lookup below is made against it.
    /// </summary>
    static AuctionPreviewItemReference()
    {
        Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AuctionPreviewItemReference");
        // Runs the native class's static initialization before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly
        // for the property that reads it.
        NativeFieldInfoPtr_QualityImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "QualityImage");
        NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "IconImage");
        NativeFieldInfoPtr_ColumnImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "ColumnImage");
        NativeFieldInfoPtr_BidResultImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "BidResultImage");
        NativeFieldInfoPtr_BidResultBgImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "BidResultBgImage");
        NativeFieldInfoPtr_CurrentFlagGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "CurrentFlagGameObject");
        NativeFieldInfoPtr_BidSuccessSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "BidSuccessSprite");
        NativeFieldInfoPtr_BidFailSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "BidFailSprite");
        NativeFieldInfoPtr_NormalColumnSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "NormalColumnSprite");
        NativeFieldInfoPtr_TreasureColumnSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "TreasureColumnSprite");
        NativeFieldInfoPtr_ItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "ItemInstance");
        NativeFieldInfoPtr_pointerEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, "pointerEntered");
        // Methods are looked up by metadata token rather than by name; each token fills the
        // pointer that the matching method or constructor invokes.
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr, 100664349);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public AuctionPreviewItemReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the Il2CppSystem.Type from the cached class pointer on every access, hiding the base
    /// class's member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionPreviewItemReference>.NativeClassPtr)); } }

    /// <summary>
    /// Locates the field by adding its offset to the object's address; the offset is requested from
    /// the runtime on every get and set rather than stored.
    /// </summary>
    public unsafe Image QualityImage
    {
        get
        {
            Image returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityImage));
            // A zero pointer in the field maps to null rather than to a wrapper around address
            // zero.
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field return
                // distinct C# objects over one native Image and are not reference-equal.
                returnObject = new Image(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector is told about the
            // new reference; a plain pointer write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as QualityImage, against the IconImage field offset.
    /// </summary>
    public unsafe Image IconImage
    {
        get
        {
            Image returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new Image(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Column image slot; the two column sprites below are separate Sprite fields of the same
    /// native object, and nothing in this wrapper assigns one to the other.
    /// </summary>
    public unsafe Image ColumnImage
    {
        get
        {
            Image returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnImage));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new Image(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again; BidSuccessSprite and BidFailSprite are independent fields that this
    /// wrapper never copies into this image.
    /// </summary>
    public unsafe Image BidResultImage
    {
        get
        {
            Image returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidResultImage));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new Image(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidResultImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image BidResultBgImage
    {
        get
        {
            Image returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidResultBgImage));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new Image(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidResultBgImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the Image properties, the getter wraps the pointer as a GameObject, so the wrapper
    /// type must match the native field's type.
    /// </summary>
    public unsafe GameObject CurrentFlagGameObject
    {
        get
        {
            GameObject returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFlagGameObject));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new GameObject(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFlagGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite-typed field; a set stores only the native pointer of value, so the managed wrapper
    /// passed in is not kept.
    /// </summary>
    public unsafe Sprite BidSuccessSprite
    {
        get
        {
            Sprite returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidSuccessSprite));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new Sprite(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidSuccessSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite BidFailSprite
    {
        get
        {
            Sprite returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidFailSprite));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new Sprite(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidFailSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite NormalColumnSprite
    {
        get
        {
            Sprite returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColumnSprite));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new Sprite(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColumnSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite TreasureColumnSprite
    {
        get
        {
            Sprite returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreasureColumnSprite));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new Sprite(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreasureColumnSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the stored pointer as SolriDor.GameItemInstance; setting null writes a zero pointer,
    /// which later reads report as null.
    /// </summary>
    public unsafe SolriDor.GameItemInstance ItemInstance
    {
        get
        {
            SolriDor.GameItemInstance returnObject;
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstance));
            if (*(IntPtr*)(void*)ptr == (IntPtr)0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new SolriDor.GameItemInstance(*(IntPtr*)(void*)ptr);
            }
            return returnObject;
        }
        set
        {
            var buffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(buffer, IntPtr.Add(buffer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is read and written in place at its offset; neither a wrapper nor a write barrier
    /// is needed because the field holds no reference.
    /// </summary>
    public unsafe bool pointerEntered
    {
        get
        {
            return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerEntered));
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerEntered)) = value;
        }
    }

    /// <summary>
    /// Per-field info pointers, each set once in the static constructor; every property converts
    /// its pointer to a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_QualityImage;

    private static readonly IntPtr NativeFieldInfoPtr_IconImage;

    private static readonly IntPtr NativeFieldInfoPtr_ColumnImage;

    private static readonly IntPtr NativeFieldInfoPtr_BidResultImage;

    private static readonly IntPtr NativeFieldInfoPtr_BidResultBgImage;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentFlagGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_BidSuccessSprite;

    private static readonly IntPtr NativeFieldInfoPtr_BidFailSprite;

    private static readonly IntPtr NativeFieldInfoPtr_NormalColumnSprite;

    private static readonly IntPtr NativeFieldInfoPtr_TreasureColumnSprite;

    private static readonly IntPtr NativeFieldInfoPtr_ItemInstance;

    /// <summary>
    /// Info pointer for the bool field, used like the reference-field pointers but read through a
    /// bool* cast.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pointerEntered;

    /// <summary>
    /// Method info pointers for the two pointer handlers, which are invoked directly without
    /// virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    /// <summary>
    /// Method info for the native parameterless constructor, invoked by the public constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
