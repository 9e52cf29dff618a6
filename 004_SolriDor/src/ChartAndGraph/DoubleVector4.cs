/*
 * Gives managed code a handle to a native IL2CPP object of class ChartAndGraph.DoubleVector4 from
 * Assembly-CSharp.dll, which holds four double components. The static constructor finds the native
 * class, initializes it, and caches field and method handles in static readonly fields, and every
 * member below depends on those handles. The x, y, z and w properties read and write doubles
 * directly in native memory, and the conversion methods call native code and unbox the value-type
 * result. A native exception raised during a call is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph
{
    public unsafe class DoubleVector4 : global::Il2CppSystem.Object
    {
        
        /// <summary>
        /// Only passes the existing native pointer to the base wrapper; the cached native
        /// constructor handle is not invoked here.
        /// </summary>
        public DoubleVector4(global::System.IntPtr pointer) : base(pointer) { }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703411, RefRangeEnd = 703412, XrefRangeStart = 703410, XrefRangeEnd = 703411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::UnityEngine.Vector4 ToVector4()
        {
            // exc1 receives a native exception pointer if the call throws; null is passed as the
            // argument array because ToVector4 takes no parameters.
            System.IntPtr exc1 = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector4_Public_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc1);
            // Checked before unboxing so that a failed call never reads from ret.
            if (exc1 != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc1);
            // The runtime returns the Vector4 boxed; unboxing yields a pointer to its payload,
            // which this dereference copies out by value.
            return *(global::UnityEngine.Vector4*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public global::UnityEngine.Vector3 ToVector3()
        {
            // Same invoke, check and unbox sequence as ToVector4, with the payload read as a
            // Vector3.
            System.IntPtr exc1 = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector3_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc1);
            if (exc1 != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc1);
            return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 703412, RefRangeEnd = 703419, XrefRangeStart = 703412, XrefRangeEnd = 703412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::ChartAndGraph.DoubleVector3 ToDoubleVector3()
        {
            System.IntPtr exc1 = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDoubleVector3_Public_DoubleVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc1);
            if (exc1 != System.IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc1);
            // The unboxed payload is copied out as a DoubleVector3 value, so the caller gets a
            // copy rather than a reference into native memory.
            return *(global::ChartAndGraph.DoubleVector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        static DoubleVector4()
        {
            // Must complete before any other member is used, since every handle below is resolved
            // from this class pointer.
            Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "DoubleVector4");
            // Runs the native class's own static initialization before any fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr);
            // Field handles are looked up by name, and each property access asks the runtime for
            // the field offset again rather than caching it.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr, "z");
            NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr, "w");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr, 100669551);
            NativeMethodInfoPtr_ToVector4_Public_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr, 100669552);
            NativeMethodInfoPtr_ToVector3_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr, 100669553);
            NativeMethodInfoPtr_ToDoubleVector3_Public_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr, 100669554);
        }
        
        /// <summary>
        /// Builds the runtime Type object from the cached native class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoubleVector4>.NativeClassPtr));
    
        /// <summary>
        /// Filled in by the static constructor and read by both accessors of x.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_x;
        
        public double x
        {
            get
            {
                // Adds the runtime-reported byte offset of field x to the object's native address
                // and reads eight bytes there as a double.
                return *(double*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            }
            // Writes in place, so native code holding the same object sees the new value
            // immediately.
            set
            {
                *(double*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_y;
        
        /// <summary>
        /// Same offset-based read and write as x, applied to field y.
        /// </summary>
        public double y
        {
            get
            {
                return *(double*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            }
            set
            {
                *(double*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_z;
        
        /// <summary>
        /// Same offset-based read and write as x, applied to field z.
        /// </summary>
        public double z
        {
            get
            {
                return *(double*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
            }
            set
            {
                *(double*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_w;
        
        /// <summary>
        /// Same offset-based read and write as x, applied to field w.
        /// </summary>
        public double w
        {
            get
            {
                return *(double*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w));
            }
            set
            {
                *(double*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w)) = value;
            }
        }
        
        /// <summary>
        /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by
        /// the matching wrapper methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToVector4_Public_Vector4_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToVector3_Public_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToDoubleVector3_Public_DoubleVector3_0;
    }
}
