/*
 * Exposes a native UI component of the game to managed C# code: the class holds a pointer to a
 * native object and reaches its members through the IL2CPP runtime API rather than through managed
 * fields. Its static constructor looks up the native class, field handles by name and method
 * handles by token, and the instance members rely on those cached handles. Methods pack their
 * arguments as native pointers, run the native code through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed one. Properties read and write native fields at their
 * runtime offsets, wrapping non-zero reference pointers in new managed objects. A nested class
 * does the same for a companion type that holds a shared instance, two cached BuffInstance
 * comparison delegates and their target methods.
 */
using System;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using GameData;

namespace SolriDor
{
	public class UIRolePanelRightPanel : MonoBehaviour
	{
		/// <summary>
		/// Runs the native Init on this object with no arguments; the pointer returned by the
		/// invoke is discarded because the method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849503, XrefRangeEnd = 849509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// The result is dropped; the call is made so that a wrapper with no native object
			// fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it starts at zero so that
			// zero afterwards means no exception was raised.
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Must come straight after the invoke: it turns a non-zero exception pointer into a
			// managed exception, so a native failure is never silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same forwarding as Init, but through the handle looked up for InitObjOrData; no
		/// arguments are passed, so the argument array is null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 849547, RefRangeEnd = 849549, XrefRangeStart = 849509, XrefRangeEnd = 849547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitObjOrData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.NativeMethodInfoPtr_InitObjOrData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native UpdateObjOrData through its cached handle, with the same
		/// exception check after the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 849620, RefRangeEnd = 849622, XrefRangeStart = 849549, XrefRangeEnd = 849620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateObjOrData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.NativeMethodInfoPtr_UpdateObjOrData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards two object arguments to the native SetFeaturesData; both are converted with the
		/// non-throwing pointer conversion, so a null GameObject or TraitData is passed on as a
		/// zero pointer rather than rejected here.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 849655, RefRangeEnd = 849658, XrefRangeStart = 849622, XrefRangeEnd = 849655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFeaturesData(GameObject Item, TraitData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Argument slots live on the stack only for the duration of this call, which is enough
			// because the invoke reads them before returning.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Item);
			// Slot order must match the native parameter order: slot 0 holds Item and slot 1 holds
			// data; swapping them would hand the native code objects of the wrong type.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.NativeMethodInfoPtr_SetFeaturesData_Private_Void_GameObject_TraitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same two-slot packing as SetFeaturesData, with a BuffInstance in the second slot and the
		/// SetBuffData handle.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 849711, RefRangeEnd = 849716, XrefRangeStart = 849658, XrefRangeEnd = 849711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBuffData(GameObject Item, BuffInstance buff)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Item);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buff);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.NativeMethodInfoPtr_SetBuffData_Private_Void_GameObject_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native CreateItemObj and wraps the object pointer it returns.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 849722, RefRangeEnd = 849726, XrefRangeStart = 849716, XrefRangeEnd = 849722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject CreateItemObj()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.NativeMethodInfoPtr_CreateItemObj_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned pointer is only inspected after the exception check, so a failed call
			// throws instead of producing a wrapper.
			IntPtr intPtr2 = intPtr;
			GameObject gameObject;
			// A zero result maps to null; any other value gets a fresh GameObject wrapper around
			// the same native pointer.
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}

