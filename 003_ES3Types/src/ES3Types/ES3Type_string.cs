/*
 * Wraps the native ES3Type_string class so managed code can construct it and call its virtual
 * Write and Read through the IL2CPP runtime. The static constructor caches the class pointer, the
 * Instance field and method handles for the constructor, Write and Read. Each call packs its
 * arguments into a pointer array, resolves the override of the object's actual native class and
 * rethrows any native exception. Read also closes its generic definition over T through a nested
 * class that caches one handle per T.
 */
namespace ES3Types
{
	public class ES3Type_string : ES3Type
	{
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle of the native Write method as declared here; each call resolves it against the
		/// receiver's actual class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
		/// <summary>
		/// Handle of the open generic Read definition; it is never invoked as is, only closed over
		/// a type argument by the nested cache class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606100, XrefRangeEnd = 606111)]
		public unsafe ES3Type_string() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_string>.NativeClassPtr))
		{
			global::System.IntPtr exc = default;
			global::System.IntPtr* param = (global::System.IntPtr*)null;
			global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_string.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606111, XrefRangeEnd = 606115)]
		public unsafe override void Write(global::Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Checks that this wrapper refers to a native object before any argument is
			// marshalled; the returned pointer itself is not kept.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			// Two pointer-sized slots hold the arguments in parameter order: obj in slot 0 and
			// writer in slot 1, sizeof(IntPtr) bytes later, which is 8 bytes in a 64-bit process.
			global::System.IntPtr* param = stackalloc global::System.IntPtr[2];
			*param = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(global::System.IntPtr*)((nuint)(global::System.IntPtr)param + checked(1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
			// il2cpp_object_get_virtual_method picks the Write override of the object's real
			// native class, so a subclass override runs instead of the handle cached here.
			global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_string.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606115, XrefRangeEnd = 606116)]
		public unsafe override global::Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
			*param = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The closed Read<T> handle comes from the nested cache class, so the generic method
			// is built only on first use of each T: Read<A> and Read<B> get separate handles, and
			// a second Read<A> reuses the first.
			global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ES3Types.ES3Type_string.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return pointer becomes null; anything else is wrapped as a plain
			// Il2CppSystem.Object, so the caller sees only the base object type.
			return (global::System.IntPtr)returnValue == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(returnValue);
		}

		static ES3Type_string()
		{
			// Stored before anything else, since class_init and every lookup below take this class
			// pointer as input.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_string>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_string");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_string>.NativeClassPtr);
			ES3Type_string.NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_string>.NativeClassPtr, "Instance");
			// Handles are found by metadata token rather than by name; the three tokens belong to
			// the constructor, Write and Read, in that order.
			ES3Type_string.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_string>.NativeClassPtr, 100664104);
			ES3Type_string.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_string>.NativeClassPtr, 100664105);
			ES3Type_string.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_string>.NativeClassPtr, 100664106);
		}

		public ES3Type_string(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_string>.NativeClassPtr));
			}
		}

		public static unsafe new global::ES3Types.ES3Type Instance
		{
			get
			{
				global::System.IntPtr value;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_string.NativeFieldInfoPtr_Instance, &value);
				return (global::System.IntPtr)value == global::System.IntPtr.Zero ? null : new global::ES3Types.ES3Type(value);
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_string.NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The runtime runs the static initializer of each constructed generic class once, which
		/// makes this class a per-T cache for the closed Read handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			/// <summary>
			/// Gets a reflection object for the open Read definition, calls MakeGenericMethod with
			/// the native type taken from the class pointer Il2CppClassPointerStore&lt;T&gt; holds,
			/// and turns the result back into a native method handle.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::ES3Types.ES3Type_string.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ES3Types.ES3Type_string>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
	{
		global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
	}))));
		}
	}
}
