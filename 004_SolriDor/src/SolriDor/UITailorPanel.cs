/*
 * Exposes the native panel object to managed code through the IL2CPP runtime, holding no values of
 * its own. Each property reads or writes one field of the native object at an offset asked of the
 * runtime on every access. Each method forwards to a resolved native method through
 * il2cpp_runtime_invoke. The static constructor must run first, because it stores the class
 * pointer and every field and method handle the accessors use. Object reads wrap the stored
 * pointer in a fresh proxy or give null for zero, writes go through the collector's write barrier,
 * and a nested closure class holds a recipe-to-int dictionary and a two-recipe comparison.
 */
using GameData;
using Il2CppSystem.Collections.Generic;
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Proxy for one native panel object. Its only link to that object is the pointer handed to the
	/// base class by the pointer constructor near the end. Every value lives in native memory, so
	/// two proxies built on the same pointer see the same fields and the same changes.
	/// </summary>
	public class UITailorPanel : UiSingletonPrefab<UITailorPanel>
	{
		/// <summary>
		/// Native field holding a Button. The getter and setter below set the pattern that every
		/// object-typed property of this class repeats, changing only the field handle and the
		/// wrapper type.
		/// </summary>
		public unsafe Button CanTailor
		{
			get
			{
				// Adds the field offset to the object's native address and reads one pointer-sized
				// value there. For example, an object at address A with this field at offset 24 is
				// read at A + 24, which is eight bytes on a 64-bit process. The offset is fetched
				// from the runtime on each access rather than kept in a local cache.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_CanTailor));
				// A zero pointer means the native field holds nothing and yields null. Otherwise a
				// new wrapper is built on every read, so ReferenceEquals on two reads of the same
				// field is false even when both point at one native button.
				return (intPtr == (IntPtr)0) ? null : new Button(intPtr);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the runtime's garbage collector is told about the new reference it now has to
				// track. The object address uses the NotNull conversion, while the assigned value
				// uses the plain Il2CppObjectBaseToPtr form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_CanTailor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Button slot, read and written like CanTailor but through its own field handle.
		/// Passing the wrong handle would read or overwrite the other button's slot with no error,
		/// because the getter and setter check nothing beyond the pointer being zero.
		/// </summary>
		public unsafe Button TailorBtn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_TailorBtn));
				return (intPtr == (IntPtr)0) ? null : new Button(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_TailorBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform slot. The getter wraps whatever pointer sits at the offset in a Transform
		/// without any type check, so the field's native type is what makes the wrapper valid.
		/// </summary>
		public unsafe Transform EffectPanel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_EffectPanel));
				return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_EffectPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform slot with its own handle. Writing it leaves EffectPanel, GoodsPanel and the
		/// two content transforms untouched, because each has a separate offset.
		/// </summary>
		public unsafe Transform LeftPanel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LeftPanel));
				return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LeftPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform slot. A wrapper returned earlier keeps pointing at the old native object after
		/// the field is reassigned, so read the property again to see a new value.
		/// </summary>
		public unsafe Transform GoodsPanel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_GoodsPanel));
				return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_GoodsPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ItemData slot from the GameData namespace. It is a different native field from temp
		/// further down, so assigning one leaves the other as it was.
		/// </summary>
		public unsafe ItemData temp_ItemData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_temp_ItemData));
				return (intPtr == (IntPtr)0) ? null : new ItemData(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_temp_ItemData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UIItemGoods reference. The getter builds it with that type's pointer
		/// constructor, the same way this class is built by the getters of other types.
		/// </summary>
		public unsafe UIItemGoods ShowGoods
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_ShowGoods));
				return (intPtr == (IntPtr)0) ? null : new UIItemGoods(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_ShowGoods), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform slot read through its own handle; a zero pointer reads back as null rather
		/// than throwing.
		/// </summary>
		public unsafe Transform LeftContent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LeftContent));
				return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LeftContent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform slot, independent of EffectPanel even though both name the same area, because
		/// each property resolves its own field handle.
		/// </summary>
		public unsafe Transform EffectContent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_EffectContent));
				return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_EffectContent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshPro text component. Changing its text goes through the wrapper returned here,
		/// which acts on the native component the field pointed to at the moment of reading.
		/// </summary>
		public unsafe TextMeshProUGUI TailorLV
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_TailorLV));
				return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_TailorLV), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component slot. It is distinct from downTips and LeftTips, each read and written at
		/// its own offset.
		/// </summary>
		public unsafe TextMeshProUGUI upTips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_upTips));
				return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_upTips), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component slot, kept apart from upTips by a different field handle.
		/// </summary>
		public unsafe TextMeshProUGUI downTips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_downTips));
				return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_downTips), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as UIForgeComplete. The setter's parameter type limits at compile time what
		/// managed code can assign here.
		/// </summary>
		public unsafe UIForgeComplete CompletePanel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_CompletePanel));
				return (intPtr == (IntPtr)0) ? null : new UIForgeComplete(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_CompletePanel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component slot; null on read means the native field is empty.
		/// </summary>
		public unsafe TextMeshProUGUI LeftTips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LeftTips));
				return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LeftTips), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot. It comes back as a GameObject wrapper, not a component, so its
		/// components are reached from that wrapper.
		/// </summary>
		public unsafe GameObject NullTips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_NullTips));
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_NullTips), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field, read and written as a raw 32-bit int at the field offset. No wrapper,
		/// null case or write barrier is involved, because no object reference is stored.
		/// </summary>
		public unsafe int TailorLv_index
		{
			get
			{
				// Reads four bytes directly. An object at address A with this field at offset 40
				// would give the int stored at A + 40.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_TailorLv_index));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_TailorLv_index)) = value;
			}
		}

		/// <summary>
		/// GameObject slot, read and written with the shared pointer pattern.
		/// </summary>
		public unsafe GameObject Chui_Tag
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_Chui_Tag));
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_Chui_Tag), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot; assigning null stores through the same write barrier path as any other
		/// value.
		/// </summary>
		public unsafe GameObject Anim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_Anim));
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_Anim), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameCharacterInstance from the GameData namespace. The getter wraps it anew on
		/// each read.
		/// </summary>
		public unsafe GameCharacterInstance Chara
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_Chara));
				return (intPtr == (IntPtr)0) ? null : new GameCharacterInstance(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_Chara), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native generic list of Transforms, wrapped with the Il2CppSystem list type imported at
		/// the top rather than System.Collections.Generic. It cannot be passed where a managed List
		/// is expected.
		/// </summary>
		public unsafe List<UnityEngine.Transform> SelectTypeObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_SelectTypeObj));
				// Builds the list wrapper on the stored pointer. Adding to or removing from the
				// returned list acts on that native list object.
				return (intPtr == (IntPtr)0) ? null : new List<UnityEngine.Transform>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_SelectTypeObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ItemData slot separate from temp_ItemData, with its own handle and offset.
		/// </summary>
		public unsafe ItemData temp
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_temp));
				return (intPtr == (IntPtr)0) ? null : new ItemData(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_temp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean field, read and written as a single byte at its offset without a write barrier,
		/// since it holds no reference.
		/// </summary>
		public unsafe bool IsUpdate
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_IsUpdate));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_IsUpdate)) = value;
			}
		}

		/// <summary>
		/// String field. Each read converts the native string into a new managed string, and each
		/// write first creates a native string from the value and then stores that pointer through
		/// the write barrier.
		/// </summary>
		public unsafe string str_temp
		{
			get
			{
				// Unlike the object getters, there is no zero check here; the stored pointer goes
				// straight to Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_str_temp)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_str_temp), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native dictionary from int keys to ItemType values, wrapped with the Il2CppSystem
		/// dictionary type. Lookups through the wrapper run against the native dictionary.
		/// </summary>
		public unsafe Dictionary<int, ItemType> typeDic
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_typeDic));
				return (intPtr == (IntPtr)0) ? null : new Dictionary<int, ItemType>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_typeDic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot separate from the CanTailor button; the two are reached through
		/// different field handles.
		/// </summary>
		public unsafe GameObject CanTailor_img
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_CanTailor_img));
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_CanTailor_img), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot read and written with the shared pointer pattern.
		/// </summary>
		public unsafe GameObject EffectItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_EffectItem));
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_EffectItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot; the returned wrapper is fresh on every read.
		/// </summary>
		public unsafe GameObject LineObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LineObj));
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LineObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot, distinct from SelectLeftItem, which holds a UIRecipeItem component
		/// instead.
		/// </summary>
		public unsafe GameObject RecipeItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_RecipeItem));
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_RecipeItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the UIRecipeItem component reference stored on the native object. It is read back
		/// through this field, not through any of the methods below.
		/// </summary>
		public unsafe UIRecipeItem SelectLeftItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_SelectLeftItem));
				return (intPtr == (IntPtr)0) ? null : new UIRecipeItem(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_SelectLeftItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ScrollRect slot from Unity's UI library. The wrapper exposes that component's members on
		/// the native scroll view.
		/// </summary>
		public unsafe ScrollRect LeftScroll
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LeftScroll));
				return (intPtr == (IntPtr)0) ? null : new ScrollRect(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LeftScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of ints, wrapped with the Il2CppSystem list type, so the ints stay in native
		/// memory.
		/// </summary>
		public unsafe List<int> LearntRecipeList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LearntRecipeList));
				return (intPtr == (IntPtr)0) ? null : new List<int>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LearntRecipeList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of GameObjects. Each element is wrapped when it is read from the list.
		/// </summary>
		public unsafe List<GameObject> LearntObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LearntObj));
				return (intPtr == (IntPtr)0) ? null : new List<GameObject>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_LearntObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from int keys to int values, wrapped with the Il2CppSystem dictionary
		/// type.
		/// </summary>
		public unsafe Dictionary<int, int> PackDataDic
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_PackDataDic));
				return (intPtr == (IntPtr)0) ? null : new Dictionary<int, int>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_PackDataDic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset like TailorLv_index.
		/// </summary>
		public unsafe int TailorItemId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_TailorItemId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_TailorItemId)) = value;
			}
		}

		/// <summary>
		/// Direct view of the storage that backs the TailorItemNum auto-property. Writing here
		/// changes the stored count without running any native accessor.
		/// </summary>
		public unsafe int _TailorItemNum_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr__TailorItemNum_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr__TailorItemNum_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Read-only here. Unlike the field properties, its getter calls the native get method
		/// instead of reading memory, so whatever that method does runs on every read.
		/// </summary>
		public unsafe int TailorItemNum
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call is kept only for the check its
				// NotNull form makes on this wrapper before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to a native exception if the call throws; zero after the call
				// means it succeeded.
				IntPtr zero = IntPtr.Zero;
				// Null argument array, because the getter takes no parameters.
				void** ptr = null;
				// Invokes the resolved getter on this object. The int comes back boxed as a native
				// object, not as a raw value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_get_TailorItemNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// Turns a nonzero exception pointer into a managed exception, so the unbox below
				// runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxes and reads the 32-bit payload. A box holding 3 yields 3.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int NeedGoodsNum
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_NeedGoodsNum));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_NeedGoodsNum)) = value;
			}
		}

		public unsafe List<NewRecipeData> C_list
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_C_list));
				return (intPtr == (IntPtr)0) ? null : new List<NewRecipeData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_C_list), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NewRecipeData c_temp
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_c_temp));
				return (intPtr == (IntPtr)0) ? null : new NewRecipeData(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.NativeFieldInfoPtr_c_temp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed override of the base lifecycle hook, forwarding to the native Awake of this
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840201, XrefRangeEnd = 840241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Finds the virtual method on the object's actual native class before invoking it, so
			// an override further down the native hierarchy runs instead of this class's body. The
			// non-virtual wrappers below pass their method handle directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITailorPanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Not an override in this proxy, so the stored method handle is invoked directly with no
		/// virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840241, XrefRangeEnd = 840295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call that returns nothing. Its effects can only be seen afterward
		/// through the field properties above.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 840509, RefRangeEnd = 840511, XrefRangeStart = 840295, XrefRangeEnd = 840509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitGoodsPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_InitGoodsPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native body on this panel. The nested closure class at the end carries this
		/// method's name in its comparison, and that comparison reads weightDict.
		/// </summary>
		[CachedScanResults(RefRangeStart = 840681, RefRangeEnd = 840682, XrefRangeStart = 840511, XrefRangeEnd = 840681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void UpdateLeftListData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_UpdateLeftListData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call, invoked directly on this object's method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 840780, RefRangeEnd = 840782, XrefRangeStart = 840682, XrefRangeEnd = 840780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void UpdateLeftListObj()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_UpdateLeftListObj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Takes one Transform and passes its native pointer as the only argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840782, XrefRangeEnd = 840811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ScreenList(UnityEngine.Transform obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack. Each slot holds the native pointer of an
			// argument, in parameter order.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The array replaces the null pointer used by the parameterless wrappers, so the
			// runtime reads exactly one argument from it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_ScreenList_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call, invoked directly on this object's method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 840831, RefRangeEnd = 840832, XrefRangeStart = 840811, XrefRangeEnd = 840831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseEffectPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_CloseEffectPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call; any reordering it performs is visible only through the native
		/// lists read by the properties above.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 840869, RefRangeEnd = 840870, XrefRangeStart = 840832, XrefRangeEnd = 840869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SortList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_SortList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Takes one recipe and returns a bool that the native method computes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 840881, RefRangeEnd = 840884, XrefRangeStart = 840870, XrefRangeEnd = 840881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe bool IsCanTailord(NewRecipeData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The recipe's native pointer is the single argument; the result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_IsCanTailord_Private_Boolean_NewRecipeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A boxed bool holds one byte. Reading it as sbyte and comparing it with zero gives
			// true for 1 and false for 0.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Parameterless native call with no return value, invoked directly on this object's method
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840884, XrefRangeEnd = 840906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnCanTailorClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_OnCanTailorClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the UIRecipeItem component's native pointer as the single argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840906, XrefRangeEnd = 840913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnSelect(UIRecipeItem data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_OnSelect_Public_Void_UIRecipeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call, invoked directly on this object's method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840913, XrefRangeEnd = 840979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnTailorClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_OnTailorClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Overrides the base hook, so like Awake it resolves the virtual method on the object's
		/// runtime class before invoking it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840979, XrefRangeEnd = 840985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITailorPanel.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call with no return value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 841025, RefRangeEnd = 841027, XrefRangeStart = 840985, XrefRangeEnd = 841025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void ClearPack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_ClearPack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Takes one Transform, stored in the single argument slot before the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 841046, RefRangeEnd = 841050, XrefRangeStart = 841027, XrefRangeEnd = 841046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe void CloseChilren(UnityEngine.Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_CloseChilren_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes one UIRecipeItem pointer and expects nothing back.
		/// </summary>
		[CachedScanResults(RefRangeStart = 841073, RefRangeEnd = 841074, XrefRangeStart = 841050, XrefRangeEnd = 841073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void UpdateItem(UIRecipeItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_UpdateItem_Private_Void_UIRecipeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same calling and unboxing shape as IsCanTailord, but through its own method handle, so
		/// the two can give different answers for the same recipe.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841074, XrefRangeEnd = 841085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool IsCanForged(NewRecipeData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr_IsCanForged_Private_Boolean_NewRecipeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Nonzero byte in the box means true, zero means false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Creates a new native object. It allocates one with il2cpp_object_new, wraps it through
		/// the pointer constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841085, XrefRangeEnd = 841123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UITailorPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Runs the native constructor on the freshly allocated object; a failure there
			// surfaces as a managed exception on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Every getter that returns this type relies on constructors of this form.
		/// </summary>
		public UITailorPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object, built from the class pointer the static constructor
		/// stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every handle the members above
		/// read. The order matters, because each lookup needs the class pointer stored on the first
		/// line.
		/// </summary>
		static UITailorPanel()
		{
			// Finds the native class by assembly, namespace and name. These strings have to match
			// the native metadata exactly for the lookup to find the class.
			Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UITailorPanel");
			// Has the runtime initialize the native class, including its static data, before any
			// of its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr);
			// Field handles are found by name. Each property's getter and setter turns its handle
			// into an offset on every access.
			UITailorPanel.NativeFieldInfoPtr_CanTailor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "CanTailor");
			UITailorPanel.NativeFieldInfoPtr_TailorBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "TailorBtn");
			UITailorPanel.NativeFieldInfoPtr_EffectPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "EffectPanel");
			UITailorPanel.NativeFieldInfoPtr_LeftPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "LeftPanel");
			UITailorPanel.NativeFieldInfoPtr_GoodsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "GoodsPanel");
			UITailorPanel.NativeFieldInfoPtr_temp_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "temp_ItemData");
			UITailorPanel.NativeFieldInfoPtr_ShowGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "ShowGoods");
			UITailorPanel.NativeFieldInfoPtr_LeftContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "LeftContent");
			UITailorPanel.NativeFieldInfoPtr_EffectContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "EffectContent");
			UITailorPanel.NativeFieldInfoPtr_TailorLV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "TailorLV");
			UITailorPanel.NativeFieldInfoPtr_upTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "upTips");
			UITailorPanel.NativeFieldInfoPtr_downTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "downTips");
			UITailorPanel.NativeFieldInfoPtr_CompletePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "CompletePanel");
			UITailorPanel.NativeFieldInfoPtr_LeftTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "LeftTips");
			UITailorPanel.NativeFieldInfoPtr_NullTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "NullTips");
			UITailorPanel.NativeFieldInfoPtr_TailorLv_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "TailorLv_index");
			UITailorPanel.NativeFieldInfoPtr_Chui_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "Chui_Tag");
			UITailorPanel.NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "Anim");
			UITailorPanel.NativeFieldInfoPtr_Chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "Chara");
			UITailorPanel.NativeFieldInfoPtr_SelectTypeObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "SelectTypeObj");
			UITailorPanel.NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "temp");
			UITailorPanel.NativeFieldInfoPtr_IsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "IsUpdate");
			UITailorPanel.NativeFieldInfoPtr_str_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "str_temp");
			UITailorPanel.NativeFieldInfoPtr_typeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "typeDic");
			UITailorPanel.NativeFieldInfoPtr_CanTailor_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "CanTailor_img");
			UITailorPanel.NativeFieldInfoPtr_EffectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "EffectItem");
			UITailorPanel.NativeFieldInfoPtr_LineObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "LineObj");
			UITailorPanel.NativeFieldInfoPtr_RecipeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "RecipeItem");
			UITailorPanel.NativeFieldInfoPtr_SelectLeftItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "SelectLeftItem");
			UITailorPanel.NativeFieldInfoPtr_LeftScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "LeftScroll");
			UITailorPanel.NativeFieldInfoPtr_LearntRecipeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "LearntRecipeList");
			UITailorPanel.NativeFieldInfoPtr_LearntObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "LearntObj");
			UITailorPanel.NativeFieldInfoPtr_PackDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "PackDataDic");
			UITailorPanel.NativeFieldInfoPtr_TailorItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "TailorItemId");
			// Auto-property storage keeps its angle-bracket name, so the lookup string must use
			// the brackets even though the managed property name replaces them with underscores.
			UITailorPanel.NativeFieldInfoPtr__TailorItemNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "<TailorItemNum>k__BackingField");
			UITailorPanel.NativeFieldInfoPtr_NeedGoodsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "NeedGoodsNum");
			UITailorPanel.NativeFieldInfoPtr_C_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "C_list");
			UITailorPanel.NativeFieldInfoPtr_c_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "c_temp");
			// Method handles are found by metadata token, not by name. Each token must stay paired
			// with the static field whose name describes its method.
			UITailorPanel.NativeMethodInfoPtr_get_TailorItemNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677051);
			UITailorPanel.NativeMethodInfoPtr_set_TailorItemNum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677052);
			UITailorPanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677053);
			UITailorPanel.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677054);
			UITailorPanel.NativeMethodInfoPtr_InitGoodsPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677055);
			UITailorPanel.NativeMethodInfoPtr_UpdateLeftListData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677056);
			UITailorPanel.NativeMethodInfoPtr_UpdateLeftListObj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677057);
			UITailorPanel.NativeMethodInfoPtr_ScreenList_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677058);
			UITailorPanel.NativeMethodInfoPtr_CloseEffectPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677059);
			UITailorPanel.NativeMethodInfoPtr_SortList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677060);
			UITailorPanel.NativeMethodInfoPtr_IsCanTailord_Private_Boolean_NewRecipeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677061);
			UITailorPanel.NativeMethodInfoPtr_OnCanTailorClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677062);
			UITailorPanel.NativeMethodInfoPtr_OnSelect_Public_Void_UIRecipeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677063);
			UITailorPanel.NativeMethodInfoPtr_OnTailorClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677064);
			UITailorPanel.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677065);
			UITailorPanel.NativeMethodInfoPtr_ClearPack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677066);
			UITailorPanel.NativeMethodInfoPtr_CloseChilren_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677067);
			UITailorPanel.NativeMethodInfoPtr_UpdateItem_Private_Void_UIRecipeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677068);
			UITailorPanel.NativeMethodInfoPtr_IsCanForged_Private_Boolean_NewRecipeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677069);
			// Handle for the native parameterless constructor, used only by the allocating
			// constructor above.
			UITailorPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, 100677070);
		}

		/// <summary>
		/// Static handles for native fields. They are filled once by the static constructor and
		/// read by the property accessors, and readonly means nothing after the static constructor
		/// can replace them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CanTailor;

		private static readonly IntPtr NativeFieldInfoPtr_TailorBtn;

		private static readonly IntPtr NativeFieldInfoPtr_EffectPanel;

		private static readonly IntPtr NativeFieldInfoPtr_LeftPanel;

		private static readonly IntPtr NativeFieldInfoPtr_GoodsPanel;

		private static readonly IntPtr NativeFieldInfoPtr_temp_ItemData;

		private static readonly IntPtr NativeFieldInfoPtr_ShowGoods;

		private static readonly IntPtr NativeFieldInfoPtr_LeftContent;

		private static readonly IntPtr NativeFieldInfoPtr_EffectContent;

		private static readonly IntPtr NativeFieldInfoPtr_TailorLV;

		private static readonly IntPtr NativeFieldInfoPtr_upTips;

		private static readonly IntPtr NativeFieldInfoPtr_downTips;

		private static readonly IntPtr NativeFieldInfoPtr_CompletePanel;

		private static readonly IntPtr NativeFieldInfoPtr_LeftTips;

		private static readonly IntPtr NativeFieldInfoPtr_NullTips;

		private static readonly IntPtr NativeFieldInfoPtr_TailorLv_index;

		private static readonly IntPtr NativeFieldInfoPtr_Chui_Tag;

		private static readonly IntPtr NativeFieldInfoPtr_Anim;

		private static readonly IntPtr NativeFieldInfoPtr_Chara;

		private static readonly IntPtr NativeFieldInfoPtr_SelectTypeObj;

		private static readonly IntPtr NativeFieldInfoPtr_temp;

		private static readonly IntPtr NativeFieldInfoPtr_IsUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_str_temp;

		private static readonly IntPtr NativeFieldInfoPtr_typeDic;

		private static readonly IntPtr NativeFieldInfoPtr_CanTailor_img;

		private static readonly IntPtr NativeFieldInfoPtr_EffectItem;

		private static readonly IntPtr NativeFieldInfoPtr_LineObj;

		private static readonly IntPtr NativeFieldInfoPtr_RecipeItem;

		private static readonly IntPtr NativeFieldInfoPtr_SelectLeftItem;

		private static readonly IntPtr NativeFieldInfoPtr_LeftScroll;

		private static readonly IntPtr NativeFieldInfoPtr_LearntRecipeList;

		private static readonly IntPtr NativeFieldInfoPtr_LearntObj;

		private static readonly IntPtr NativeFieldInfoPtr_PackDataDic;

		private static readonly IntPtr NativeFieldInfoPtr_TailorItemId;

		private static readonly IntPtr NativeFieldInfoPtr__TailorItemNum_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_NeedGoodsNum;

		private static readonly IntPtr NativeFieldInfoPtr_C_list;

		private static readonly IntPtr NativeFieldInfoPtr_c_temp;

		/// <summary>
		/// Method handles for the call wrappers above. Each is passed to il2cpp_runtime_invoke
		/// either directly or, for Awake and OnDisable, through il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TailorItemNum_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TailorItemNum_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitGoodsPanel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftListData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftListObj_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScreenList_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseEffectPanel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCanTailord_Private_Boolean_NewRecipeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCanTailorClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_UIRecipeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTailorClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearPack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseChilren_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Private_Void_UIRecipeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCanForged_Private_Boolean_NewRecipeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Closure object holding captured state for a callback. The comparison method below reads
		/// weightDict from the same instance.
		/// </summary>
		[ObfuscatedName("WuLin.UITailorPanel/<>c__DisplayClass44_0")]
		public sealed class __c__DisplayClass44_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native dictionary mapping each recipe to an int. It is read and written with the
			/// same pointer and write-barrier pattern as the outer class's fields.
			/// </summary>
			public unsafe Dictionary<NewRecipeData, int> weightDict
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.__c__DisplayClass44_0.NativeFieldInfoPtr_weightDict));
					return (intPtr == (IntPtr)0) ? null : new Dictionary<NewRecipeData, int>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITailorPanel.__c__DisplayClass44_0.NativeFieldInfoPtr_weightDict), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native closure object and runs its native constructor. weightDict holds
			/// whatever that constructor leaves until it is assigned.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITailorPanel.__c__DisplayClass44_0>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840195, XrefRangeEnd = 840201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe int _UpdateLeftListData_b__0(NewRecipeData a, NewRecipeData b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Two-slot argument array. Slot 0 holds a and slot 1 holds b, matching the
				// parameter order the native method expects.
				void** array = stackalloc void*[2];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITailorPanel.__c__DisplayClass44_0.NativeMethodInfoPtr__UpdateLeftListData_b__0_Internal_Int32_NewRecipeData_NewRecipeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxes the 32-bit result returned by the native comparison.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves the closure class and its handles once, before the nested class is first
			/// used.
			/// </summary>
			static __c__DisplayClass44_0()
			{
				// Looks the closure class up as a nested type of the outer native class, so this
				// relies on the outer class pointer already being stored.
				Il2CppClassPointerStore<UITailorPanel.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITailorPanel>.NativeClassPtr, "<>c__DisplayClass44_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITailorPanel.__c__DisplayClass44_0>.NativeClassPtr);
				// Field handle by name, turned into an offset on every weightDict access.
				UITailorPanel.__c__DisplayClass44_0.NativeFieldInfoPtr_weightDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITailorPanel.__c__DisplayClass44_0>.NativeClassPtr, "weightDict");
				UITailorPanel.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel.__c__DisplayClass44_0>.NativeClassPtr, 100677071);
				UITailorPanel.__c__DisplayClass44_0.NativeMethodInfoPtr__UpdateLeftListData_b__0_Internal_Int32_NewRecipeData_NewRecipeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITailorPanel.__c__DisplayClass44_0>.NativeClassPtr, 100677072);
			}

			/// <summary>
			/// Wraps an existing native closure object without allocating or running its
			/// constructor.
			/// </summary>
			public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITailorPanel.__c__DisplayClass44_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static handles for the closure's single field and its two methods, set only by the
			/// nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_weightDict;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateLeftListData_b__0_Internal_Int32_NewRecipeData_NewRecipeData_0;
		}
	}
}
