/*
 * Wraps the native ES3Type_uintArray class, an ES3ArrayType subclass, giving managed code a
 * constructor and access to its static Instance field. Handles for the class, the field and the
 * parameterless constructor are resolved once in the static constructor and reused by every other
 * member.
 */
namespace ES3Types
{
	public class ES3Type_uintArray : ES3ArrayType
	{
		/// <summary>
		/// Native handle of the static Instance field, read and written through the Instance
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606152, XrefRangeEnd = 606165)]
		public unsafe ES3Type_uintArray() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uintArray>.NativeClassPtr))
		{
			// Runs after the pointer constructor has bound this wrapper to a freshly allocated
			// native object; the native constructor gets no arguments, and exc receives any
			// exception it throws.
			global::System.IntPtr exc = default;
			global::System.IntPtr* param = (global::System.IntPtr*)null;
			global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_uintArray.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ES3Type_uintArray()
		{
			// Must be set before the lines after it, which all pass this class pointer in.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uintArray>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_uintArray");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uintArray>.NativeClassPtr);
			ES3Type_uintArray.NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uintArray>.NativeClassPtr, "Instance");
			// The constructor is looked up by metadata token rather than by name.
			ES3Type_uintArray.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uintArray>.NativeClassPtr, 100664113);
		}

		public ES3Type_uintArray(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_uintArray>.NativeClassPtr));
			}
		}

		public static unsafe new global::ES3Types.ES3Type Instance
		{
			get
			{
				global::System.IntPtr value;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_uintArray.NativeFieldInfoPtr_Instance, &value);
				// A zero value gives null; other values are wrapped as the base ES3Type, not as
				// this subclass.
				return (global::System.IntPtr)value == global::System.IntPtr.Zero ? null : new global::ES3Types.ES3Type(value);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_uintArray.NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
