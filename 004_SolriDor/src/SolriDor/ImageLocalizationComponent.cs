/*
 * Wraps a native Unity component of class ImageLocalizationComponent in the game's WuLin
 * namespace, which holds a localization key, a path named ChinesePath, a UI Image and a cached
 * path string. The three string fields are turned from native strings into managed ones on read
 * and back on write. The Image field is read and written as an object pointer. The static
 * constructor resolves all four field offsets and the native Start, Refresh and constructor
 * methods once. Start and Refresh then run in native code through those pointers, so this
 * component's logic lives there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    public class ImageLocalizationComponent : MonoBehaviour
    {
        public unsafe string LocKey
        {
            get
            {
                // Reaches the LocKey slot at the object's base address plus the resolved offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ImageLocalizationComponent.NativeFieldInfoPtr_LocKey));
                // Converts the native string stored there into a managed string, so edits to the
                // returned value do not reach the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Converts the managed value to a native string and stores its pointer through the
                // write barrier so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ImageLocalizationComponent.NativeFieldInfoPtr_LocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string ChinesePath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ImageLocalizationComponent.NativeFieldInfoPtr_ChinesePath));
                // Read works the same way as for LocKey, but at the ChinesePath offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Writing also builds a native string and stores it with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ImageLocalizationComponent.NativeFieldInfoPtr_ChinesePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Image image
        {
            get
            {
                // The image field holds an object reference, not a string, so it is wrapped rather
                // than converted.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ImageLocalizationComponent.NativeFieldInfoPtr_image));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Image result;
                // No Image is assigned when the slot is zero, so null is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the same native Image in a new managed object.
                    result = new Image(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Stores the Image's native pointer through the write barrier so the collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ImageLocalizationComponent.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string cachedPath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ImageLocalizationComponent.NativeFieldInfoPtr_cachedPath));
                // The cachedPath string is converted on each read, so reading it repeatedly
                // creates a new managed string every time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // The write barrier is needed because the stored value is a new native string
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ImageLocalizationComponent.NativeFieldInfoPtr_cachedPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 758903UL, XrefRangeEnd = 758913UL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Runs the native Start on this instance; any path lookup or image change happens
            // inside that native body.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImageLocalizationComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 758950UL, RefRangeEnd = 758954UL, XrefRangeStart = 758913UL, XrefRangeEnd = 758950UL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Refresh is called through the same invoke path as Start but is public, so other code
            // can re-run it.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImageLocalizationComponent.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // A native failure in Refresh surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(90)]
        public unsafe ImageLocalizationComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            // Runs the native constructor on the object that the chained constructor has just
            // allocated.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImageLocalizationComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native component and leaves its fields as they are.
        /// </summary>
        public ImageLocalizationComponent(IntPtr pointer) : base(pointer)
        {
        }

        static ImageLocalizationComponent()
        {
            // Every offset and method pointer below is resolved from this class pointer, so this
            // lookup has to succeed first.
            Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ImageLocalizationComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr);
            // Each of the four field names must match the native class for the property accessors
            // above to reach the right memory.
            ImageLocalizationComponent.NativeFieldInfoPtr_LocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr, "LocKey");
            ImageLocalizationComponent.NativeFieldInfoPtr_ChinesePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr, "ChinesePath");
            ImageLocalizationComponent.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr, "image");
            ImageLocalizationComponent.NativeFieldInfoPtr_cachedPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr, "cachedPath");
            // Start, Refresh and the constructor are resolved from consecutive tokens, in the same
            // order as the fields they fill.
            ImageLocalizationComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr, 100673020U);
            ImageLocalizationComponent.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr, 100673021U);
            ImageLocalizationComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr, 100673022U);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime type built from the cached class pointer, which the static
                // constructor sets before any use.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageLocalizationComponent>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_LocKey;

        private static readonly IntPtr NativeFieldInfoPtr_ChinesePath;

        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_cachedPath;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
