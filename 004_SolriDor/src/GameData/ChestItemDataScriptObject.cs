/*
 * Wraps a native container of chest data that holds an array of ChestItemData plus two lookup
 * dictionaries, one keyed by int and one by string. Its properties read and write those three
 * native fields by offset, and its methods pass their arguments to the native implementations
 * through il2cpp_runtime_invoke and wrap the pointers that come back. Clear, GenerateData, generic
 * GetData and GetDataType are resolved against the object's runtime class first, so a native
 * override runs. The string GetData and TryGetData call their fixed handles directly. The static
 * constructor must fill the class pointer and every handle before any member is used, and the
 * generic GetData also needs a per-T method handle built in the nested class.
 */
namespace GameData
{
	/// <summary>
	/// All state lives in the native object, and this wrapper only forwards reads, writes and calls
	/// to it.
	/// </summary>
	public class ChestItemDataScriptObject : BaseDataClass
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_ChestItemData;
		/// <summary>
		/// Field handles looked up by name when the class is first used.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_data;
		private static readonly System.IntPtr NativeFieldInfoPtr_nameDict;

		/// <summary>
		/// The property shares its name with the element type, so the element type has to be
		/// written as GameData.ChestItemData inside this class.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppReferenceArray<GameData.ChestItemData> ChestItemData
		{
			get
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestItemData);
				var __value = *(System.IntPtr*)__field_value_ptr;
				// A zero pointer becomes null, and otherwise each read wraps the same native array
				// in a new object.
				return (__value == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<GameData.ChestItemData>(__value);
			}
			set
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestItemData);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_value_ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The int-keyed dictionary. The returned wrapper operates on the native dictionary itself,
		/// so additions made through it change this object's data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameData.ChestItemData> data
		{
			get
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				var __value = *(System.IntPtr*)__field_value_ptr;
				return (__value == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameData.ChestItemData>(__value);
			}
			set
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				// Assigning null stores a zero pointer, because the null-accepting conversion is
				// used for the value.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_value_ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The string-keyed dictionary, wrapped on every read like data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, GameData.ChestItemData> nameDict
		{
			get
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
				var __value = *(System.IntPtr*)__field_value_ptr;
				// A zero pointer is returned as null instead of an empty dictionary.
				return (__value == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, GameData.ChestItemData>(__value);
			}
			set
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_value_ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Those marked
		/// Virtual are resolved again per object before each call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_ChestItemData_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_ChestItemData_String_0;
		/// <summary>
		/// Handle to the open generic definition, which cannot be invoked as it stands. The nested
		/// class closes it over each T.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetData_Public_ChestItemData_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		// Constructors
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660208, XrefRangeEnd = 660224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ChestItemDataScriptObject() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr))
		{
			var __this = this;
			System.IntPtr __exception = default;
			void** __args = null;
			// Runs the native parameterless constructor on the object allocated by the chained
			// this(...).
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Clear forwards to the native Clear with no arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660157, XrefRangeEnd = 660172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Clear()
		{
			var __this = this;
			System.IntPtr __exception = default;
			void** __args = null;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// runtime class, so a native override is the one invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// GenerateData forwards to the native GenerateData, with the same virtual dispatch as
		/// Clear.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660172, XrefRangeEnd = 660185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void GenerateData()
		{
			var __this = this;
			System.IntPtr __exception = default;
			void** __args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Looks a record up by name through the fixed native handle, without virtual dispatch.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660190, XrefRangeEnd = 660193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameData.ChestItemData GetData(System.String name)
		{
			var __this = this;
			System.IntPtr __exception = default;
			// One argument slot on the stack. The native string pointer itself goes in the slot,
			// as reference-typed arguments are passed by pointer.
			void** __args = stackalloc void*[1];
			__args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_ChestItemData_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A null result from the native side, such as no record for the name, comes back as
			// null, not as a wrapper around address zero.
			return __result == System.IntPtr.Zero ? null : new GameData.ChestItemData(__result);
		}

		/// <summary>
		/// The generic form of GetData, with the result type chosen by the caller.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660193, XrefRangeEnd = 660197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe T GetData<T>(System.String name)
		{
			var __this = this;
			System.IntPtr __exception = default;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
			// The closed method for this T comes from the nested store class and is then resolved
			// virtually against this object.
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Converts the returned native pointer into a managed T.
			return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
		}

		/// <summary>
		/// The string is passed to the native side unchanged.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 660201, RefRangeEnd = 660202, XrefRangeStart = 660197, XrefRangeEnd = 660201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameData.ChestItemData TryGetData(System.String idOrName)
		{
			var __this = this;
			System.IntPtr __exception = default;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(idOrName);
			// Called through its fixed handle, not virtually.
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_ChestItemData_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero result becomes null, and otherwise the returned record is wrapped.
			return __result == System.IntPtr.Zero ? null : new GameData.ChestItemData(__result);
		}

		/// <summary>
		/// Returns the native Type that this container reports for its data, after virtual
		/// dispatch.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660202, XrefRangeEnd = 660208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppSystem.Type GetDataType()
		{
			var __this = this;
			System.IntPtr __exception = default;
			void** __args = null;
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A null native Type comes back as null.
			return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
		}

		/// <summary>
		/// Constructor handle, assigned last in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ChestItemDataScriptObject()
		{
			// The class pointer must come first, because every lookup below passes it in.
			UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ChestItemDataScriptObject");

			// Initializes the native class before field and method handles are fetched from it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr);

			NativeFieldInfoPtr_ChestItemData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, "ChestItemData");
			NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, "data");
			NativeFieldInfoPtr_nameDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, "nameDict");

			// Each handle is found by its metadata token, so these assignments only look up
			// handles and call nothing.
			NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, 100664958);
			NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, 100664959);
			NativeMethodInfoPtr_GetData_Public_ChestItemData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, 100664960);
			NativeMethodInfoPtr_GetData_Public_ChestItemData_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, 100664961);
			// The open generic definition that the nested class closes over each T.
			NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, 100664962);
			NativeMethodInfoPtr_TryGetData_Public_ChestItemData_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, 100664963);
			NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, 100664964);

			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr, 100664965);
		}

		/// <summary>
		/// Wraps an existing native object. GetData and TryGetData build their ChestItemData
		/// results the same way.
		/// </summary>
		public ChestItemDataScriptObject(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Builds the runtime Type from the stored class pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr)); } }

		/// <summary>
		/// The static Pointer field starts once for each closed T, on first use, so each
		/// instantiation is built a single time and reused by later calls.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			/// <summary>
			/// Gets the reflection object for the open GetData definition, closes it with
			/// MakeGenericMethod using T's runtime type, then turns the result back into a native
			/// method handle for il2cpp_runtime_invoke.
			/// </summary>
			internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{ Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