		/// <summary>
		/// Forwards to the native InitBuffList with no arguments through its cached handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 849794, RefRangeEnd = 849796, XrefRangeStart = 849726, XrefRangeEnd = 849794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitBuffList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.NativeMethodInfoPtr_InitBuffList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Creating a managed instance takes two steps: il2cpp_object_new allocates the native
		/// object and hands its pointer to the base wrapper, then the native constructor is invoked
		/// on it; allocation alone would leave the native constructor unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849796, XrefRangeEnd = 849811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIRolePanelRightPanel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every static handle read by the
		/// members above; if a lookup here yields a zero handle, the members that use it have
		/// nothing valid to work with.
		/// </summary>
		static UIRolePanelRightPanel()
		{
			// The native class is found by assembly, namespace and class name; the namespace
			// string here is the native one and differs from this file's namespace.
			Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIRolePanelRightPanel");
			// Ensures the native class's own static initialisation has run before its fields and
			// methods are used through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr);
			// Field handles are looked up by their native names; the property accessors later turn
			// them into byte offsets inside the object.
			UIRolePanelRightPanel.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "Content");
			UIRolePanelRightPanel.NativeFieldInfoPtr_MainPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "MainPanel");
			UIRolePanelRightPanel.NativeFieldInfoPtr_DownObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "DownObj");
			UIRolePanelRightPanel.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "Item");
			UIRolePanelRightPanel.NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "green");
			UIRolePanelRightPanel.NativeFieldInfoPtr_orange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "orange");
			UIRolePanelRightPanel.NativeFieldInfoPtr_purple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "purple");
			UIRolePanelRightPanel.NativeFieldInfoPtr_a_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "a_list");
			UIRolePanelRightPanel.NativeFieldInfoPtr_c_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "c_list");
			UIRolePanelRightPanel.NativeFieldInfoPtr_c_Trait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "c_Trait");
			UIRolePanelRightPanel.NativeFieldInfoPtr_ObjCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "ObjCount");
			// Method handles are looked up by metadata token rather than by name, so the tokens
			// must match the loaded native assembly.
			UIRolePanelRightPanel.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, 100677475);
			UIRolePanelRightPanel.NativeMethodInfoPtr_InitObjOrData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, 100677476);
			UIRolePanelRightPanel.NativeMethodInfoPtr_UpdateObjOrData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, 100677477);
			UIRolePanelRightPanel.NativeMethodInfoPtr_SetFeaturesData_Private_Void_GameObject_TraitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, 100677478);
			UIRolePanelRightPanel.NativeMethodInfoPtr_SetBuffData_Private_Void_GameObject_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, 100677479);
			UIRolePanelRightPanel.NativeMethodInfoPtr_CreateItemObj_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, 100677480);
			UIRolePanelRightPanel.NativeMethodInfoPtr_InitBuffList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, 100677481);
			UIRolePanelRightPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, 100677482);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running a constructor; the
		/// property getters and CreateItemObj use this route.
		/// </summary>
		public UIRolePanelRightPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field accessor: the field address is the object pointer plus the field's
		/// offset, and the getter reads the stored pointer there.
		/// </summary>
		public unsafe Transform Content
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_Content));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform transform;
				// A zero stored pointer reads as null; otherwise a new Transform wrapper is built,
				// so two reads give two distinct wrapper objects over the same native object.
				if (intPtr2 == (IntPtr)0)
				{
					transform = null;
				}
				else
				{
					transform = new Transform(intPtr2);
				}
				return transform;
			}
			// The write goes through the garbage collector's write barrier so the collector sees
			// the new reference; a null value stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Content, typed as UIRoleInfoPanel.
		/// </summary>
		public unsafe UIRoleInfoPanel MainPanel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_MainPanel));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIRoleInfoPanel uiroleInfoPanel;
				if (intPtr2 == (IntPtr)0)
				{
					uiroleInfoPanel = null;
				}
				else
				{
					uiroleInfoPanel = new UIRoleInfoPanel(intPtr2);
				}
				return uiroleInfoPanel;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_MainPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a GameObject field; both the getter and the setter require this wrapper
		/// to have a native object.
		/// </summary>
		public unsafe GameObject DownObj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_DownObj));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_DownObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Distinct from the Item parameters of SetFeaturesData and SetBuffData: this reads and
		/// writes the object's own field named Item.
		/// </summary>
		public unsafe GameObject Item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_Item));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite-typed field with the same pointer-read and barrier-write pattern; orange and
		/// purple below differ only in the field handle used.
		/// </summary>
		public unsafe Sprite green
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_green));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite sprite;
				if (intPtr2 == (IntPtr)0)
				{
					sprite = null;
				}
				else
				{
					sprite = new Sprite(intPtr2);
				}
				return sprite;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_green)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite orange
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_orange));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite sprite;
				if (intPtr2 == (IntPtr)0)
				{
					sprite = null;
				}
				else
				{
					sprite = new Sprite(intPtr2);
				}
				return sprite;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_orange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite purple
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_purple));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite sprite;
				if (intPtr2 == (IntPtr)0)
				{
					sprite = null;
				}
				else
				{
					sprite = new Sprite(intPtr2);
				}
				return sprite;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_purple)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a managed wrapper around the native list stored in the field, or null when the
		/// field holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BuffInstance> a_list
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_a_list));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<BuffInstance> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<BuffInstance>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_a_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same list accessor pattern, using the c_list field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BuffInstance> c_list
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_c_list));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<BuffInstance> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<BuffInstance>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_c_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Although named for traits, this field is typed as a list of BuffInstance, as are a_list
		/// and c_list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BuffInstance> c_Trait
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_c_Trait));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<BuffInstance> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<BuffInstance>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_c_Trait)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the int is read and written in place at the field offset, with no
		/// wrapper and no write barrier because it holds no object reference.
		/// </summary>
		public unsafe int ObjCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_ObjCount));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIRolePanelRightPanel.NativeFieldInfoPtr_ObjCount)) = value;
			}
		}

		/// <summary>
		/// Static handles are set once by the static constructor and are read-only afterwards; each
		/// property uses exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Content;

		private static readonly IntPtr NativeFieldInfoPtr_MainPanel;

		private static readonly IntPtr NativeFieldInfoPtr_DownObj;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		private static readonly IntPtr NativeFieldInfoPtr_green;

		private static readonly IntPtr NativeFieldInfoPtr_orange;

		private static readonly IntPtr NativeFieldInfoPtr_purple;

		private static readonly IntPtr NativeFieldInfoPtr_a_list;

		private static readonly IntPtr NativeFieldInfoPtr_c_list;

		private static readonly IntPtr NativeFieldInfoPtr_c_Trait;

		private static readonly IntPtr NativeFieldInfoPtr_ObjCount;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the matching wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitObjOrData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateObjOrData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFeaturesData_Private_Void_GameObject_TraitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBuffData_Private_Void_GameObject_BuffInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateItemObj_Private_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitBuffList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a nested native type found by the name "&lt;&gt;c" under the outer class; it
		/// holds a shared instance, two cached comparison delegates and the two methods those
		/// delegates match.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.UIRolePanelRightPanel/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Same two-step creation as the outer constructor: allocate the native object, then
			/// invoke its native constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Compares two BuffInstance objects through native code and returns its int result; x
			/// goes into slot 0 and y into slot 1, and null arguments are passed as zero pointers.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _InitBuffList_b__17_0(BuffInstance x, BuffInstance y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.__c.NativeMethodInfoPtr__InitBuffList_b__17_0_Internal_Int32_BuffInstance_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The invoke returns the int boxed in a native object; unboxing yields a pointer
				// to the value, which is read as an int.
				return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Second comparison method; it differs from the first only in the native handle it
			/// invokes.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _InitBuffList_b__17_1(BuffInstance x, BuffInstance y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRolePanelRightPanel.__c.NativeMethodInfoPtr__InitBuffList_b__17_1_Internal_Int32_BuffInstance_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Looks up the nested class through the outer class pointer, so it depends on the
			/// outer class pointer already being set.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRolePanelRightPanel>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr);
				// Three static field handles are looked up by their native names: the shared
				// instance and the two cached delegates.
				UIRolePanelRightPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr, "<>9");
				UIRolePanelRightPanel.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr, "<>9__17_0");
				UIRolePanelRightPanel.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr, "<>9__17_1");
				UIRolePanelRightPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr, 100677484);
				UIRolePanelRightPanel.__c.NativeMethodInfoPtr__InitBuffList_b__17_0_Internal_Int32_BuffInstance_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr, 100677485);
				UIRolePanelRightPanel.__c.NativeMethodInfoPtr__InitBuffList_b__17_1_Internal_Int32_BuffInstance_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr, 100677486);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRolePanelRightPanel.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field accessor: the value is copied into a local through the runtime, and a
			/// zero pointer reads as null; the setter stores the raw object pointer.
			/// </summary>
			public unsafe static UIRolePanelRightPanel.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(UIRolePanelRightPanel.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					UIRolePanelRightPanel.__c _c;
					if (intPtr == (IntPtr)0)
					{
						_c = null;
					}
					else
					{
						_c = new UIRolePanelRightPanel.__c(intPtr2);
					}
					return _c;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIRolePanelRightPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate of type Comparison&lt;BuffInstance&gt;, whose shape matches the
			/// comparison methods above; a zero stored pointer reads as null.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<BuffInstance> __9__17_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(UIRolePanelRightPanel.__c.NativeFieldInfoPtr___9__17_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<BuffInstance> comparison;
					if (intPtr == (IntPtr)0)
					{
						comparison = null;
					}
					else
					{
						comparison = new Il2CppSystem.Comparison<BuffInstance>(intPtr2);
					}
					return comparison;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIRolePanelRightPanel.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second cached delegate, read and written the same way through its own handle.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<BuffInstance> __9__17_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(UIRolePanelRightPanel.__c.NativeFieldInfoPtr___9__17_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<BuffInstance> comparison;
					if (intPtr == (IntPtr)0)
					{
						comparison = null;
					}
					else
					{
						comparison = new Il2CppSystem.Comparison<BuffInstance>(intPtr2);
					}
					return comparison;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIRolePanelRightPanel.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled by the nested static constructor and used only by the static
			/// properties and methods of this nested class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitBuffList_b__17_0_Internal_Int32_BuffInstance_BuffInstance_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitBuffList_b__17_1_Internal_Int32_BuffInstance_BuffInstance_0;
		}
	}
}
