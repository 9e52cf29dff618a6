/*
 * Lets managed code work with a native IL2CPP object of the runtime class
 * SoftMasking.Samples.Item: it reads and writes the object's five UI reference fields and creates
 * new instances. The static constructor resolves the native class, runs its class initialisation
 * and caches field and method handles. Each property then finds its field by adding the offset
 * reported by the runtime to the object's native address. A read wraps the stored pointer in a new
 * managed proxy, and a write goes through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SoftMasking.Samples
{
	public class Item : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists: the pointer goes to the base proxy as is, and
		/// nothing is allocated or run natively.
		/// </summary>
		public Item(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Builds the runtime Type from the cached class pointer, so it only gives a usable result
		/// once the static constructor has set that pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Item>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Must finish before any member is used, because the constructors and property accessors
		/// read the handles cached here. Class initialisation runs before the field lookups. Field
		/// handles are found by name, method handles by metadata token.
		/// </summary>
		static Item()
		{
			Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
			Item.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "image");
			Item.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "title");
			Item.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "description");
			Item.NativeFieldInfoPtr_healthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "healthBar");
			Item.NativeFieldInfoPtr_damageBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "damageBar");
			Item.NativeMethodInfoPtr_Set_Public_Void_String_Sprite_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665699);
			Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665700);
		}
		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor through the runtime with no arguments. A native exception comes back through
		/// ex and is rethrown as a managed exception.
		/// </summary>
		[CallerCount(90)]
		public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		public unsafe Image image
		{
			get
			{
				// The field's slot is the object's native address plus the field's runtime offset;
				// with an offset of 24, the stored pointer is read from 24 bytes past the start of
				// the object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_image));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				// A zero pointer becomes null. Any other value gets a new Image proxy on each
				// read, so two reads give two distinct managed objects for the same native one.
				return (num == IntPtr.Zero) ? null : new Image(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the GC write barrier rather than with
				// a raw write, so the collector keeps track of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Text title
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_title));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				return (num == IntPtr.Zero) ? null : new Text(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Text description
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_description));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				return (num == IntPtr.Zero) ? null : new Text(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// healthBar and damageBar use the same offset read and barrier write as image, with
		/// RectTransform proxies.
		/// </summary>
		public unsafe RectTransform healthBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_healthBar));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				return (num == IntPtr.Zero) ? null : new RectTransform(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_healthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe RectTransform damageBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_damageBar));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				return (num == IntPtr.Zero) ? null : new RectTransform(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_damageBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Set once by the static constructor and shared by every instance; each accessor asks the
		/// runtime for the field's offset through these handles on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_image;
		private static readonly IntPtr NativeFieldInfoPtr_title;
		private static readonly IntPtr NativeFieldInfoPtr_description;
		private static readonly IntPtr NativeFieldInfoPtr_healthBar;
		private static readonly IntPtr NativeFieldInfoPtr_damageBar;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Sprite_Color_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
