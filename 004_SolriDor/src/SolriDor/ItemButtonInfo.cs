/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor runs first: it looks up the native class "ItemButtonInfo" in namespace
 * "WuLin" of "Assembly-CSharp.dll", initializes that class, and stores pointers to its fields and
 * methods. Each property turns a stored field pointer into a byte offset, adds it to this object's
 * native address, and reads or writes memory there. Reset and the parameterless constructor call
 * native methods through the runtime's invoke entry point and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Each instance holds only a pointer to a native object. All state lives in native memory, so
	/// two wrappers around the same pointer see the same values.
	/// </summary>
	public class ItemButtonInfo : Il2CppSystem.Object
	{
		public unsafe ItemIconType ItemIconType
		{
			get
			{
				// The field address is the object's base address plus the field's offset within
				// the class layout. The NotNull conversion throws instead of letting a null
				// wrapper become a zero address.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_ItemIconType);
				// A value-type field is read in place. The enum is copied out by value, with no
				// wrapper object.
				return *(ItemIconType*)((void*)value);
			}
			set
			{
				// Writing a plain value needs no garbage-collector write barrier, because no
				// object reference is stored.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_ItemIconType);
				*(ItemIconType*)((void*)value2) = value;
			}
		}

		public unsafe GameItemInstance GameItemInstance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_GameItemInstance);
				// The field holds a reference, so the slot contains another native object's
				// address rather than the value itself.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameItemInstance result;
				// A zero address means the native field is unset, and it maps to a managed null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native address. Two reads can
					// therefore differ by reference while pointing at one object.
					result = new GameItemInstance(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference. Passing null converts to a zero address and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_GameItemInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ItemButton ItemButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_ItemButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ItemButton result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemButton(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_ItemButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsSelected
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_IsSelected);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_IsSelected);
				*(bool*)((void*)value2) = value;
			}
		}

		public unsafe Il2CppSystem.Object DisplayingObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_DisplayingObject);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object is wrapped as the base object type, whatever its runtime class,
					// so callers see only base members.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_DisplayingObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool ShowCheckmark
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_ShowCheckmark);
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemButtonInfo.NativeFieldInfoPtr_ShowCheckmark);
				*(bool*)((void*)value2) = value;
			}
		}

		[CallerCount(8290)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The out argument receives a native exception pointer, or zero when the call
			// succeeds. The return value is ignored because the method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemButtonInfo.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures are not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2306)]
		public unsafe ItemButtonInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated the native object and stored its
			// pointer. The native constructor can then run on that object.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemButtonInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ItemButtonInfo()
		{
			Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ItemButtonInfo");
			// The class is initialized before any field or method lookup so its static state
			// exists when members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr);
			// Fields are found by name, so their offsets follow the loaded class layout rather
			// than fixed numbers.
			ItemButtonInfo.NativeFieldInfoPtr_ItemIconType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, "ItemIconType");
			ItemButtonInfo.NativeFieldInfoPtr_GameItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, "GameItemInstance");
			ItemButtonInfo.NativeFieldInfoPtr_ItemButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, "ItemButton");
			ItemButtonInfo.NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, "IsSelected");
			ItemButtonInfo.NativeFieldInfoPtr_DisplayingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, "DisplayingObject");
			ItemButtonInfo.NativeFieldInfoPtr_ShowCheckmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, "ShowCheckmark");
			// Methods are resolved by metadata token instead of by name.
			ItemButtonInfo.NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, 100675939);
			ItemButtonInfo.NativeMethodInfoPtr_SetCheckmark_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, 100675940);
			ItemButtonInfo.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, 100675941);
			ItemButtonInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr, 100675942);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is used by
		/// the getters and by the parameterless constructor.
		/// </summary>
		public ItemButtonInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemButtonInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor and used as an argument to the offset query on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemIconType;

		private static readonly IntPtr NativeFieldInfoPtr_GameItemInstance;

		private static readonly IntPtr NativeFieldInfoPtr_ItemButton;

		private static readonly IntPtr NativeFieldInfoPtr_IsSelected;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayingObject;

		private static readonly IntPtr NativeFieldInfoPtr_ShowCheckmark;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCheckmark_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
