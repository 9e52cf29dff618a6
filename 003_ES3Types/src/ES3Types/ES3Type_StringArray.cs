/*
 * Wraps the native ES3Type_StringArray class, an ES3ArrayType subclass, so managed code can create
 * it and reach its static Instance field. The static constructor looks up the native class, the
 * Instance field and the parameterless constructor once. The public constructor and the Instance
 * accessors then use only those cached handles.
 */
namespace ES3Types
{
	public class ES3Type_StringArray : ES3ArrayType
	{
		/// <summary>
		/// Native handle of the static Instance field, found by name in the static constructor and
		/// shared by both Instance accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a bare native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it; a native exception is
		/// rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606116, XrefRangeEnd = 606129)]
		public unsafe ES3Type_StringArray() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr))
		{
			global::System.IntPtr exc = default;
			global::System.IntPtr* param = (global::System.IntPtr*)null;
			global::System.IntPtr returnValue = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_StringArray.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ES3Type_StringArray()
		{
			// The class pointer has to be stored first, because class initialization and the field
			// and method lookups below all read it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_StringArray");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr);
			ES3Type_StringArray.NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr, "Instance");
			ES3Type_StringArray.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr, 100664108);
		}

		public ES3Type_StringArray(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr));
			}
		}

		public static unsafe new global::ES3Types.ES3Type Instance
		{
			get
			{
				global::System.IntPtr value;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_StringArray.NativeFieldInfoPtr_Instance, &value);
				// A zero native value yields null; any other value is wrapped as the base ES3Type,
				// not as this subclass.
				return (global::System.IntPtr)value == global::System.IntPtr.Zero ? null : new global::ES3Types.ES3Type(value);
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_StringArray.NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
