/*
 * Exposes a native IL2CPP cooking-panel component to managed code as a thin wrapper. It holds no
 * managed state of its own: every method forwards to a native method pointer through
 * il2cpp_runtime_invoke, and every field property reads or writes native object memory at that
 * field's offset. The static constructor must resolve the class pointer first, then every field
 * and method pointer, before any member is used; the runtime runs it before the first static or
 * instance access. Helpers at the bottom share one path: invoke, rethrow any native exception, and
 * unbox value results. A nested wrapper covers a native helper object holding weightDict and a
 * two-recipe method returning an int.
 */
using System;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	// Namespace: SolriDor
	public class UICookPanel : UiSingletonPrefab<UICookPanel>
	{
		// Methods

		public unsafe int ForgeItemNum
		{
			[CallerCount(0)]
			get
			{
				// The native getter returns its Int32 boxed as an object, so the result is unboxed
				// to a pointer at the payload and dereferenced to copy the value out. No setter is
				// wrapped here; _ForgeItemNum_k__BackingField writes the same storage directly,
				// bypassing any native setter logic.
				IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_ForgeItemNum_Public_Int32_0, this, null);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837478, XrefRangeEnd = 837521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			// Only this method resolves its target through the object's actual native class, so an
			// override in a more derived native class runs. Every other method below invokes its
			// stored pointer directly, which is a non-virtual call to exactly that method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
			InvokeMethod(method, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837521, XrefRangeEnd = 837566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The null arguments pointer works only because the native method takes no parameters;
			// a native signature with parameters would need an argument array like the one built
			// in InvokeWithArgument.
			InvokeMethod(NativeMethodInfoPtr_OnEnable_Public_Void_0, this, null);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 837583, RefRangeEnd = 837584, XrefRangeStart = 837566, XrefRangeEnd = 837583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMenuClick()
		{
			// Same forwarding pattern as OnEnable: the call runs synchronously on the caller's
			// thread, and any native exception surfaces here as a managed throw from InvokeMethod.
			InvokeMethod(NativeMethodInfoPtr_OnMenuClick_Public_Void_0, this, null);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 837624, RefRangeEnd = 837626, XrefRangeStart = 837584, XrefRangeEnd = 837624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearPack()
		{
			// Forwards without arguments; any effect on PackDataDic or other fields happens in
			// native code and is seen only by reading those properties again afterwards.
			InvokeMethod(NativeMethodInfoPtr_ClearPack_Private_Void_0, this, null);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 837782, RefRangeEnd = 837785, XrefRangeStart = 837626, XrefRangeEnd = 837782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitGoodsPanel()
		{
			// Forwards to the public native method of the same name; nothing is cached on the
			// managed side, so calling it twice runs the native body twice.
			InvokeMethod(NativeMethodInfoPtr_InitGoodsPanel_Public_Void_0, this, null);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 837886, RefRangeEnd = 837887, XrefRangeStart = 837785, XrefRangeEnd = 837886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLeftListData()
		{
			// Forwards to the native method; whatever it changes in fields such as C_list or
			// LearntObj becomes visible through those properties after it returns.
			InvokeMethod(NativeMethodInfoPtr_UpdateLeftListData_Private_Void_0, this, null);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 837992, RefRangeEnd = 837993, XrefRangeStart = 837887, XrefRangeEnd = 837992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSelectTypeItemList()
		{
			// The native body may create a __c__DisplayClass49_0 instance whose weightDict and
			// two-recipe method are wrapped by the nested class below.
			InvokeMethod(NativeMethodInfoPtr_GetSelectTypeItemList_Private_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837993, XrefRangeEnd = 837997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateImgTag()
		{
			InvokeMethod(NativeMethodInfoPtr_UpdateImgTag_Private_Void_0, this, null);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 838082, RefRangeEnd = 838084, XrefRangeStart = 837997, XrefRangeEnd = 838082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLeftListObj()
		{
			// Like the other parameterless members, this passes only the instance pointer; a null
			// or destroyed wrapper fails inside Il2CppObjectBaseToPtrNotNull before the native
			// code runs.
			InvokeMethod(NativeMethodInfoPtr_UpdateLeftListObj_Private_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838084, XrefRangeEnd = 838109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ScreenList(Transform obj)
		{
			// The Transform is passed as the single native argument; a null Transform becomes a
			// zero pointer rather than failing here, so the native method decides what null means.
			InvokeWithArgument(NativeMethodInfoPtr_ScreenList_Private_Void_Transform_0, this, obj);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 838145, RefRangeEnd = 838146, XrefRangeStart = 838109, XrefRangeEnd = 838145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SortList()
		{
			// Forwards to the native method; any ordering it applies lives in native code, and
			// this wrapper neither reads nor copies the list.
			InvokeMethod(NativeMethodInfoPtr_SortList_Private_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838146, XrefRangeEnd = 838151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetSelectKey()
		{
			// The native method returns a pointer to a native string object, not a boxed value, so
			// it is converted to a managed string rather than unboxed.
			IntPtr result = InvokeMethod(NativeMethodInfoPtr_GetSelectKey_Private_String_0, this, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838151, XrefRangeEnd = 838174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCanCookClick()
		{
			// Forwards to the native handler; wiring it to the CanCook button, if any, happens in
			// native code.
			InvokeMethod(NativeMethodInfoPtr_OnCanCookClick_Private_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838174, XrefRangeEnd = 838261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCookBtnClick()
		{
			// Forwards to the native handler; _OnCookBtnClick_b__56_0 further down wraps a
			// separate native method whose name ties it to this one.
			InvokeMethod(NativeMethodInfoPtr_OnCookBtnClick_Private_Void_0, this, null);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 838284, RefRangeEnd = 838285, XrefRangeStart = 838261, XrefRangeEnd = 838284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateItem(UIRecipeItem item)
		{
			// The UIRecipeItem is passed as one object pointer, and null becomes a zero pointer
			// handed to native code unchanged.
			InvokeWithArgument(NativeMethodInfoPtr_UpdateItem_Private_Void_UIRecipeItem_0, this, item);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 838296, RefRangeEnd = 838300, XrefRangeStart = 838285, XrefRangeEnd = 838296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsCanForged(NewRecipeData data)
		{
			// The NewRecipeData argument goes through the same one-slot array as other
			// single-argument calls; the Boolean comes back boxed and is read by unboxing and
			// dereferencing, as in the ForgeItemNum getter.
			IntPtr result = InvokeWithArgument(NativeMethodInfoPtr_IsCanForged_Private_Boolean_NewRecipeData_0, this, data);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 838319, RefRangeEnd = 838322, XrefRangeStart = 838300, XrefRangeEnd = 838319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CloseChilren(Transform t)
		{
			// Takes a Transform like ScreenList and forwards it unchanged; the spelling of the
			// method name is kept as it stands because the method pointer was resolved by token,
			// not by name.
			InvokeWithArgument(NativeMethodInfoPtr_CloseChilren_Private_Void_Transform_0, this, t);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838322, XrefRangeEnd = 838326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnSelect(UIRecipeItem data)
		{
			// Public entry point taking a UIRecipeItem; it forwards through the same path as
			// UpdateItem and OnSelectLeftItem, differing only in which native method pointer is
			// used.
			InvokeWithArgument(NativeMethodInfoPtr_OnSelect_Public_Void_UIRecipeItem_0, this, data);
		}

		[CallerCount(0)]
		public void OnSelectLeftItem(UIRecipeItem data)
		{
			// Same single-argument forwarding as OnSelect; whatever the native method stores ends
			// up in the SelectLeftItem field, which can be read back through that property.
			InvokeWithArgument(NativeMethodInfoPtr_OnSelectLeftItem_Private_Void_UIRecipeItem_0, this, data);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838326, XrefRangeEnd = 838327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClearLeftItem()
		{
			// Forwards without arguments; the native method's effect on SelectLeftItem can be
			// checked afterwards through that property.
			InvokeMethod(NativeMethodInfoPtr_OnClearLeftItem_Private_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838327, XrefRangeEnd = 838359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UICookPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICookPanel>.NativeClassPtr))
		{
			// Allocates a fresh native object of this class and then runs the native parameterless
			// constructor on it; skipping this call would leave a zeroed native object with no
			// constructor logic applied.
			InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the field
		/// properties use this path to turn stored pointers into wrappers.
		/// </summary>
		public UICookPanel(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838359, XrefRangeEnd = 838360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__43_1()
		{
			// Forwards to the parameterless native method of this name on this instance, with no
			// arguments and no result.
			InvokeMethod(NativeMethodInfoPtr__Awake_b__43_1_Private_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838360, XrefRangeEnd = 838370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCookBtnClick_b__56_0()
		{
			// Forwards to the parameterless native method of this name; it is resolved by token
			// like every other method pointer.
			InvokeMethod(NativeMethodInfoPtr__OnCookBtnClick_b__56_0_Private_Void_0, this, null);
		}

		static UICookPanel()
		{
			// The class is looked up by assembly, namespace and name; every later lookup in this
			// constructor uses this pointer, so it must be set first.
			Il2CppClassPointerStore<UICookPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UICookPanel");
			// Runs the native class initializer so native static state exists before any field
			// offset or method is used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICookPanel>.NativeClassPtr);
			IntPtr classPointer = Il2CppClassPointerStore<UICookPanel>.NativeClassPtr;
			// Field pointers are looked up by exact native field name; a name that does not match
			// leaves a pointer that later offset reads cannot use correctly.
			NativeFieldInfoPtr_CanCook = IL2CPP.GetIl2CppField(classPointer, "CanCook");
			NativeFieldInfoPtr_CookBtn = IL2CPP.GetIl2CppField(classPointer, "CookBtn");
			NativeFieldInfoPtr_Chara = IL2CPP.GetIl2CppField(classPointer, "Chara");
			NativeFieldInfoPtr_ForgeLV = IL2CPP.GetIl2CppField(classPointer, "ForgeLV");
			NativeFieldInfoPtr_upTips = IL2CPP.GetIl2CppField(classPointer, "upTips");
			NativeFieldInfoPtr_LeftTips = IL2CPP.GetIl2CppField(classPointer, "LeftTips");
			NativeFieldInfoPtr_CompletePanel = IL2CPP.GetIl2CppField(classPointer, "CompletePanel");
			NativeFieldInfoPtr_temp_ItemData = IL2CPP.GetIl2CppField(classPointer, "temp_ItemData");
			NativeFieldInfoPtr_ShowGoods = IL2CPP.GetIl2CppField(classPointer, "ShowGoods");
			NativeFieldInfoPtr_LeftPanel = IL2CPP.GetIl2CppField(classPointer, "LeftPanel");
			NativeFieldInfoPtr_GoodsPanel = IL2CPP.GetIl2CppField(classPointer, "GoodsPanel");
			NativeFieldInfoPtr_LeftContent = IL2CPP.GetIl2CppField(classPointer, "LeftContent");
			NativeFieldInfoPtr_SelectTypeObj = IL2CPP.GetIl2CppField(classPointer, "SelectTypeObj");
			NativeFieldInfoPtr_ForgeLv_index = IL2CPP.GetIl2CppField(classPointer, "ForgeLv_index");
			NativeFieldInfoPtr_NullTips = IL2CPP.GetIl2CppField(classPointer, "NullTips");
			NativeFieldInfoPtr_CanForge_img = IL2CPP.GetIl2CppField(classPointer, "CanForge_img");
			NativeFieldInfoPtr_RecipeItem = IL2CPP.GetIl2CppField(classPointer, "RecipeItem");
			NativeFieldInfoPtr_Fire_effect = IL2CPP.GetIl2CppField(classPointer, "Fire_effect");
			NativeFieldInfoPtr_SelectLeftItem = IL2CPP.GetIl2CppField(classPointer, "SelectLeftItem");
			NativeFieldInfoPtr_LeftScroll = IL2CPP.GetIl2CppField(classPointer, "LeftScroll");
			NativeFieldInfoPtr_LearntRecipeList = IL2CPP.GetIl2CppField(classPointer, "LearntRecipeList");
			NativeFieldInfoPtr_LearntObj = IL2CPP.GetIl2CppField(classPointer, "LearntObj");
			NativeFieldInfoPtr_PackDataDic = IL2CPP.GetIl2CppField(classPointer, "PackDataDic");
			NativeFieldInfoPtr_NumPanel = IL2CPP.GetIl2CppField(classPointer, "NumPanel");
			NativeFieldInfoPtr_ForgeItemId = IL2CPP.GetIl2CppField(classPointer, "ForgeItemId");
			// The compiler-style backing field name must be spelled exactly, angle brackets
			// included, for this lookup to find the storage behind ForgeItemNum.
			NativeFieldInfoPtr__ForgeItemNum_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ForgeItemNum>k__BackingField");
			NativeFieldInfoPtr_NeedGoodsNum = IL2CPP.GetIl2CppField(classPointer, "NeedGoodsNum");
			NativeFieldInfoPtr_str_temp = IL2CPP.GetIl2CppField(classPointer, "str_temp");
			NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(classPointer, "temp");
			NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(classPointer, "Group");
			NativeFieldInfoPtr_Menu_zhushi = IL2CPP.GetIl2CppField(classPointer, "Menu_zhushi");
			NativeFieldInfoPtr_Menu_caiyao = IL2CPP.GetIl2CppField(classPointer, "Menu_caiyao");
			NativeFieldInfoPtr_Menu_zhoutang = IL2CPP.GetIl2CppField(classPointer, "Menu_zhoutang");
			NativeFieldInfoPtr_img_zhushi = IL2CPP.GetIl2CppField(classPointer, "img_zhushi");
			NativeFieldInfoPtr_img_caiyao = IL2CPP.GetIl2CppField(classPointer, "img_caiyao");
			NativeFieldInfoPtr_img_zhoutang = IL2CPP.GetIl2CppField(classPointer, "img_zhoutang");
			NativeFieldInfoPtr_EffectImage = IL2CPP.GetIl2CppField(classPointer, "EffectImage");
			NativeFieldInfoPtr_FlayEndPos = IL2CPP.GetIl2CppField(classPointer, "FlayEndPos");
			NativeFieldInfoPtr_C_list = IL2CPP.GetIl2CppField(classPointer, "C_list");
			NativeFieldInfoPtr_c_temp = IL2CPP.GetIl2CppField(classPointer, "c_temp");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded assembly's metadata; a mismatch would point a wrapper at a
			// different method or at none.
			NativeMethodInfoPtr_get_ForgeItemNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676952);
			NativeMethodInfoPtr_set_ForgeItemNum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676953);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676954);
			NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676955);
			NativeMethodInfoPtr_OnMenuClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676956);
			NativeMethodInfoPtr_ClearPack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676957);
			NativeMethodInfoPtr_InitGoodsPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676958);
			NativeMethodInfoPtr_UpdateLeftListData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676959);
			NativeMethodInfoPtr_GetSelectTypeItemList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676960);
			NativeMethodInfoPtr_UpdateImgTag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676961);
			NativeMethodInfoPtr_UpdateLeftListObj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676962);
			NativeMethodInfoPtr_ScreenList_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676963);
			NativeMethodInfoPtr_SortList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676964);
			NativeMethodInfoPtr_GetSelectKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676965);
			NativeMethodInfoPtr_OnCanCookClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676966);
			NativeMethodInfoPtr_OnCookBtnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676967);
			NativeMethodInfoPtr_UpdateItem_Private_Void_UIRecipeItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676968);
			NativeMethodInfoPtr_IsCanForged_Private_Boolean_NewRecipeData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676969);
			NativeMethodInfoPtr_CloseChilren_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676970);
			NativeMethodInfoPtr_OnSelect_Public_Void_UIRecipeItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676971);
			NativeMethodInfoPtr_OnSelectLeftItem_Private_Void_UIRecipeItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676972);
			NativeMethodInfoPtr_OnClearLeftItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676973);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676974);
			NativeMethodInfoPtr__Awake_b__43_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676975);
			NativeMethodInfoPtr__Awake_b__43_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676976);
			NativeMethodInfoPtr__OnCookBtnClick_b__56_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676977);
		}

		private static unsafe IntPtr InvokeMethod(IntPtr method, Il2CppObjectBase target, void** arguments)
		{
			// The runtime fills this slot with a native exception object if the invoked method
			// throws; starting from zero lets a non-zero value mean a throw happened.
			IntPtr exception = IntPtr.Zero;
			// The target is checked non-null before the call, so a null or destroyed wrapper
			// throws here instead of passing a zero instance pointer to native code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, ref exception);
			// Turns a non-zero native exception into a managed throw, so callers never read a
			// result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For void methods the result is ignored by callers; for value-type results it is a
			// boxed object that callers unbox; for strings it is a native string pointer.
			return result;
		}

		private static unsafe IntPtr InvokeWithArgument(IntPtr method, Il2CppObjectBase target, Il2CppObjectBase argument)
		{
			// Checks the target first so a null target fails before the argument array is built;
			// the call to InvokeMethod checks it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			// The argument array lives on this method's stack frame and is valid only until this
			// method returns, which is enough because the native call completes inside
			// InvokeMethod.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Unlike the target, the argument may be null and is then passed as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			return InvokeMethod(method, target, (void**)arguments);
		}

		private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
		{
			// A field's address is the object's base pointer plus the field offset from its field
			// info; for example an offset of 0x40 on an object at address A gives A + 0x40.
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr fieldInfo, Func<IntPtr, T> wrap) where T : class
		{
			// Reads the raw object pointer stored in the field; nothing is retained by this read.
			IntPtr value = *(IntPtr*)FieldAddress(owner, fieldInfo);
			// A zero pointer maps to null; otherwise a new wrapper is created on each read, so two
			// reads of the same field give distinct wrapper objects over the same native object.
			return value == IntPtr.Zero ? null : wrap(value);
		}

		private static void WriteObjectField(Il2CppObjectBase owner, IntPtr fieldInfo, IntPtr value)
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference; the int writes below need no barrier because they store no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
		}

		private static unsafe int ReadIntField(Il2CppObjectBase owner, IntPtr fieldInfo)
		{
			// Reads the four bytes at the field's address as an Int32, with no boxing or native
			// call.
			return *(int*)FieldAddress(owner, fieldInfo);
		}

		private static unsafe void WriteIntField(Il2CppObjectBase owner, IntPtr fieldInfo, int value)
		{
			*(int*)FieldAddress(owner, fieldInfo) = value;
		}

		// Properties

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the resolved class pointer into a runtime Type object; it depends on the
			// static constructor having set NativeClassPtr.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICookPanel>.NativeClassPtr)); }
		}

		// Fields
		public Button CanCook
		{
			// Every object-typed field property follows this shape: the getter wraps the stored
			// pointer, or returns null for zero, and the setter stores the value's pointer through
			// the write barrier, with null storing zero.
			get { return ReadObjectField(this, NativeFieldInfoPtr_CanCook, pointer => new Button(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_CanCook, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// Holds the native field info for CanCook, set once in the static constructor; every
		/// access to the property reads the field offset through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CanCook;
		public Button CookBtn
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_CookBtn, pointer => new Button(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_CookBtn, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_CookBtn;
		public GameCharacterInstance Chara
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_Chara, pointer => new GameCharacterInstance(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_Chara, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_Chara;
		public TMPro.TextMeshProUGUI ForgeLV
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_ForgeLV, pointer => new TMPro.TextMeshProUGUI(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_ForgeLV, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_ForgeLV;
		public TMPro.TextMeshProUGUI upTips
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_upTips, pointer => new TMPro.TextMeshProUGUI(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_upTips, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_upTips;
		public TMPro.TextMeshProUGUI LeftTips
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_LeftTips, pointer => new TMPro.TextMeshProUGUI(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_LeftTips, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_LeftTips;
		public UIForgeComplete CompletePanel
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_CompletePanel, pointer => new UIForgeComplete(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_CompletePanel, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_CompletePanel;
		public ItemData temp_ItemData
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_temp_ItemData, pointer => new ItemData(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_temp_ItemData, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_temp_ItemData;
		public UIItemGoods ShowGoods
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_ShowGoods, pointer => new UIItemGoods(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_ShowGoods, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_ShowGoods;
		public Transform LeftPanel
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_LeftPanel, pointer => new Transform(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_LeftPanel, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_LeftPanel;
		public Transform GoodsPanel
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_GoodsPanel, pointer => new Transform(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_GoodsPanel, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_GoodsPanel;
		public Transform LeftContent
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_LeftContent, pointer => new Transform(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_LeftContent, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_LeftContent;
		public Il2CppSystem.Collections.Generic.List<Transform> SelectTypeObj
		{
			// The list wrapper points at the panel's own native list, so adding or removing
			// through the returned wrapper changes the list the native panel sees.
			get { return ReadObjectField(this, NativeFieldInfoPtr_SelectTypeObj, pointer => new Il2CppSystem.Collections.Generic.List<Transform>(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_SelectTypeObj, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_SelectTypeObj;
		public int ForgeLv_index
		{
			// Int fields are read and written in place at their offset; no native getter or setter
			// logic runs.
			get { return ReadIntField(this, NativeFieldInfoPtr_ForgeLv_index); }
			set { WriteIntField(this, NativeFieldInfoPtr_ForgeLv_index, value); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_ForgeLv_index;
		public GameObject NullTips
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_NullTips, pointer => new GameObject(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_NullTips, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_NullTips;
		public GameObject CanForge_img
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_CanForge_img, pointer => new GameObject(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_CanForge_img, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_CanForge_img;
		public GameObject RecipeItem
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_RecipeItem, pointer => new GameObject(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_RecipeItem, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_RecipeItem;
		public Image Fire_effect
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_Fire_effect, pointer => new Image(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_Fire_effect, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_Fire_effect;
		public UIRecipeItem SelectLeftItem
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_SelectLeftItem, pointer => new UIRecipeItem(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_SelectLeftItem, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_SelectLeftItem;
		public ScrollRect LeftScroll
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_LeftScroll, pointer => new ScrollRect(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_LeftScroll, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_LeftScroll;
		public Il2CppSystem.Collections.Generic.List<int> LearntRecipeList
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_LearntRecipeList, pointer => new Il2CppSystem.Collections.Generic.List<int>(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_LearntRecipeList, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_LearntRecipeList;
		public Il2CppSystem.Collections.Generic.List<GameObject> LearntObj
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_LearntObj, pointer => new Il2CppSystem.Collections.Generic.List<GameObject>(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_LearntObj, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_LearntObj;
		public Il2CppSystem.Collections.Generic.Dictionary<int, int> PackDataDic
		{
			// Like the lists, the dictionary wrapper shares the native dictionary, so edits
			// through it mutate the panel's state directly.
			get { return ReadObjectField(this, NativeFieldInfoPtr_PackDataDic, pointer => new Il2CppSystem.Collections.Generic.Dictionary<int, int>(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_PackDataDic, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_PackDataDic;
		public UIForgeRightPanel NumPanel
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_NumPanel, pointer => new UIForgeRightPanel(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_NumPanel, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_NumPanel;
		public int ForgeItemId
		{
			get { return ReadIntField(this, NativeFieldInfoPtr_ForgeItemId); }
			set { WriteIntField(this, NativeFieldInfoPtr_ForgeItemId, value); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_ForgeItemId;
		public int _ForgeItemNum_k__BackingField
		{
			// Reads and writes the same storage that the native ForgeItemNum getter returns, so a
			// value written here is what ForgeItemNum reports next.
			get { return ReadIntField(this, NativeFieldInfoPtr__ForgeItemNum_k__BackingField); }
			set { WriteIntField(this, NativeFieldInfoPtr__ForgeItemNum_k__BackingField, value); }
		}
		private static readonly IntPtr NativeFieldInfoPtr__ForgeItemNum_k__BackingField;
		public int NeedGoodsNum
		{
			get { return ReadIntField(this, NativeFieldInfoPtr_NeedGoodsNum); }
			set { WriteIntField(this, NativeFieldInfoPtr_NeedGoodsNum, value); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_NeedGoodsNum;
		public unsafe string str_temp
		{
			// The stored native string pointer is converted to a managed string on each read.
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_str_temp)); }
			// The managed value is converted to a native string object and its pointer stored
			// through the write barrier, the same route as object fields.
			set { WriteObjectField(this, NativeFieldInfoPtr_str_temp, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_str_temp;
		public ItemData temp
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_temp, pointer => new ItemData(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_temp, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_temp;
		public UIExpandToggleGroup Group
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_Group, pointer => new UIExpandToggleGroup(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_Group, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_Group;
		public UIExpandToggle Menu_zhushi
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_Menu_zhushi, pointer => new UIExpandToggle(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_Menu_zhushi, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_Menu_zhushi;
		public UIExpandToggle Menu_caiyao
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_Menu_caiyao, pointer => new UIExpandToggle(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_Menu_caiyao, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_Menu_caiyao;
		public UIExpandToggle Menu_zhoutang
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_Menu_zhoutang, pointer => new UIExpandToggle(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_Menu_zhoutang, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_Menu_zhoutang;
		public GameObject img_zhushi
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_img_zhushi, pointer => new GameObject(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_img_zhushi, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_img_zhushi;
		public GameObject img_caiyao
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_img_caiyao, pointer => new GameObject(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_img_caiyao, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_img_caiyao;
		public GameObject img_zhoutang
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_img_zhoutang, pointer => new GameObject(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_img_zhoutang, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_img_zhoutang;
		public Image EffectImage
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_EffectImage, pointer => new Image(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_EffectImage, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_EffectImage;
		public Transform FlayEndPos
		{
			get { return ReadObjectField(this, NativeFieldInfoPtr_FlayEndPos, pointer => new Transform(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_FlayEndPos, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_FlayEndPos;
		public Il2CppSystem.Collections.Generic.List<NewRecipeData> C_list
		{
			// Shares the native list of recipes; the getter yields null if the field holds no list
			// yet.
			get { return ReadObjectField(this, NativeFieldInfoPtr_C_list, pointer => new Il2CppSystem.Collections.Generic.List<NewRecipeData>(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_C_list, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_C_list;
		public NewRecipeData c_temp
		{
			// A single recipe reference read and written like other object fields; null stores a
			// zero pointer.
			get { return ReadObjectField(this, NativeFieldInfoPtr_c_temp, pointer => new NewRecipeData(pointer)); }
			set { WriteObjectField(this, NativeFieldInfoPtr_c_temp, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		private static readonly IntPtr NativeFieldInfoPtr_c_temp;
		/// <summary>
		/// Each pointer below is filled once by the static constructor and then passed to
		/// InvokeMethod by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ForgeItemNum_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ForgeItemNum_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMenuClick_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearPack_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitGoodsPanel_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftListData_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSelectTypeItemList_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateImgTag_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftListObj_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScreenList_Private_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_SortList_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSelectKey_Private_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCanCookClick_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCookBtnClick_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Private_Void_UIRecipeItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsCanForged_Private_Boolean_NewRecipeData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloseChilren_Private_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_UIRecipeItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSelectLeftItem_Private_Void_UIRecipeItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClearLeftItem_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__43_0_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__43_1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCookBtnClick_b__56_0_Private_Void_0;

		// Nested
		[ObfuscatedName("SolriDor.UICookPanel/<>c__DisplayClass49_0")]
		public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
		{
			// Methods

			[CallerCount(2306)]
			public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
			{
				// Allocates a native instance of the nested class and runs its native constructor,
				// mirroring the outer class's parameterless constructor.
				InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without constructing anything.
			/// </summary>
			public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837472, XrefRangeEnd = 837478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetSelectTypeItemList_b__0(NewRecipeData left, NewRecipeData right)
			{
				// Checks the instance is non-null before building the argument array, as
				// InvokeWithArgument does.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Two stack slots hold the arguments in native parameter order, left first and
				// right second; swapping them would change which recipe each native parameter
				// sees.
				IntPtr* arguments = stackalloc IntPtr[2];
				// Either recipe may be null and then goes through as a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
				IntPtr result = InvokeMethod(NativeMethodInfoPtr__GetSelectTypeItemList_b__0_Internal_Int32_NewRecipeData_NewRecipeData_0, this, (void**)arguments);
				// The Int32 result comes back boxed and is unboxed and dereferenced like the outer
				// class's value results.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			static __c__DisplayClass49_0()
			{
				// The nested class is found through the outer class pointer, so the outer class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICookPanel>.NativeClassPtr, "<>c__DisplayClass49_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
				// Looked up by exact native field name, like the outer class's fields.
				NativeFieldInfoPtr_weightDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "weightDict");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100676978);
				NativeMethodInfoPtr__GetSelectTypeItemList_b__0_Internal_Int32_NewRecipeData_NewRecipeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100676979);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr)); }
			}

			// Fields
			public Il2CppSystem.Collections.Generic.Dictionary<NewRecipeData, int> weightDict
			{
				// Shares the native dictionary keyed by recipe objects; native key lookup decides
				// equality, not managed wrapper identity.
				get { return ReadObjectField(this, NativeFieldInfoPtr_weightDict, pointer => new Il2CppSystem.Collections.Generic.Dictionary<NewRecipeData, int>(pointer)); }
				set { WriteObjectField(this, NativeFieldInfoPtr_weightDict, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			private static readonly IntPtr NativeFieldInfoPtr_weightDict;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetSelectTypeItemList_b__0_Internal_Int32_NewRecipeData_NewRecipeData_0;
		}
	}
}
