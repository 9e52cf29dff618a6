/*
 * Exposes a native min/max range attribute object to managed code through a wrapper that holds a
 * pointer to it. The static constructor finds the native class once and caches handles to its two
 * float fields and its methods. The Min and Max getters call the native accessors through the
 * runtime, while the _Min_k__BackingField and _Max_k__BackingField properties skip those methods
 * and read or write the floats directly at the cached field offsets. Every instance member relies
 * on that static setup, which the language runs before the type is first used.
 */
namespace Doozy.Engine.Attributes
{
	public class MinMaxRangeAttribute : Il2CppSystem.Attribute
	{
		public unsafe float Min
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				// The returned pointer is discarded, so this call only serves as an early check
				// that the wrapper refers to a native object.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception_ptr = default(System.IntPtr);
				// The native getter takes no arguments, so no argument array is built.
				void** __vargs = null;
				// The float comes back boxed as a native object, and a native exception is
				// reported through __exception_ptr rather than thrown.
				System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeMethodInfoPtr_get_Min_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __vargs, ref __exception_ptr);
				// A non-zero exception pointer becomes a managed exception here, before the result
				// is unboxed.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
				// Unboxing yields a pointer to the float inside the boxed object, and
				// dereferencing it copies the value out.
				return *(float*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result).ToPointer();
			}
		}
		
		public unsafe float Max
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception_ptr = default(System.IntPtr);
				void** __vargs = null;
				// Same path as Min, through the Max getter handle.
				System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeMethodInfoPtr_get_Max_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __vargs, ref __exception_ptr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
				return *(float*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result).ToPointer();
			}
		}
		
		static @MinMaxRangeAttribute()
		{
			// The class must be stored first, because every lookup below and every instance member
			// reads NativeClassPtr.
			UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Attributes", "MinMaxRangeAttribute");
			// Runs the native class's static initialization before any of its methods are resolved
			// or invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr);
			// Field handles are found by name and hold only field metadata; each access below asks
			// them for the byte offset again.
			Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeFieldInfoPtr__Min_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr, "<Min>k__BackingField");
			Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeFieldInfoPtr__Max_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr, "<Max>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr, 100668843);
			Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeMethodInfoPtr_get_Min_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr, 100668844);
			Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeMethodInfoPtr_set_Min_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr, 100668845);
			Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeMethodInfoPtr_get_Max_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr, 100668846);
			Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeMethodInfoPtr_set_Max_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr, 100668847);
		}
		
		/// <summary>
		/// Adopts an existing native object without running a native constructor, so the pointer
		/// must already refer to a built instance of this class.
		/// </summary>
		public MinMaxRangeAttribute(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Set once by the static constructor and used for direct offset access to the Min float.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Min_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__Max_k__BackingField;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Min_Public_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Min_Private_Void_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Max_Public_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Max_Private_Void_Single_0;
		
		public unsafe float _Min_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the field offset, so with an
				// offset of 16 the float occupies bytes 16 to 19 of the native object.
				System.IntPtr __offset = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeFieldInfoPtr__Min_k__BackingField));
				return *(float*) __offset;
			}
			// Writes go straight to native memory and never pass through the private native
			// setter.
			set
			{
				 *(float*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeFieldInfoPtr__Min_k__BackingField)) = value;
			}
		}
		
		public unsafe float _Max_k__BackingField
		{
			get
			{
				// Same offset arithmetic as Min, using the Max field handle.
				System.IntPtr __offset = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeFieldInfoPtr__Max_k__BackingField));
				return *(float*) __offset;
			}
			set
			{
				 *(float*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Doozy.Engine.Attributes.MinMaxRangeAttribute.NativeFieldInfoPtr__Max_k__BackingField)) = value;
			}
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
			" of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type handle and then into a Type
				// object, so it depends on the static constructor having filled NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Attributes.MinMaxRangeAttribute>.NativeClassPtr));
			}
		}
	}
}
