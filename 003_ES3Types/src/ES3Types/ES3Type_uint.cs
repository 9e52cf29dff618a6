/*
 * Wraps the native ES3Type_uint class, letting managed code construct it and call its virtual
 * Write and Read inside the IL2CPP runtime. The static constructor resolves the native class and
 * then, from it, the Instance field and handles for the constructor, Write and Read. Write and
 * Read each pass their arguments as an array of native pointers and dispatch to the override of
 * the receiver's actual class. Read closes its generic definition over T through a nested class
 * holding one cached handle per T, and wraps a non-zero result as Il2CppSystem.Object.
 */
namespace ES3Types
{
	public class ES3Type_uint : ES3Type
	{
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
		/// <summary>
		/// Open generic Read definition; only the nested cache class uses it, to build closed
		/// handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606129, XrefRangeEnd = 606140)]
		public unsafe ES3Type_uint() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uint>.NativeClassPtr))
		{
			// No argument array is needed because the native constructor takes no parameters; exc
			// collects any exception it throws.
			global::System.IntPtr exc = default;
			global::System.IntPtr* param = (global::System.IntPtr*)null;
			global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_uint.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606140, XrefRangeEnd = 606145)]
		public unsafe override void Write(global::Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Fails before marshalling if this wrapper has no native object behind it; the pointer
			// it returns is discarded.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			// The argument array follows parameter order: slot 0 gets obj and slot 1, one IntPtr
			// further on (4 bytes in a 32-bit process, 8 in a 64-bit one), gets writer.
			global::System.IntPtr* param = stackalloc global::System.IntPtr[2];
			*param = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(global::System.IntPtr*)((nuint)(global::System.IntPtr)param + checked(1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Dispatch is virtual: the Write handle is resolved against the object's own native
			// class before invoking, so overrides in subclasses are honoured.
			global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_uint.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606145, XrefRangeEnd = 606152)]
		public unsafe override global::Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			// A single slot, since the reader is the only argument.
			global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
			*param = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The per-T cache supplies the closed Read handle, built on the first call for a given
			// T and reused afterwards.
			global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::ES3Types.ES3Type_uint.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null comes back for a zero pointer; other results are wrapped only as
			// Il2CppSystem.Object whatever their native class.
			return (global::System.IntPtr)returnValue == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(returnValue);
		}

		static ES3Type_uint()
		{
			// Must run first, as initialization and all handle lookups below take this class
			// pointer.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uint>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_uint");
			// Runs the native class's static initialization before its Instance field is accessed.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uint>.NativeClassPtr);
			ES3Type_uint.NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uint>.NativeClassPtr, "Instance");
			ES3Type_uint.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uint>.NativeClassPtr, 100664109);
			// Write and Read handles are looked up by metadata token, not by name.
			ES3Type_uint.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uint>.NativeClassPtr, 100664110);
			ES3Type_uint.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uint>.NativeClassPtr, 100664111);
		}

		public ES3Type_uint(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uint>.NativeClassPtr));
			}
		}

		public static unsafe new global::ES3Types.ES3Type Instance
		{
			get
			{
				global::System.IntPtr value;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_uint.NativeFieldInfoPtr_Instance, &value);
				// Zero gives null; otherwise the pointer is wrapped as the base ES3Type, not as
				// ES3Type_uint.
				return (global::System.IntPtr)value == global::System.IntPtr.Zero ? null : new global::ES3Types.ES3Type(value);
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_uint.NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field initialization of each constructed generic class runs once, so this type
		/// caches one closed Read handle per type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			/// <summary>
			/// Closes the open Read definition by reflection: MakeGenericMethod receives the native
			/// type read from Il2CppClassPointerStore&lt;T&gt;, and the resulting method object is
			/// converted back to a native handle.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::ES3Types.ES3Type_uint.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ES3Types.ES3Type_uint>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
	{
		global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
	}))));
		}
	}
}
