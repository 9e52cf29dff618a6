/*
 * Exposes the native MathNode's four fields and its GetValue method to managed code. The static
 * constructor runs first: it fills the shared class pointer, then resolves each field by name and
 * each method by token from that pointer. Property accessors add a field's offset to the object's
 * native address and read or write the value in place. GetValue dispatches to the object's own
 * override of the native method and wraps what it returns.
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
    [Serializable]
    public partial class MathNode : Node
    {
        /// <summary>
        /// Native field handles, filled by name in the static constructor; each accessor asks them
        /// for the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_a;
        private static readonly IntPtr NativeFieldInfoPtr_b;
        private static readonly IntPtr NativeFieldInfoPtr_result;
        private static readonly IntPtr NativeFieldInfoPtr_mathType;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathNode>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes go straight to native memory at the object address plus the field
        /// offset. The offset is fetched again on every access, and nothing beyond the float itself
        /// is changed.
        /// </summary>
        public unsafe float a
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathNode.NativeFieldInfoPtr_a));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathNode.NativeFieldInfoPtr_a)) = value;
            }
        }

        public unsafe float b
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathNode.NativeFieldInfoPtr_b));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathNode.NativeFieldInfoPtr_b)) = value;
            }
        }

        public unsafe float result
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathNode.NativeFieldInfoPtr_result));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathNode.NativeFieldInfoPtr_result)) = value;
            }
        }

        /// <summary>
        /// The bytes at the field offset are reinterpreted as MathNode.MathType, so the enum's size
        /// must match the native field. A value outside the named members is stored and returned as
        /// is.
        /// </summary>
        public unsafe MathNode.MathType mathType
        {
            get
            {
                return *(MathNode.MathType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathNode.NativeFieldInfoPtr_mathType));
            }
            set
            {
                *(MathNode.MathType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathNode.NativeFieldInfoPtr_mathType)) = value;
            }
        }

        public unsafe MathNode(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0;

        /// <summary>
        /// Looks up the override of GetValue for the object's real native class rather than calling
        /// the stored handle directly, so a subclass's version runs. The one-element argument array
        /// holds the port's native pointer. A zero result becomes null; any other result is wrapped
        /// as a plain Il2CppSystem.Object, so a caller expecting a number must convert it itself.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602427, XrefRangeEnd = 602445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object GetValue(NodePort port)
        {
            // Called only for its check that this wrapper holds a native object, before any
            // arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(port);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MathNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns an exception thrown inside the native method into a managed one before the
            // return value is looked at.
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
        
        static unsafe MathNode()
        {
            // The class pointer is stored first because every field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<MathNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.MathNodes", "MathNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathNode>.NativeClassPtr);
            MathNode.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathNode>.NativeClassPtr, "a");
            MathNode.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathNode>.NativeClassPtr, "b");
            MathNode.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathNode>.NativeClassPtr, "result");
            MathNode.NativeFieldInfoPtr_mathType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathNode>.NativeClassPtr, "mathType");
            MathNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathNode>.NativeClassPtr, 100663876);
            MathNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathNode>.NativeClassPtr, 100663877);
        }

        /// <summary>
        /// Declared after the static constructor but has no initializer, so the value assigned
        /// there is kept.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(51)]
        public unsafe MathNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

}
