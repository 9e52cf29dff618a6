/*
 * Exposes a native IL2CPP fog-of-war sprite animator component to managed code as a thin proxy
 * that owns no data of its own. Each member gets the native object's pointer and then does one of
 * two things: it reads or writes a field at the offset the runtime reports, or it invokes a native
 * method through il2cpp_runtime_invoke. The static constructor caches the class, field and method
 * handles that every accessor depends on, and C# runs it before any member is used. Reference
 * fields get a new wrapper on each read and are written through the GC write barrier, while float
 * and Vector2 fields are copied straight to or from memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace FoW
{
    /// <summary>
    /// Each instance wraps a pointer to one native object; state lives only on the native side, so
    /// several wrappers around the same pointer see the same values.
    /// </summary>
    public class FogOfWar2DSimpleAnimator : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native field description, looked up by name in the static constructor;
        /// accessors pass it to il2cpp_field_get_offset to find where the value sits inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_cycleDuration;

        private static readonly IntPtr NativeFieldInfoPtr_up;

        private static readonly IntPtr NativeFieldInfoPtr_down;

        private static readonly IntPtr NativeFieldInfoPtr_left;

        private static readonly IntPtr NativeFieldInfoPtr_right;

        private static readonly IntPtr NativeFieldInfoPtr__movement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cycleTime;

        private static readonly IntPtr NativeFieldInfoPtr__lastSpriteSet;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name and are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_movement_Public_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_movement_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the value by invoking the native getter rather than by reading the backing field
        /// at an offset.
        /// </summary>
        public unsafe Vector2 movement
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call serves as the not-null check on this
                // wrapper's native pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_get_movement_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A native exception is reported through exc instead of unwinding, and is rethrown
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns the Vector2 boxed; unboxing yields a pointer to the
                // value inside the box, which is dereferenced to copy the two floats out.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unity calls LateUpdate once per frame after all Update calls; this forwards to the
        /// native method with no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671394, XrefRangeEnd = 671404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the IntPtr
        /// constructor, and then runs the native parameterless constructor on it. Allocation and
        /// construction are separate steps, so the field initialisers only take effect after the
        /// second step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671404, XrefRangeEnd = 671405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FogOfWar2DSimpleAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FogOfWar2DSimpleAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be found and the class initialised before
        /// fields and methods can be looked up on it. Fields are found by their native names,
        /// including the compiler-style backing field name of movement.
        /// </summary>
        static FogOfWar2DSimpleAnimator()
        {
            Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWar2DSimpleAnimator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr);
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "spriteRenderer");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_cycleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "cycleDuration");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "up");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "down");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "left");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "right");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__movement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "<movement>k__BackingField");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__cycleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "_cycleTime");
            FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__lastSpriteSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, "_lastSpriteSet");
            FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_get_movement_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, 100666215);
            FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_set_movement_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, 100666216);
            FogOfWar2DSimpleAnimator.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, 100666217);
            FogOfWar2DSimpleAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr, 100666218);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or initialising anything.
        /// </summary>
        public FogOfWar2DSimpleAnimator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the native class pointer; the attribute marks this accessor
        /// as obsolete.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWar2DSimpleAnimator>.NativeClassPtr));
            }
        }

        public unsafe SpriteRenderer spriteRenderer
        {
            get
            {
                // Field address is the object pointer plus the field's byte offset; the slot holds
                // a pointer to the native SpriteRenderer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_spriteRenderer);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                SpriteRenderer result;
                // A zero slot maps to null rather than to a wrapper around a zero pointer.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // different managed objects for one native object.
                    result = new SpriteRenderer(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees it.
                // Il2CppObjectBaseToPtr is the variant without the not-null check, so assigning
                // null writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float stored inline in the object; reads and writes copy it directly and need no
        /// write barrier because it is not a reference.
        /// </summary>
        public unsafe float cycleDuration
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_cycleDuration);
                return *(float*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_cycleDuration);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Sprite array for the up direction, stored as a reference to a native array. Read and
        /// write work as for spriteRenderer: null when the slot is zero, a new array wrapper
        /// otherwise.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> up
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_up);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<Sprite> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Sprite>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_up), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite array for the down direction, with the same null handling and write barrier as
        /// the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> down
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_down);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<Sprite> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Sprite>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_down), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite array for the left direction; assigning null clears the native reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> left
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_left);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<Sprite> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Sprite>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite array for the right direction; each read wraps the native array anew.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> right
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_right);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<Sprite> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Sprite>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr_right), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind movement, reading or writing the Vector2 in place
        /// rather than calling the native getter used by movement.
        /// </summary>
        public unsafe Vector2 _movement_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__movement_k__BackingField);
                return *(Vector2*)(void*)pointer;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__movement_k__BackingField);
                *(Vector2*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Float timer field read and written in place, beside cycleDuration, with no native method
        /// involved.
        /// </summary>
        public unsafe float _cycleTime
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__cycleTime);
                return *(float*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__cycleTime);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Holds a reference to one of the sprite arrays; it follows the same wrapper and
        /// write-barrier pattern as up, down, left and right.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> _lastSpriteSet
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__lastSpriteSet);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<Sprite> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Sprite>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWar2DSimpleAnimator.NativeFieldInfoPtr__lastSpriteSet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
