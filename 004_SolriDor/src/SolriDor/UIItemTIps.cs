/*
 * Exposes a native IL2CPP user-interface class to managed code: it reads and writes that object's
 * fields and calls its methods by raw pointer. The static constructor runs before any other member
 * is used. It resolves the native class, then a field handle for each property and a method handle
 * for each call. Each property adds a field's offset to the object's base address to reach the
 * value. Each method packs its arguments into a stack buffer of pointers and passes them to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. This instance holds
 * no managed state; only the static handles are kept.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using GameData;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Each instance is a thin handle around a pointer to a native object of the class resolved
	/// below, so two wrappers can refer to the same native object. Any state lives in native memory
	/// and is reached through the field offsets and method handles stored in the static readonly
	/// fields at the end of the class.
	/// </summary>
	public class UIItemTIps : UiSingletonPrefab<UIItemTIps>
	{
		/// <summary>
		/// Runs once per process, before the first use of any static member or instance constructor
		/// of this type. The class pointer must be stored first because every later field and
		/// method lookup takes it as its first argument. If those lookups ran first, they would all
		/// receive a null class pointer.
		/// </summary>
		static UIItemTIps()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it in the per-type pointer store that the rest of the class and the base wrapper
			// read through Il2CppClassPointerStore.
			Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIItemTIps");
			// Runs the native class initializer so that the native static state exists before any
			// field offset is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr);
			// Field handles are found by the native field name, so each name string must match the
			// native declaration exactly, odd spellings included. Every property getter and setter
			// below turns its handle into a byte offset on each access.
			UIItemTIps.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "Content");
			UIItemTIps.NativeFieldInfoPtr_TextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "TextList");
			UIItemTIps.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "Tag");
			UIItemTIps.NativeFieldInfoPtr_Tittle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "Tittle");
			UIItemTIps.NativeFieldInfoPtr_LeftOrRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "LeftOrRight");
			UIItemTIps.NativeFieldInfoPtr_Txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "Txt");
			UIItemTIps.NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "Line");
			UIItemTIps.NativeFieldInfoPtr_LeftOrLongRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "LeftOrLongRight");
			UIItemTIps.NativeFieldInfoPtr_RoamingTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "RoamingTitle");
			UIItemTIps.NativeFieldInfoPtr_RoamingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "RoamingItem");
			UIItemTIps.NativeFieldInfoPtr_Space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "Space");
			UIItemTIps.NativeFieldInfoPtr_strTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "strTemp");
			UIItemTIps.NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "temp");
			UIItemTIps.NativeFieldInfoPtr_dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "dic");
			UIItemTIps.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "Width");
			UIItemTIps.NativeFieldInfoPtr_dpsStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "dpsStack");
			UIItemTIps.NativeFieldInfoPtr_reversedDpsStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, "reversedDpsStack");
			// Method handles are found by numeric token rather than by name, so overloads such as
			// the two ItemInit forms can get separate handles even though they share a name. Each
			// token is used as given, and each handle is stored in a readonly field for the
			// wrapper methods below.
			UIItemTIps.NativeMethodInfoPtr_ItemInit_Public_Void_GameItemInstance_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675964U);
			UIItemTIps.NativeMethodInfoPtr_ItemInit_Public_Void_ItemData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675965U);
			UIItemTIps.NativeMethodInfoPtr_ItemInit_Public_Void_GameItemInstance_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675966U);
			UIItemTIps.NativeMethodInfoPtr_TextInfoInit_Public_Void_List_1_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675967U);
			UIItemTIps.NativeMethodInfoPtr_KungfuInit_Public_Void_KungfuInstance_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675968U);
			UIItemTIps.NativeMethodInfoPtr_BattleBuffInit_Public_Void_EBattleBuff_BattleActor_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675969U);
			UIItemTIps.NativeMethodInfoPtr_InfoData_Private_Void_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675970U);
			UIItemTIps.NativeMethodInfoPtr_BuffInit_Public_Void_BuffInstance_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675971U);
			UIItemTIps.NativeMethodInfoPtr_RoamingInit_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675972U);
			UIItemTIps.NativeMethodInfoPtr_AlotBullShitInit_Public_Void_List_1_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675973U);
			UIItemTIps.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675974U);
			UIItemTIps.NativeMethodInfoPtr_SetLeftOrRight_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675975U);
			UIItemTIps.NativeMethodInfoPtr_SetLeftOrLongRight_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675976U);
			UIItemTIps.NativeMethodInfoPtr_SetTittle_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675977U);
			UIItemTIps.NativeMethodInfoPtr_SetTxtList_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675978U);
			UIItemTIps.NativeMethodInfoPtr_SetLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675979U);
			UIItemTIps.NativeMethodInfoPtr_SetTag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675980U);
			UIItemTIps.NativeMethodInfoPtr_SetSpace_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675981U);
			UIItemTIps.NativeMethodInfoPtr_EquiInfo_Private_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675982U);
			UIItemTIps.NativeMethodInfoPtr_EquiInfo_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675983U);
			UIItemTIps.NativeMethodInfoPtr_BookInfo_Private_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675984U);
			UIItemTIps.NativeMethodInfoPtr_BookInfo_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675985U);
			UIItemTIps.NativeMethodInfoPtr_SpecialInfo_Private_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675986U);
			UIItemTIps.NativeMethodInfoPtr_GoodInfo_Private_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675987U);
			UIItemTIps.NativeMethodInfoPtr_GoodInfo_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675988U);
			UIItemTIps.NativeMethodInfoPtr_MaterialGood_Private_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675989U);
			UIItemTIps.NativeMethodInfoPtr_MaterialGood_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675990U);
			UIItemTIps.NativeMethodInfoPtr_DefultGood_Private_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675991U);
			UIItemTIps.NativeMethodInfoPtr_DefultGood_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675992U);
			UIItemTIps.NativeMethodInfoPtr_UpdatePos_Private_Void_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675993U);
			UIItemTIps.NativeMethodInfoPtr_UpdateLayoutContent_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675994U);
			UIItemTIps.NativeMethodInfoPtr_GetFondTag_Private_String_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675995U);
			UIItemTIps.NativeMethodInfoPtr_GetTimeStr_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675996U);
			UIItemTIps.NativeMethodInfoPtr_WeaponType_Private_Void_ArrayOf_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675997U);
			UIItemTIps.NativeMethodInfoPtr_GetAbilityString_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675998U);
			UIItemTIps.NativeMethodInfoPtr_KungfuAdd_Private_Void_KungfuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100675999U);
			UIItemTIps.NativeMethodInfoPtr_KungfuSXAdd_Private_Void_KungfuInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100676000U);
			// The last handle belongs to the native parameterless constructor, which the managed
			// parameterless constructor near the end of the class invokes after it allocates the
			// object.
			UIItemTIps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr, 100676001U);
		}

		
		/// <summary>
		/// Wraps a native object that already exists, given its address. The getters below use this
		/// form, like the Transform and GameObject wrappers, to turn a raw field value into a
		/// managed object. The parameterless constructor chains here after it allocates a new
		/// native object.
		/// </summary>
		public UIItemTIps(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer. It does this by asking the runtime
		/// for the class's type handle and converting that handle. The attribute marks this
		/// property as superseded by Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns the native Transform reference held in the Content field, or null when that
		/// field is unset. Reads and writes go straight to native memory, so a change made here is
		/// seen at once by the native methods this class invokes.
		/// </summary>
		public unsafe Transform Content
		{
			get
			{
				// Address arithmetic: the object's base pointer plus the field offset gives the
				// slot holding the native reference. For example, with a base at 1000 and an
				// offset of 24, the pointer stored at address 1024 is read. The offset is
				// unsigned, so it goes through ulong before it is widened to long.
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Content)));
				Transform result;
				// A zero pointer means the native field holds no object, so null is returned
				// rather than a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// two distinct managed objects that point at one native object.
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier helper instead of a plain
				// pointer write, so the native garbage collector sees that this object now refers
				// to the new value. The target address is built by the same base-plus-offset
				// arithmetic as the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Content)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Content, but the TextList field holds a GameObject, and
		/// each non-zero read is wrapped in a new GameObject instance.
		/// </summary>
		public unsafe GameObject TextList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_TextList)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_TextList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the native Tag field as a GameObject. This property hides any inherited member
		/// of the same name, so code that uses Tag on this type reaches the native field rather
		/// than a base-class tag.
		/// </summary>
		public unsafe GameObject Tag
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Tag)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Tag)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the native field spelled Tittle. The spelling must stay as it is, because the
		/// static constructor looks the field up by this exact string.
		/// </summary>
		public unsafe GameObject Tittle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Tittle)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Tittle)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the LeftOrRight GameObject field with the same null-on-zero read and
		/// write-barrier store used throughout the class.
		/// </summary>
		public unsafe GameObject LeftOrRight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_LeftOrRight)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_LeftOrRight)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the Txt GameObject field. Every get allocates a new managed wrapper, so callers
		/// that read it often in a loop may keep the result in a local.
		/// </summary>
		public unsafe GameObject Txt
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Txt)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Txt)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the Line GameObject field. Writing null through the setter stores whatever
		/// pointer the conversion helper gives for null into the native slot.
		/// </summary>
		public unsafe GameObject Line
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Line)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Line)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the LeftOrLongRight GameObject field. It has its own handle and offset, so it
		/// is a separate field from LeftOrRight despite the shared prefix.
		/// </summary>
		public unsafe GameObject LeftOrLongRight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_LeftOrLongRight)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_LeftOrLongRight)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the RoamingTitle GameObject field, with the same offset lookup on each access
		/// as the other object fields.
		/// </summary>
		public unsafe GameObject RoamingTitle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_RoamingTitle)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_RoamingTitle)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the RoamingItem GameObject field. Like the other properties, it holds no
		/// managed cache and always reflects the current native value.
		/// </summary>
		public unsafe GameObject RoamingItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_RoamingItem)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_RoamingItem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the Space GameObject field, which has its own handle and offset in the native
		/// object.
		/// </summary>
		public unsafe GameObject Space
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Space)));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Space)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the native strTemp string field. Unlike the object fields, it converts between
		/// native and managed string forms instead of wrapping a pointer.
		/// </summary>
		public unsafe string strTemp
		{
			get
			{
				// The raw native string pointer at the field offset is handed to the string
				// conversion helper, which produces the managed string that is returned. There is
				// no explicit zero check here, unlike the object getters.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_strTemp))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, and the write barrier
				// then stores that new native string's address into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_strTemp)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accesses the native temp field as a runtime List of strings. The wrapper points at the
		/// native list, so adding or removing items through it changes the list the native methods
		/// see.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> temp
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_temp)));
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_temp)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the native dic field, a runtime Dictionary that maps strings to runtime lists
		/// of ints. Both the outer dictionary and the inner lists are native objects reached
		/// through wrappers.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> dic
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_dic)));
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_dic)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the native Width field, an int stored inline in the object instead of behind a
		/// pointer.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				// The int is read straight from base plus offset. There is no zero check because a
				// value type has no null form.
				return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Width)));
			}
			// No write barrier is used here, because an int holds no object reference the garbage
			// collector would need to track.
			set
			{
				*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_Width))) = value;
			}
		}

		/// <summary>
		/// Accesses the native dpsStack field, a runtime Stack of RectTransform. Pushes and pops
		/// through the wrapper change the native stack directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<RectTransform> dpsStack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_dpsStack)));
				Il2CppSystem.Collections.Generic.Stack<RectTransform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Stack<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_dpsStack)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the native reversedDpsStack field, a second Stack of RectTransform with its own
		/// field handle, separate from dpsStack.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<RectTransform> reversedDpsStack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_reversedDpsStack)));
				Il2CppSystem.Collections.Generic.Stack<RectTransform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Stack<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIItemTIps.NativeFieldInfoPtr_reversedDpsStack)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native ItemInit overload that takes a GameItemInstance and a Transform. C#
		/// picks this overload by argument type, and each overload is bound to its own method
		/// handle. Passing a GameItemInstance and an ItemData therefore reaches different native
		/// code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 817420, RefRangeEnd = 817421, XrefRangeStart = 817390, XrefRangeEnd = 817420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ItemInit(GameItemInstance data, Transform Pos)
		{
			// The result is discarded. This call only checks that the wrapper points at a live
			// native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object if the invoked method throws. It
			// stays zero on success.
			IntPtr obj = IntPtr.Zero;
			// Two argument slots on the stack, one for each parameter. Each slot holds a pointer,
			// and the buffer is freed when the method returns.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The index is sizeof(IntPtr) divided by sizeof(void*). Both sizes are equal on every
			// platform, for example 8 / 8 = 1 on 64-bit, so the Transform goes into the second
			// slot.
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Pos);
			// Invokes the native method on this object with the argument buffer. The returned
			// pointer is unused because the method returns void. Any thrown native exception is
			// written into obj instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_ItemInit_Public_Void_GameItemInstance_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// Turns a non-zero exception pointer into a managed exception thrown here. If this
			// call were removed, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the ItemInit overload that takes an ItemData. The marshalling is the same as the
		/// GameItemInstance form, but it goes through a different method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 817446, RefRangeEnd = 817447, XrefRangeStart = 817421, XrefRangeEnd = 817446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ItemInit(ItemData data, Transform Pos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Pos);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_ItemInit_Public_Void_ItemData_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes a runtime List of strings and a Transform to the native TextInfoInit. The list is
		/// passed by reference, not copied, so the native side works on the caller's list object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 817507, RefRangeEnd = 817508, XrefRangeStart = 817472, XrefRangeEnd = 817507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TextInfoInit(Il2CppSystem.Collections.Generic.List<string> info, Transform pos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pos);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_TextInfoInit_Public_Void_List_1_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native KungfuInit with a KungfuInstance and a Transform, using the same
		/// two-slot argument buffer as the other initializers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 817776, RefRangeEnd = 817777, XrefRangeStart = 817508, XrefRangeEnd = 817776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void KungfuInit(KungfuInstance kungfu, Transform pos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(kungfu);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pos);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_KungfuInit_Public_Void_KungfuInstance_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native BuffInit with a BuffInstance and a Transform. Object arguments are
		/// passed as their native pointers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 818353, RefRangeEnd = 818354, XrefRangeStart = 818264, XrefRangeEnd = 818353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void BuffInit(BuffInstance data, Transform pos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pos);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_BuffInit_Public_Void_BuffInstance_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native RoamingInit. The first argument is a managed string, so it is converted
		/// to a native string before its pointer goes into the first slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 818545, RefRangeEnd = 818546, XrefRangeStart = 818354, XrefRangeEnd = 818545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void RoamingInit(string type, Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(type);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Invokes with one native string slot and one object slot. Their order must match the
			// native parameter order, string first and then Transform.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_RoamingInit_Public_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native AlotBullShitInit with a runtime List of strings and a Transform,
		/// marshalled like TextInfoInit but through its own method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 818588, RefRangeEnd = 818589, XrefRangeStart = 818546, XrefRangeEnd = 818588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AlotBullShitInit(Il2CppSystem.Collections.Generic.List<string> bullshit, Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullshit);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_AlotBullShitInit_Public_Void_List_1_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native SetText with one string. A fresh native string is built from the
		/// argument on each call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 818603, RefRangeEnd = 818641, XrefRangeStart = 818589, XrefRangeEnd = 818603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(38)]
		public unsafe void SetText(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Only one slot is allocated because the native method takes a single parameter. The
			// argument goes into slot zero through the plain dereference.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native SetLeftOrRight with two strings, each converted to a native string and
		/// placed in its own slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 818659, RefRangeEnd = 818689, XrefRangeStart = 818641, XrefRangeEnd = 818659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(30)]
		public unsafe void SetLeftOrRight(string left, string right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(left);
			// The right-hand string is converted separately and placed at index 1. Swapping this
			// with the first slot would swap the two values on the native side.
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_SetLeftOrRight_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native SetLeftOrLongRight with two strings. The marshalling is the same as
		/// SetLeftOrRight, but it uses a separate native method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 818708, RefRangeEnd = 818715, XrefRangeStart = 818689, XrefRangeEnd = 818708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe void SetLeftOrLongRight(string left, string right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(left);
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_SetLeftOrLongRight_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native SetTittle with a runtime List of strings, passed as one object pointer
		/// instead of a string per element.
		/// </summary>
		[CachedScanResults(RefRangeStart = 818743, RefRangeEnd = 818762, XrefRangeStart = 818715, XrefRangeEnd = 818743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19)]
		public unsafe void SetTittle(Il2CppSystem.Collections.Generic.List<string> str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_SetTittle_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native SetTxtList with a runtime List of strings, using the single-slot form.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 818793, RefRangeEnd = 818796, XrefRangeStart = 818762, XrefRangeEnd = 818793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTxtList(Il2CppSystem.Collections.Generic.List<string> str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_SetTxtList_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native SetLine, which takes no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 818805, RefRangeEnd = 818823, XrefRangeStart = 818796, XrefRangeEnd = 818805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		public unsafe void SetLine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// A null parameter array is passed because there are no arguments to marshal, so no
			// stack buffer is allocated.
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_SetLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native SetTag with one string, converted the same way as in SetText.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 818837, RefRangeEnd = 818860, XrefRangeStart = 818823, XrefRangeEnd = 818837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTag(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_SetTag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native EquiInfo overload for a GameItemInstance. Its handle is resolved from
		/// the handle field named with Private, while this wrapper is public.
		/// </summary>
		[CachedScanResults(RefRangeStart = 819061, RefRangeEnd = 819063, XrefRangeStart = 818875, XrefRangeEnd = 819061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void EquiInfo(GameItemInstance data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_EquiInfo_Private_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the EquiInfo overload for an ItemData through its own method handle. Argument
		/// handling is otherwise the same as the GameItemInstance form.
		/// </summary>
		[CachedScanResults(RefRangeStart = 819226, RefRangeEnd = 819227, XrefRangeStart = 819063, XrefRangeEnd = 819226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void EquiInfo(ItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_EquiInfo_Private_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native BookInfo overload for a GameItemInstance, passing the object's pointer
		/// in a single slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 819246, RefRangeEnd = 819248, XrefRangeStart = 819227, XrefRangeEnd = 819246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void BookInfo(GameItemInstance data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_BookInfo_Private_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the BookInfo overload for an ItemData. Managed overload resolution decides which
		/// of the two native methods runs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 819665, RefRangeEnd = 819667, XrefRangeStart = 819248, XrefRangeEnd = 819665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BookInfo(ItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_BookInfo_Private_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native SpecialInfo for a GameItemInstance. Only this one form is wrapped here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 819759, RefRangeEnd = 819761, XrefRangeStart = 819667, XrefRangeEnd = 819759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpecialInfo(GameItemInstance data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_SpecialInfo_Private_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native GoodInfo overload for a GameItemInstance.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 819937, RefRangeEnd = 819939, XrefRangeStart = 819761, XrefRangeEnd = 819937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GoodInfo(GameItemInstance data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_GoodInfo_Private_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the GoodInfo overload for an ItemData, using a separate method handle from the
		/// GameItemInstance form.
		/// </summary>
		[CachedScanResults(RefRangeStart = 820110, RefRangeEnd = 820111, XrefRangeStart = 819939, XrefRangeEnd = 820110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void GoodInfo(ItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_GoodInfo_Private_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native MaterialGood overload for a GameItemInstance, passing one object
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 820151, RefRangeEnd = 820152, XrefRangeStart = 820111, XrefRangeEnd = 820151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void MaterialGood(GameItemInstance data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_MaterialGood_Private_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the MaterialGood overload for an ItemData.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 820193, RefRangeEnd = 820194, XrefRangeStart = 820152, XrefRangeEnd = 820193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MaterialGood(ItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_MaterialGood_Private_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native DefultGood overload for a GameItemInstance. The spelling follows the
		/// handle field name set up in the static constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 820292, RefRangeEnd = 820294, XrefRangeStart = 820194, XrefRangeEnd = 820292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DefultGood(GameItemInstance data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_DefultGood_Private_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the DefultGood overload for an ItemData, through its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 820444, RefRangeEnd = 820445, XrefRangeStart = 820294, XrefRangeEnd = 820444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void DefultGood(ItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_DefultGood_Private_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native UpdateLayoutContent with a RectTransform. The wrapper's native pointer
		/// is passed, so the native method acts on the same transform the caller holds.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 820570, RefRangeEnd = 820584, XrefRangeStart = 820524, XrefRangeEnd = 820570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLayoutContent(RectTransform rect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rect);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_UpdateLayoutContent_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native GetFondTag with an ItemData and returns its string result converted to
		/// a managed string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 820604, RefRangeEnd = 820614, XrefRangeStart = 820584, XrefRangeEnd = 820604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public unsafe string GetFondTag(ItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// Unlike the void wrappers, the pointer returned by the invoke is kept here because it
			// is the native string result.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_GetFondTag_Private_String_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Conversion happens only after the exception check, so a failed call throws instead
			// of converting whatever pointer came back.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Calls the native WeaponType with an array of ItemType values. The struct array wrapper
		/// is passed as a single object pointer, not element by element.
		/// </summary>
		[CachedScanResults(RefRangeStart = 820694, RefRangeEnd = 820697, XrefRangeStart = 820652, XrefRangeEnd = 820694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void WeaponType(Il2CppStructArray<ItemType> types)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(types);
			// The native array is passed by reference, so any changes the native method makes to
			// its elements are visible through the caller's wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_WeaponType_Private_Void_ArrayOf_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native GetAbilityString with one string and returns a managed string. The
		/// argument and the result are each converted at the boundary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820697, XrefRangeEnd = 820704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string GetAbilityString(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_GetAbilityString_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the native result pointer that was returned into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Calls the native KungfuAdd with a KungfuData, using the single-slot form.
		/// </summary>
		[CachedScanResults(RefRangeStart = 820743, RefRangeEnd = 820747, XrefRangeStart = 820704, XrefRangeEnd = 820743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe void KungfuAdd(KungfuData kungfuData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(kungfuData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_KungfuAdd_Private_Void_KungfuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native KungfuSXAdd with a KungfuInstance and a string. The two slots use
		/// different conversions: the object pointer goes first and the native string second.
		/// </summary>
		[CachedScanResults(RefRangeStart = 820784, RefRangeEnd = 820786, XrefRangeStart = 820747, XrefRangeEnd = 820784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void KungfuSXAdd(KungfuInstance kungfu, string sepr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(kungfu);
			// The sepr string is turned into a native string and placed at index 1, after the
			// KungfuInstance pointer in slot zero.
			ptr[(long)sizeof(IntPtr) / (long)sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(sepr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr_KungfuSXAdd_Private_Void_KungfuInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Creates a brand-new native object. The chained constructor first allocates an instance
		/// of the native class and wraps its pointer. The body then runs the native parameterless
		/// constructor on it. Allocation must come first, because the native constructor needs an
		/// object to initialize.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820786, XrefRangeEnd = 820814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UIItemTIps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemTIps>.NativeClassPtr))
		{
			// There is no null check on this here, unlike the other methods, because the pointer
			// was just set up by the chained allocation.
			IntPtr obj = IntPtr.Zero;
			void** parameters = null;
			// Runs the native constructor with no arguments on the freshly allocated object. Any
			// exception it throws is raised by the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTIps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Field handles, set once in the static constructor and readonly afterwards. Each property
		/// turns its handle into a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Content;

		private static readonly IntPtr NativeFieldInfoPtr_TextList;

		private static readonly IntPtr NativeFieldInfoPtr_Tag;

		private static readonly IntPtr NativeFieldInfoPtr_Tittle;

		private static readonly IntPtr NativeFieldInfoPtr_LeftOrRight;

		private static readonly IntPtr NativeFieldInfoPtr_Txt;

		private static readonly IntPtr NativeFieldInfoPtr_Line;

		private static readonly IntPtr NativeFieldInfoPtr_LeftOrLongRight;

		private static readonly IntPtr NativeFieldInfoPtr_RoamingTitle;

		private static readonly IntPtr NativeFieldInfoPtr_RoamingItem;

		private static readonly IntPtr NativeFieldInfoPtr_Space;

		private static readonly IntPtr NativeFieldInfoPtr_strTemp;

		private static readonly IntPtr NativeFieldInfoPtr_temp;

		private static readonly IntPtr NativeFieldInfoPtr_dic;

		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_dpsStack;

		private static readonly IntPtr NativeFieldInfoPtr_reversedDpsStack;

		/// <summary>
		/// Method handles, one per native method, found by token in the static constructor and
		/// passed as the first argument to each il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ItemInit_Public_Void_GameItemInstance_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ItemInit_Public_Void_ItemData_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ItemInit_Public_Void_GameItemInstance_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TextInfoInit_Public_Void_List_1_String_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_KungfuInit_Public_Void_KungfuInstance_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_BattleBuffInit_Public_Void_EBattleBuff_BattleActor_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_InfoData_Private_Void_RectTransform_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuffInit_Public_Void_BuffInstance_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_RoamingInit_Public_Void_String_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_AlotBullShitInit_Public_Void_List_1_String_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLeftOrRight_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLeftOrLongRight_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTittle_Public_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTxtList_Public_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLine_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTag_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpace_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EquiInfo_Private_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_EquiInfo_Private_Void_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_BookInfo_Private_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_BookInfo_Private_Void_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpecialInfo_Private_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoodInfo_Private_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoodInfo_Private_Void_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaterialGood_Private_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaterialGood_Private_Void_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DefultGood_Private_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_DefultGood_Private_Void_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePos_Private_Void_RectTransform_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLayoutContent_Public_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFondTag_Private_String_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeStr_Private_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WeaponType_Private_Void_ArrayOf_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityString_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_KungfuAdd_Private_Void_KungfuData_0;

		private static readonly IntPtr NativeMethodInfoPtr_KungfuSXAdd_Private_Void_KungfuInstance_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
