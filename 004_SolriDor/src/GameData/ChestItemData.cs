/*
 * Exposes the fields of a native IL2CPP chest-data object to managed code by reading and writing
 * them in place. Each property adds the field's runtime offset, fetched through a handle, to the
 * native object address and reads or writes the memory there. The static constructor must run
 * before any member: it sets the class pointer, initializes the native class and resolves the
 * field and constructor handles that every accessor relies on. Reference-typed fields go through
 * the GC write barrier, value-typed fields are written raw, and a zero native pointer is returned
 * as null.
 */
namespace GameData
{
	/// <summary>
	/// Holds no managed state of its own, since every value lives in the native object that the
	/// base wrapper points to.
	/// </summary>
	public class ChestItemData : BaseDataStorageClass
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_NeedAbility;
		/// <summary>
		/// Field handles resolved by name in the static constructor, so a field renamed on the
		/// native side leaves its handle unusable.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_NeedAbilityLv;
		private static readonly System.IntPtr NativeFieldInfoPtr_GetItems;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsRandom;
		private static readonly System.IntPtr NativeFieldInfoPtr_Gold;

		/// <summary>
		/// Every get converts the native string to a new managed string, so edits to the returned
		/// string never reach the native field.
		/// </summary>
		public unsafe System.String NeedAbility
		{
			get
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked for on every access rather than cached, so the same address
				// arithmetic repeats in each getter and setter below.
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedAbility);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__field_value_ptr);
			}
			set
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedAbility);
				// The new native string is stored through the write barrier so that the garbage
				// collector records the reference held by this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_value_ptr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe System.Int32 NeedAbilityLv
		{
			get
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedAbilityLv);
				// Reads four bytes straight from native memory.
				return *(int*)__field_value_ptr;
			}
			set
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// An int holds no reference, so a raw store is enough and no write barrier is
				// needed.
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedAbilityLv);
				*(int*)__field_value_ptr = value;
			}
		}
		public unsafe UnhollowerBaseLib.Il2CppReferenceArray<KeyWithValues> GetItems
		{
			get
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetItems);
				var __value = *(System.IntPtr*)__field_value_ptr;
				// A zero pointer becomes null. Otherwise each read builds a fresh wrapper over the
				// same native array, so two reads are not reference-equal.
				return (__value == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<KeyWithValues>(__value);
			}
			set
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetItems);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, takes null, so
				// assigning null clears the field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_value_ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe System.Boolean IsRandom
		{
			get
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRandom);
				// Reads the single byte of the native bool at the field offset.
				return *(bool*)__field_value_ptr;
			}
			set
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRandom);
				*(bool*)__field_value_ptr = value;
			}
		}
		public unsafe KeyWithValues Gold
		{
			get
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gold);
				var __value = *(System.IntPtr*)__field_value_ptr;
				// Same null rule as GetItems, with a new KeyWithValues wrapper on every non-null
				// read.
				return (__value == System.IntPtr.Zero) ? null : new KeyWithValues(__value);
			}
			set
			{
				var __this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_value_ptr = __this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gold);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_value_ptr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		[UnhollowerBaseLib.Attributes.CallerCount(400)]
		public unsafe ChestItemData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr))
		{
			// The chained this(...) has already allocated the native object, and this body runs
			// its native parameterless constructor on it.
			var __this = this;
			System.IntPtr __exception = default;
			void** __args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref __exception);
			// An exception thrown on the native side is rethrown here as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Constructor handle found by metadata token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ChestItemData() 
		{
			// Class pointer shared by the allocation, the Il2CppType property and every handle
			// lookup below, so it must be set first.
			UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ChestItemData");
			
			// Initializes the native class before any of its fields or methods are looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr);
			
			NativeFieldInfoPtr_NeedAbility = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr, "NeedAbility");
			NativeFieldInfoPtr_NeedAbilityLv = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr, "NeedAbilityLv");
			NativeFieldInfoPtr_GetItems = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr, "GetItems");
			NativeFieldInfoPtr_IsRandom = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr, "IsRandom");
			NativeFieldInfoPtr_Gold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr, "Gold");

			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr, 100664957);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating one. The getters in the
		/// container class build their results this way.
		/// </summary>
		public ChestItemData(System.IntPtr pointer) : base(pointer){}
		/// <summary>
		/// Returns the runtime Type built from the stored class pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChestItemData>.NativeClassPtr));  } }
	}
}
