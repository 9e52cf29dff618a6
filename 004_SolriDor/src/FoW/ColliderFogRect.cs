/*
 * Lets managed code read and build instances of the native FoW.ColliderFogRect class, an integer
 * rectangle with position, size, bounds and a center. The static constructor resolves the native
 * class, two field handles and the method handles once. Each getter and method then packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke, rethrows
 * any native exception and unboxes the result. The position and size properties skip invocation
 * and read or write the object's memory directly at the field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace FoW
{
    /// <summary>
    /// Wraps a pointer to a native object and stores no rectangle state of its own, so each
    /// property read fetches the current native value.
    /// </summary>
    public class ColliderFogRect : Il2CppSystem.Object
    {
        /// <summary>
        /// Computed natively on every read and not cached; unlike the integer bounds, it comes back
        /// as a float Vector2.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 center
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away; the call only checks this wrapper's pointer before
                // any native method runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeMethodInfoPtr_get_center_Public_Vector2_ = NativeMethodInfoPtr_get_center_Public_Vector2_0;
                // Receives a pointer to any exception the native method throws; it stays zero when
                // the call succeeds.
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_center_Public_Vector2_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Must run before unboxing, because after a native exception the returned object
                // pointer cannot be used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the value type boxed; unboxing yields a pointer to its
                // payload, which is copied out as a Vector2.
                return *(global::UnityEngine.Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as center, returning a native int.
        /// </summary>
        public unsafe int xMin
        {
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeMethodInfoPtr_get_xMin_Public_Int32_ = NativeMethodInfoPtr_get_xMin_Public_Int32_0;
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_xMin_Public_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed payload is read as a 32-bit int; the caller gets a copy.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same pattern as xMin, using the yMin method handle.
        /// </summary>
        public unsafe int yMin
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeMethodInfoPtr_get_yMin_Public_Int32_ = NativeMethodInfoPtr_get_yMin_Public_Int32_0;
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_yMin_Public_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same pattern as xMin, using the xMax method handle.
        /// </summary>
        public unsafe int xMax
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeMethodInfoPtr_get_xMax_Public_Int32_ = NativeMethodInfoPtr_get_xMax_Public_Int32_0;
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_xMax_Public_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same pattern as xMin, using the yMax method handle.
        /// </summary>
        public unsafe int yMax
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeMethodInfoPtr_get_yMax_Public_Int32_ = NativeMethodInfoPtr_get_yMax_Public_Int32_0;
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_yMax_Public_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Creates the native object in two steps. The chained this(...) call allocates an empty
        /// native instance with il2cpp_object_new, and the body then runs the native constructor on
        /// it, since allocation alone does not initialise its fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669439, XrefRangeEnd = 669445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColliderFogRect(global::UnityEngine.Collider c, FogOfWarTeam fow) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The two argument pointers must be in the native signature's order, collider first
            // and team second.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fow);
            // The returned object is ignored because the native constructor returns void; only the
            // exception pointer is checked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Collider_FogOfWarTeam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the 3D overload except that it binds the constructor taking a Collider2D.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669445, XrefRangeEnd = 669451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColliderFogRect(global::UnityEngine.Collider2D c, FogOfWarTeam fow) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fow);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Collider2D_FogOfWarTeam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the other rectangle's native pointer as the only argument and unboxes the native
        /// boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Contains(ColliderFogRect other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeMethodInfoPtr_Contains_Public_Boolean_ColliderFogRect_ = NativeMethodInfoPtr_Contains_Public_Boolean_ColliderFogRect_0;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Contains_Public_Boolean_ColliderFogRect_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs once before first use of the class. The class pointer has to be stored first,
        /// because every later field and method lookup is made against it.
        /// </summary>
        static unsafe ColliderFogRect()
        {
            Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "ColliderFogRect");
            // Initialises the native class so its static state exists before any handle taken here
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr);
            // Fields are found by name, and each property access later turns the handle into a
            // byte offset.
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, "position");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, "size");
            // Methods are bound by metadata token, so these numbers must match the loaded
            // Assembly-CSharp metadata or calls go to the wrong method.
            NativeMethodInfoPtr_get_center_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665942);
            NativeMethodInfoPtr_get_xMin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665943);
            NativeMethodInfoPtr_set_xMin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr_get_yMin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_set_yMin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr_get_xMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr_set_xMax_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr_get_yMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr_set_yMax_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665950);
            NativeMethodInfoPtr__ctor_Public_Void_Collider_FogOfWarTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr__ctor_Public_Void_Collider2D_FogOfWarTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_Contains_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_Contains_Public_Boolean_ColliderFogRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_ContainsCircle_Public_Boolean_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_ExtendToCircleEdge_Public_Void_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr, 100665956);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the other constructors also
        /// chain here after allocating.
        /// </summary>
        public ColliderFogRect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the class pointer on every access rather than caching it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderFogRect>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field in place at object address plus field offset, with no
        /// method call and no exception check. Vector2Int is a struct, so changing the x of a
        /// returned copy leaves the native field unchanged. To update it, assign a whole value, for
        /// example position = new Vector2Int(3, 4), which writes both ints.
        /// </summary>
        public unsafe global::UnityEngine.Vector2Int position
        {
            get
            {
                return *(global::UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            }
            set
            {
                *(global::UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// Works like position: direct memory access at this field's offset, copied by value, so
        /// write back a whole Vector2Int to change it.
        /// </summary>
        public unsafe global::UnityEngine.Vector2Int size
        {
            get
            {
                return *(global::UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            }
            set
            {
                *(global::UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }

        /// <summary>
        /// Set only in the static constructor; each position access turns it into an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;

        /// <summary>
        /// Set only in the static constructor; each size access turns it into an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_size;

        /// <summary>
        /// Method handles below are read-only after the static constructor fills them, and each
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_xMin_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_xMin_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_yMin_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_yMin_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_xMax_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_xMax_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_yMax_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_yMax_Public_Void_Int32_0;

        /// <summary>
        /// Kept separate from the Collider2D handle because the two overloads are distinct native
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Collider_FogOfWarTeam_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Collider2D_FogOfWarTeam_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector2Int_0;

        /// <summary>
        /// Bound to the overload that takes another ColliderFogRect, which the Contains wrapper
        /// uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ColliderFogRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsCircle_Public_Boolean_Vector2Int_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtendToCircleEdge_Public_Void_Vector2Int_Int32_0;
    }
}
