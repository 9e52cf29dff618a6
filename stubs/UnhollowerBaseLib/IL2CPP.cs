// Stand-in for UnhollowerBaseLib's IL2CPP entry points: the names and call shapes the proxies use,
// each forwarding to the in-process runtime stand-in (NativeRuntime).
using System;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => NativeRuntime.InternClass(assemblyName, namespaze, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            ClassRecord outer = NativeRuntime.Class(enclosingType) ?? throw new ArgumentException("unknown enclosing class");
            return NativeRuntime.InternClass(outer.Assembly, outer.Namespace, nestedTypeName, outer).Handle;
        }

        public static IntPtr GetIl2CppField(IntPtr klass, string fieldName) => NativeRuntime.InternField(klass, fieldName).Handle;

        public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token) => NativeRuntime.InternMethod(klass, null, token).Handle;

        public static IntPtr GetIl2CppMethodByToken(IntPtr klass, uint token) => NativeRuntime.InternMethod(klass, null, token).Handle;

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => NativeRuntime.InternMethod(clazz, methodName + (isGeneric ? "`" : "") + (argTypes.Length > 0 || !string.IsNullOrEmpty(returnTypeName) ? "(" + string.Join(",", argTypes) + ")" + returnTypeName : ""), 0).Handle;

        public static string RenderTypeName<T>(bool field = false) => typeof(T).FullName;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

        /// <summary>Static setters pass the object pointer itself as the value.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            IntPtr v = (IntPtr)value;
            NativeRuntime.StaticSetBytes(field, &v, IntPtr.Size);
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            int size = NativeRuntime.Field(field).Size;
            int off = NativeRuntime.FieldOffset(field);
            Buffer.MemoryCopy((byte*)obj + off, value, size, size);
        }

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
        {
            int off = NativeRuntime.FieldOffset(field);
            int size = NativeRuntime.Field(field).Size;
            Buffer.MemoryCopy(value, (byte*)obj + off, size, size);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj_header, IntPtr field_ptr, IntPtr arg) => *(IntPtr*)field_ptr = arg;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj_header, void* field_ptr, IntPtr arg) => *(IntPtr*)field_ptr = arg;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj_header, long field_ptr, IntPtr arg) => *(IntPtr*)field_ptr = arg;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.Class(klass)?.TypeHandle ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfTypeHandle(type)?.Handle ?? IntPtr.Zero;

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, (void*)data);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
            => NativeRuntime.ReflectionObjectOf(NativeRuntime.Method(method) ?? throw new ArgumentException("unknown method"));

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodOfReflectionObject(method)?.Handle ?? IntPtr.Zero;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
            => NativeRuntime.Invoke(method, obj, param, ref exc);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (objectPointer == IntPtr.Zero) return default;
            if (typeof(T).IsValueType)
                return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? NativeRuntime.Unbox(objectPointer) : objectPointer));
            return NativeRuntime.Wrap<T>(objectPointer);
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBoxAnyway, sbyte _ = 0)
            => PointerToValueGeneric<T>(objectPointer, isFieldPointer, valueTypeWouldBeBoxed: valueTypeWouldBoxAnyway);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool newObject, bool isFieldPointer, short _ = 0)
            => PointerToValueGeneric<T>(objectPointer, isFieldPointer, valueTypeWouldBeBoxed: true);
    }
}
