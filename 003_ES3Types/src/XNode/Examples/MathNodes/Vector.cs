/*
 * Binds managed code to the native Vector class, which has three float fields, a Vector3 field and
 * a GetValue override. The static constructor stores the class pointer shared by every accessor,
 * runs native static initialisation, then resolves field handles by name and method handles by
 * token. Accessors reach the fields by adding each offset to the object's address. GetValue
 * invokes the object's own override of the native method and wraps its result.
 */
using XNode;
using XNode.Examples.MathNodes;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace XNode.Examples.MathNodes
{
    public class Vector : Node
    {
        /// <summary>
        /// Resolved once in the static constructor. x, y and z are separate fields from vector, so
        /// writing x does not change vector, and writing vector does not change x.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        private static readonly IntPtr NativeFieldInfoPtr_vector;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(intPtr);
            }
        }

        /// <summary>
        /// Writes land directly in native memory at the object address plus the offset for x, which
        /// is fetched on each access.
        /// </summary>
        public unsafe float x
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector.NativeFieldInfoPtr_x));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector.NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe float y
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector.NativeFieldInfoPtr_y));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector.NativeFieldInfoPtr_y)) = value;
            }
        }

        public unsafe float z
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector.NativeFieldInfoPtr_z));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector.NativeFieldInfoPtr_z)) = value;
            }
        }

        /// <summary>
        /// The getter copies all three floats out as a Vector3, so changing a component of the
        /// returned value leaves the native field alone. To store a change, assign a whole Vector3:
        /// read vector, set its y to 2, then write it back.
        /// </summary>
        public unsafe Vector3 vector
        {
            get
            {
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector.NativeFieldInfoPtr_vector));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector.NativeFieldInfoPtr_vector)) = value;
            }
        }

        public Vector(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0;

        /// <summary>
        /// Resolves the override for the object's actual native class, passes the port's pointer as
        /// the single argument and rethrows any native exception. A zero return becomes null, and
        /// any other return is wrapped as an untyped Il2CppSystem.Object that the caller must
        /// convert.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602445, XrefRangeEnd = 602461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object GetValue(NodePort port)
        {
            // Only checks that the wrapper holds a native object; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(port);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = new Il2CppSystem.Object(intPtr3);
            }
            return @object;
        }
        static unsafe Vector()
        {
            // Every later lookup in this constructor takes the class pointer, so it is stored
            // first.
            Il2CppClassPointerStore<Vector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.MathNodes", "Vector");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector>.NativeClassPtr);
            Vector.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector>.NativeClassPtr, "x");
            Vector.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector>.NativeClassPtr, "y");
            Vector.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector>.NativeClassPtr, "z");
            Vector.NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector>.NativeClassPtr, "vector");
            Vector.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector>.NativeClassPtr, 100663878);
            Vector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector>.NativeClassPtr, 100663879);
        }

        /// <summary>
        /// Has no initializer, so declaring it after the static constructor does not undo the
        /// assignment made there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(51)]
        public unsafe Vector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

}
