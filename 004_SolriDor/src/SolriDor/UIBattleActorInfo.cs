/*
 * Wraps a native Unity UI component that fills a battle actor's info panel, so managed code can
 * call its methods and read or write its fields. Each method checks that the wrapper still holds a
 * native object, packs any arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and turns a native exception into a managed one. Each property reads or
 * writes a native field at an offset taken from a field handle that the static constructor
 * resolves once. No member works until that static constructor has run. Nested types wrap the two
 * native enumerator objects and a static holder of two BuffInstance comparisons.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ChartAndGraph;
using GameData;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Declares no instance fields of its own. Every property reads or writes the native object
	/// through its pointer, so two wrappers made from the same pointer always see the same values,
	/// and nothing on the managed side caches them.
	/// </summary>
	public class UIBattleActorInfo : UiSingletonPrefab<UIBattleActorInfo>
	{
		/// <summary>
		/// Runs the native Awake with no arguments. It is the only method here that asks
		/// il2cpp_object_get_virtual_method for the implementation that matches the object's actual
		/// native class, so a native subclass override runs. The other methods invoke one fixed
		/// method handle directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 836018L, XrefRangeEnd = 836148L)]
		public override unsafe void Awake()
		{
			// Throws before any native work if the wrapper has no live native object. The returned
			// pointer is discarded, and the same check runs again when the pointer is passed to
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It stays zero when the native call returns
			// normally.
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleActorInfo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
			// A null argument array matches the parameterless native method. The instance pointer
			// is passed separately as the receiver.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero native exception into a managed throw at this call site, so a
			// failure inside the native body is never silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native InitPanel by its fixed handle, with no arguments and no virtual
		/// lookup, so a native subclass override is not chosen. Whatever panel setup happens is
		/// decided entirely by the native body. The wrapper adds no checks and keeps no state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836242L, RefRangeEnd = 836243L, XrefRangeStart = 836148L, XrefRangeEnd = 836242L)]
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method returns nothing, so the pointer that il2cpp_runtime_invoke returns is
			// ignored and only the exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_InitPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one GameCharacterInstance to the native SetOriginValues and returns nothing. The
		/// wrapper reads nothing from chara. A null chara reaches native code as a zero pointer,
		/// and any failure there comes back as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836298L, RefRangeEnd = 836299L, XrefRangeStart = 836243L, XrefRangeEnd = 836298L)]
		public unsafe void SetOriginValues(GameCharacterInstance chara)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack. Each slot holds a native object pointer, in
			// native parameter order. The array only has to live for this call, because
			// il2cpp_runtime_invoke returns before this method does.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the conversion that does not throw on null, unlike the receiver check above, so
			// null handling for the argument is left to the native method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
			// Calls the fixed method handle directly with the one-slot array. There is no virtual
			// lookup, so the implementation declared on this class runs.
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_SetOriginValues_Private_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling shape as SetOriginValues, but with a separate native method handle. Both
		/// take a GameCharacterInstance, and the wrapper enforces no order between them, so any
		/// required order has to come from their callers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836487L, RefRangeEnd = 836488L, XrefRangeStart = 836299L, XrefRangeEnd = 836487L)]
		public unsafe void SetInfoValues(GameCharacterInstance chara)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Slot 0 carries the character pointer. A null chara becomes zero here rather than
			// throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
			// The stack array is passed as void**, the form il2cpp_runtime_invoke takes for an
			// argument list.
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_SetInfoValues_Private_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a GameCharacterInstance to the native SkillInit and returns nothing. Like the
		/// other setters it adds no validation of its own, so all checks on chara happen natively.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836656L, RefRangeEnd = 836657L, XrefRangeStart = 836488L, XrefRangeEnd = 836656L)]
		public unsafe void SkillInit(GameCharacterInstance chara)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
			// Any exception from the native body is raised on the next line, after the argument
			// array has already been read.
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_SkillInit_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native BuffInit with no arguments and returns nothing. The wrapper neither
		/// checks state first nor reads anything back, so its effect can only be seen through the
		/// native object's fields.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836705L, RefRangeEnd = 836706L, XrefRangeStart = 836657L, XrefRangeEnd = 836705L)]
		public unsafe void BuffInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_BuffInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// As an iterator, the native InitObjOrData only builds and returns its enumerator object.
		/// The body runs step by step as MoveNext is called on that object, for example by a
		/// coroutine runner. The result is typed as the non-generic Il2CppSystem IEnumerator.
		/// Wrapping the same pointer as _InitObjOrData_d__74 exposes its state and index fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 836706L, XrefRangeEnd = 836710L)]
		public unsafe Il2CppSystem.Collections.IEnumerator InitObjOrData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// On success the result is a native object pointer, not a boxed value, so no unboxing
			// is needed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_InitObjOrData_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null, not to a wrapper around zero, so callers must
			// null-check before starting the enumerator.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// A fresh wrapper is built on every call. Each call also yields a separate native
			// enumerator that starts from the beginning.
			return new Il2CppSystem.Collections.IEnumerator(result);
		}

		/// <summary>
		/// Returns the native enumerator for UpdateObjOrData, built the same way as
		/// InitObjOrData's. Its nested type _UpdateObjOrData_d__75 has state, current and owner
		/// fields but no index field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 836710L, XrefRangeEnd = 836714L)]
		public unsafe Il2CppSystem.Collections.IEnumerator UpdateObjOrData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The exception slot is checked on the next line, before the returned pointer is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_UpdateObjOrData_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.IEnumerator(result);
		}

		/// <summary>
		/// Passes a GameObject and a TraitData to the native SetFeaturesData. Both arguments are
		/// converted without a null check, so either one may reach native code as a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836819L, RefRangeEnd = 836823L, XrefRangeStart = 836786L, XrefRangeEnd = 836819L)]
		public unsafe void SetFeaturesData(GameObject Item, TraitData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two-slot array in native parameter order: slot 0 holds the GameObject and slot 1 the
			// TraitData. The pointers carry no type information, so a swap here would not be
			// caught on the managed side.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(Item);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The native method receives both pointers in one call. The wrapper keeps no reference
			// to them afterwards, since they live only in the stack array.
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_SetFeaturesData_Private_Void_GameObject_TraitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a GameObject and a BuffInstance to the native SetBuffData, using the same
		/// two-slot layout as SetFeaturesData: the item first, then the data object.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836855L, RefRangeEnd = 836860L, XrefRangeStart = 836823L, XrefRangeEnd = 836855L)]
		public unsafe void SetBuffData(GameObject Item, BuffInstance buff)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(Item);
			// Slot 1 is the BuffInstance, and the order must match the native signature.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(buff);
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_SetBuffData_Private_Void_GameObject_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native CreateItemObj with no arguments and wraps the GameObject it returns. A
		/// zero result comes back as null, so callers that place the object must check it first.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836866L, RefRangeEnd = 836869L, XrefRangeStart = 836860L, XrefRangeEnd = 836866L)]
		public unsafe GameObject CreateItemObj()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The result is a native object pointer, or zero if the native method returned null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_CreateItemObj_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the existing native GameObject by its pointer. This constructor creates no new
			// scene object.
			return new GameObject(result);
		}

		/// <summary>
		/// Runs the native InitBuffList with no arguments. The two comparison methods in the nested
		/// __c class carry this method's name, _InitBuffList_b__80_0 and _InitBuffList_b__80_1,
		/// which ties those BuffInstance comparisons to its native body. The wrapper itself orders
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836936L, RefRangeEnd = 836937L, XrefRangeStart = 836869L, XrefRangeEnd = 836936L)]
		public unsafe void InitBuffList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_InitBuffList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Public entry point that takes a BattleActor, whereas SetOriginValues, SetInfoValues and
		/// SkillInit take a GameCharacterInstance. The BattleChara field has the same type as this
		/// argument.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 836943L, RefRangeEnd = 836946L, XrefRangeStart = 836937L, XrefRangeEnd = 836943L)]
		public unsafe void Show(BattleActor chara)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null chara is passed as a zero pointer. The receiver check above does not cover
			// arguments.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr_Show_Public_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native UIBattleActorInfo. il2cpp_object_new allocates it from the resolved
		/// class pointer, the chained pointer constructor binds this wrapper to it, and the body
		/// then runs the native parameterless constructor on it. Both steps are needed, because
		/// allocation alone leaves every field zeroed and runs no constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 836946L, XrefRangeEnd = 836972L)]
		public unsafe UIBattleActorInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the object just allocated. If it throws, the wrapper
			// stays bound to an object whose constructor did not finish.
			IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves, once and before first use of this type, every native handle the members rely
		/// on. The order is fixed: find the class, run its native static initialization, then look
		/// up fields by name and methods by token within that class.
		/// </summary>
		static UIBattleActorInfo()
		{
			// Finds the class by assembly file name, namespace and class name. Every later lookup
			// in this constructor searches inside the pointer stored here.
			Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIBattleActorInfo");
			// Runs the native class's static initialization now, so its static state is ready
			// before any wrapped method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr);
			// Each field handle is found by its exact native name. Only the handle is stored here;
			// the byte offset is read from it on every property access.
			UIBattleActorInfo.NativeFieldInfoPtr_BattleChara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "BattleChara");
			UIBattleActorInfo.NativeFieldInfoPtr_OriginalRolePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "OriginalRolePanel");
			UIBattleActorInfo.NativeFieldInfoPtr_RoleTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "RoleTxt");
			UIBattleActorInfo.NativeFieldInfoPtr_NeiLiTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "NeiLiTag");
			// The C# type a field is read as is fixed only by its property further down. This
			// lookup checks no type and returns just a handle.
			UIBattleActorInfo.NativeFieldInfoPtr_BaseProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "BaseProperties");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_tizhi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_tizhi");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_zizhi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_zizhi");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_fuyuan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_fuyuan");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_minjie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_minjie");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_bili = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_bili");
			UIBattleActorInfo.NativeFieldInfoPtr_Lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Lv");
			UIBattleActorInfo.NativeFieldInfoPtr_DownObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "DownObj");
			UIBattleActorInfo.NativeFieldInfoPtr_RoleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "RoleInfo");
			UIBattleActorInfo.NativeFieldInfoPtr_RoleInfo_two = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "RoleInfo_two");
			UIBattleActorInfo.NativeFieldInfoPtr_BuffItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "BuffItem");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_sex");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_menPai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_menPai");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_hp");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_atck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_atck");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_qingGong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_qingGong");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_mingZhong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_mingZhong");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_baoJi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_baoJi");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_yiShu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_yiShu");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_anQi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_anQi");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_wuxue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_wuxue");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_shenFen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_shenFen");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_guanXi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_guanXi");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_mingSheng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_mingSheng");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_neiLi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_neiLi");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_fangYu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_fangYu");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_jiQi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_jiQi");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_sanBi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_sanBi");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_geDang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_geDang");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_duShu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_duShu");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_hubo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_hubo");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_shizhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_shizhan");
			// quanzhang through yinlv are looked up by their exact lower-case names. The name
			// strings are matched as written, so they must stay identical to the native field
			// names.
			UIBattleActorInfo.NativeFieldInfoPtr_quanzhang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "quanzhang");
			UIBattleActorInfo.NativeFieldInfoPtr_shuadao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "shuadao");
			UIBattleActorInfo.NativeFieldInfoPtr_yujian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "yujian");
			UIBattleActorInfo.NativeFieldInfoPtr_changbing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "changbing");
			UIBattleActorInfo.NativeFieldInfoPtr_duanbing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "duanbing");
			UIBattleActorInfo.NativeFieldInfoPtr_yinlv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "yinlv");
			// WuGong sits among text fields but is read as a Transform by its property. Only the
			// name string here ties the handle to it.
			UIBattleActorInfo.NativeFieldInfoPtr_WuGong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "WuGong");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_one");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_two = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_two");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_three = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_three");
			UIBattleActorInfo.NativeFieldInfoPtr_Txt_four = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Txt_four");
			UIBattleActorInfo.NativeFieldInfoPtr_Role_Ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Role_Ani");
			// ResDic's handle points at a dictionary field, which its property wraps as a
			// Dictionary of string to List of Sprite.
			UIBattleActorInfo.NativeFieldInfoPtr_ResDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "ResDic");
			UIBattleActorInfo.NativeFieldInfoPtr_LeiDa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "LeiDa");
			UIBattleActorInfo.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "weapon");
			UIBattleActorInfo.NativeFieldInfoPtr_armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "armor");
			UIBattleActorInfo.NativeFieldInfoPtr_ornament = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "ornament");
			UIBattleActorInfo.NativeFieldInfoPtr_SKillPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "SKillPanel");
			UIBattleActorInfo.NativeFieldInfoPtr_JuehuoObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "JuehuoObj");
			UIBattleActorInfo.NativeFieldInfoPtr_KungfuObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "KungfuObj");
			UIBattleActorInfo.NativeFieldInfoPtr_BattleBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "BattleBuff");
			UIBattleActorInfo.NativeFieldInfoPtr_Zhanyi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Zhanyi");
			UIBattleActorInfo.NativeFieldInfoPtr_Nuqi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "Nuqi");
			UIBattleActorInfo.NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "green");
			UIBattleActorInfo.NativeFieldInfoPtr_orange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "orange");
			UIBattleActorInfo.NativeFieldInfoPtr_purple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "purple");
			// a_list, c_list and c_Trait are each resolved separately, and their properties all
			// read them as lists of BuffInstance.
			UIBattleActorInfo.NativeFieldInfoPtr_a_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "a_list");
			UIBattleActorInfo.NativeFieldInfoPtr_c_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "c_list");
			UIBattleActorInfo.NativeFieldInfoPtr_c_Trait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "c_Trait");
			UIBattleActorInfo.NativeFieldInfoPtr_BuffContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "BuffContent");
			UIBattleActorInfo.NativeFieldInfoPtr_BuffScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "BuffScrollRect");
			// ObjCount is the only value-type field resolved here. Its property reads and writes
			// an int at the offset, with no pointer wrapping.
			UIBattleActorInfo.NativeFieldInfoPtr_ObjCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "ObjCount");
			// Method handles are found by metadata token within this class rather than by name.
			// They therefore depend on the loaded assembly's token numbering, not on the method
			// names.
			UIBattleActorInfo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676847);
			UIBattleActorInfo.NativeMethodInfoPtr_InitPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676848);
			UIBattleActorInfo.NativeMethodInfoPtr_SetOriginValues_Private_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676849);
			UIBattleActorInfo.NativeMethodInfoPtr_SetInfoValues_Private_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676850);
			UIBattleActorInfo.NativeMethodInfoPtr_SkillInit_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676851);
			UIBattleActorInfo.NativeMethodInfoPtr_BuffInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676852);
			UIBattleActorInfo.NativeMethodInfoPtr_InitObjOrData_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676853);
			UIBattleActorInfo.NativeMethodInfoPtr_UpdateObjOrData_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676854);
			UIBattleActorInfo.NativeMethodInfoPtr_SetBattleBuffData_Private_Void_EBattleBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676855);
			UIBattleActorInfo.NativeMethodInfoPtr_SetFeaturesData_Private_Void_GameObject_TraitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676856);
			UIBattleActorInfo.NativeMethodInfoPtr_SetBuffData_Private_Void_GameObject_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676857);
			UIBattleActorInfo.NativeMethodInfoPtr_CreateItemObj_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676858);
			UIBattleActorInfo.NativeMethodInfoPtr_InitBuffList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676859);
			UIBattleActorInfo.NativeMethodInfoPtr_Show_Public_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676860);
			// Handle for the native parameterless constructor that the public constructor above
			// invokes.
			UIBattleActorInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, 100676861);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or constructing
		/// anything. The __4__this getters in both nested enumerator types use it to return their
		/// owner.
		/// </summary>
		public UIBattleActorInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the resolved class pointer into a type handle and then into an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native BattleActor reference. Neither accessor caches anything on the managed side, so a
		/// value that native code writes is seen on the next get, and a set is seen by native code
		/// at once.
		/// </summary>
		public unsafe BattleActor BattleChara
		{
			get
			{
				// Adds the field's byte offset, read from the handle on each get, to the object's
				// base address and loads the pointer stored there.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BattleChara));
				if (intPtr == IntPtr.Zero)
				{
					// A zero field maps to null rather than to a wrapper around a null pointer.
					return null;
				}
				// A new BattleActor wrapper is made on each get, so two gets return different
				// managed objects for one native actor. Compare them by pointer, not by reference.
				return new BattleActor(intPtr);
			}
			set
			{
				// The receiver check runs once here, and its pointer is reused for both the base
				// address and the field address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector records the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BattleChara)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference. Get and set follow the BattleChara pattern and wrap the pointer as
		/// a GameObject without creating one.
		/// </summary>
		public unsafe GameObject OriginalRolePanel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_OriginalRolePanel));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_OriginalRolePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Setting RoleTxt replaces which TextMeshProUGUI component the native field refers to. To
		/// change the text shown, get the component and set its text instead.
		/// </summary>
		public unsafe TextMeshProUGUI RoleTxt
		{
			get
			{
				// Same offset read as BattleChara. The result is wrapped as TextMeshProUGUI with
				// no runtime type check on the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_RoleTxt));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_RoleTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NeiLiTag is another TextMeshProUGUI reference, with the same read and write rules as
		/// RoleTxt.
		/// </summary>
		public unsafe TextMeshProUGUI NeiLiTag
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_NeiLiTag));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_NeiLiTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference, wrapped anew on each get. A null native field returns null.
		/// </summary>
		public unsafe Transform BaseProperties
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BaseProperties));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BaseProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Txt_tizhi, Txt_zizhi, Txt_fuyuan, Txt_minjie and Txt_bili are five TextMeshProUGUI
		/// references read and written the same way. Each one uses its own field handle, so copying
		/// an accessor for a new field must also change the handle it reads.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_tizhi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_tizhi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_tizhi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_zizhi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_zizhi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_zizhi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_fuyuan
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_fuyuan));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_fuyuan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_minjie
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_minjie));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_minjie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_bili
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_bili));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_bili)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Lv is a TextMeshProUGUI reference, not a numeric field, so it holds a component rather
		/// than a number.
		/// </summary>
		public unsafe TextMeshProUGUI Lv
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Lv));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Lv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DownObj is a GameObject reference. Setting it to null stores a zero pointer through the
		/// write barrier.
		/// </summary>
		public unsafe GameObject DownObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_DownObj));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_DownObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RoleInfo and RoleInfo_two are two separate Transform fields with their own handles. They
		/// are not an array, so no index links them.
		/// </summary>
		public unsafe Transform RoleInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_RoleInfo));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_RoleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform RoleInfo_two
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_RoleInfo_two));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_RoleInfo_two)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BuffItem is a GameObject reference, read and written like DownObj.
		/// </summary>
		public unsafe GameObject BuffItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BuffItem));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BuffItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Txt_sex through Txt_shizhan form a long run of TextMeshProUGUI references, each read at
		/// its own offset. The getter never checks that the native object really is a
		/// TextMeshProUGUI; it relies on the field's declared type.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_sex
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_sex));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_sex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_menPai
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_menPai));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_menPai)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Txt_hp holds a component reference, not a number. Reading it gives the component, whose
		/// text has to be read separately.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_hp
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_hp));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_hp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_atck
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_atck));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_atck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_qingGong
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_qingGong));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_qingGong)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_mingZhong
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_mingZhong));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_mingZhong)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_baoJi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_baoJi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_baoJi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_yiShu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_yiShu));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_yiShu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_anQi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_anQi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_anQi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Txt_wuxue follows the same pattern. Its setter changes only which component the field
		/// points to.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_wuxue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_wuxue));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_wuxue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_shenFen
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_shenFen));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_shenFen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_guanXi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_guanXi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_guanXi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_mingSheng
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_mingSheng));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_mingSheng)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_neiLi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_neiLi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_neiLi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_fangYu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_fangYu));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_fangYu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_jiQi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_jiQi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_jiQi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_sanBi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_sanBi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_sanBi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_geDang
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_geDang));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_geDang)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_duShu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_duShu));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_duShu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_hubo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_hubo));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_hubo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_shizhan
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_shizhan));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_shizhan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// quanzhang, shuadao, yujian, changbing, duanbing and yinlv are TextMeshProUGUI references
		/// without the Txt_ prefix. They are accessed the same way, and the names are the native
		/// field names as written.
		/// </summary>
		public unsafe TextMeshProUGUI quanzhang
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_quanzhang));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_quanzhang)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI shuadao
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_shuadao));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_shuadao)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI yujian
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_yujian));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_yujian)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI changbing
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_changbing));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_changbing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI duanbing
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_duanbing));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_duanbing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI yinlv
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_yinlv));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_yinlv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// WuGong is a Transform reference among text fields. A get returns null if the native
		/// field is empty.
		/// </summary>
		public unsafe Transform WuGong
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_WuGong));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_WuGong)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Txt_one through Txt_four are four separate TextMeshProUGUI fields rather than an indexed
		/// collection, so code that loops over them must name each property.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_one
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_one));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_one)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_two
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_two));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_two)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_three
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_three));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_three)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Txt_four
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_four));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Txt_four)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Role_Ani is a GameObject reference, wrapped by pointer on each get.
		/// </summary>
		public unsafe GameObject Role_Ani
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Role_Ani));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Role_Ani)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ResDic wraps the native dictionary by pointer, so adding or removing entries through the
		/// returned wrapper changes the native dictionary itself. Setting the property instead
		/// replaces the whole dictionary reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Sprite>> ResDic
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_ResDic));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each get creates a new dictionary wrapper over the same native dictionary. No
				// entries are copied.
				return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_ResDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LeiDa holds a CanvasRadarChart from the ChartAndGraph library. The getter wraps the
		/// stored pointer and does not create a chart.
		/// </summary>
		public unsafe CanvasRadarChart LeiDa
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_LeiDa));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new CanvasRadarChart(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_LeiDa)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// weapon, armor and ornament are three separate UIItem references. Each has its own handle
		/// and the same null and write-barrier rules.
		/// </summary>
		public unsafe UIItem weapon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_weapon));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UIItem(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIItem armor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_armor));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UIItem(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_armor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIItem ornament
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_ornament));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UIItem(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_ornament)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SKillPanel is a Transform reference. The capital K is part of the native field name that
		/// the handle was looked up with.
		/// </summary>
		public unsafe Transform SKillPanel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_SKillPanel));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_SKillPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// JuehuoObj and KungfuObj are GameObject references, read and written like DownObj.
		/// </summary>
		public unsafe GameObject JuehuoObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_JuehuoObj));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_JuehuoObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject KungfuObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_KungfuObj));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_KungfuObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleBuff is a GameObject reference, separate from the BuffItem and BuffContent fields.
		/// </summary>
		public unsafe GameObject BattleBuff
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BattleBuff));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BattleBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Zhanyi and Nuqi are TextMeshProUGUI references, accessed like RoleTxt.
		/// </summary>
		public unsafe TextMeshProUGUI Zhanyi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Zhanyi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Zhanyi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Nuqi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Nuqi));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_Nuqi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// green, orange and purple are Sprite references. Setting one changes which Sprite the
		/// native field points to, not the image data of the Sprite itself.
		/// </summary>
		public unsafe Sprite green
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_green));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Sprite(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_green)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite orange
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_orange));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Sprite(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_orange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite purple
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_purple));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Sprite(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_purple)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// a_list wraps the native List of BuffInstance by pointer. Adding, removing or sorting
		/// through the wrapper changes the native list in place, while setting the property swaps
		/// in another list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BuffInstance> a_list
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_a_list));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<BuffInstance>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_a_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// c_list has the same element type and rules as a_list, but it is a separate native list
		/// with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BuffInstance> c_list
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_c_list));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<BuffInstance>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_c_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// c_Trait is declared as a List of BuffInstance, like a_list and c_list, and is wrapped
		/// the same way.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BuffInstance> c_Trait
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_c_Trait));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<BuffInstance>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_c_Trait)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BuffContent is a Transform reference. BuffScrollRect below holds the ScrollRect
		/// component.
		/// </summary>
		public unsafe Transform BuffContent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BuffContent));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BuffContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BuffScrollRect holds a UnityEngine.UI ScrollRect reference, wrapped by pointer on each
		/// get.
		/// </summary>
		public unsafe ScrollRect BuffScrollRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BuffScrollRect));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ScrollRect(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_BuffScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ObjCount is a plain int field. Its accessors read and write the value directly at the
		/// field offset, with no wrapping and no write barrier, since an int holds no object
		/// reference. The wrapper does not bound the value, so a negative or any other int is
		/// stored as given.
		/// </summary>
		public unsafe int ObjCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_ObjCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo.NativeFieldInfoPtr_ObjCount)) = value;
			}
		}

		/// <summary>
		/// Field handles, one per property. The static constructor sets them once, and each access
		/// reads the field offset from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BattleChara;

		private static readonly IntPtr NativeFieldInfoPtr_OriginalRolePanel;

		private static readonly IntPtr NativeFieldInfoPtr_RoleTxt;

		private static readonly IntPtr NativeFieldInfoPtr_NeiLiTag;

		private static readonly IntPtr NativeFieldInfoPtr_BaseProperties;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_tizhi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_zizhi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_fuyuan;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_minjie;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_bili;

		private static readonly IntPtr NativeFieldInfoPtr_Lv;

		private static readonly IntPtr NativeFieldInfoPtr_DownObj;

		private static readonly IntPtr NativeFieldInfoPtr_RoleInfo;

		private static readonly IntPtr NativeFieldInfoPtr_RoleInfo_two;

		private static readonly IntPtr NativeFieldInfoPtr_BuffItem;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_sex;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_menPai;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_hp;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_atck;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_qingGong;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_mingZhong;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_baoJi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_yiShu;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_anQi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_wuxue;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_shenFen;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_guanXi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_mingSheng;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_neiLi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_fangYu;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_jiQi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_sanBi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_geDang;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_duShu;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_hubo;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_shizhan;

		private static readonly IntPtr NativeFieldInfoPtr_quanzhang;

		private static readonly IntPtr NativeFieldInfoPtr_shuadao;

		private static readonly IntPtr NativeFieldInfoPtr_yujian;

		private static readonly IntPtr NativeFieldInfoPtr_changbing;

		private static readonly IntPtr NativeFieldInfoPtr_duanbing;

		private static readonly IntPtr NativeFieldInfoPtr_yinlv;

		private static readonly IntPtr NativeFieldInfoPtr_WuGong;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_one;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_two;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_three;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_four;

		private static readonly IntPtr NativeFieldInfoPtr_Role_Ani;

		private static readonly IntPtr NativeFieldInfoPtr_ResDic;

		private static readonly IntPtr NativeFieldInfoPtr_LeiDa;

		private static readonly IntPtr NativeFieldInfoPtr_weapon;

		private static readonly IntPtr NativeFieldInfoPtr_armor;

		private static readonly IntPtr NativeFieldInfoPtr_ornament;

		private static readonly IntPtr NativeFieldInfoPtr_SKillPanel;

		private static readonly IntPtr NativeFieldInfoPtr_JuehuoObj;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuObj;

		private static readonly IntPtr NativeFieldInfoPtr_BattleBuff;

		private static readonly IntPtr NativeFieldInfoPtr_Zhanyi;

		private static readonly IntPtr NativeFieldInfoPtr_Nuqi;

		private static readonly IntPtr NativeFieldInfoPtr_green;

		private static readonly IntPtr NativeFieldInfoPtr_orange;

		private static readonly IntPtr NativeFieldInfoPtr_purple;

		private static readonly IntPtr NativeFieldInfoPtr_a_list;

		private static readonly IntPtr NativeFieldInfoPtr_c_list;

		private static readonly IntPtr NativeFieldInfoPtr_c_Trait;

		private static readonly IntPtr NativeFieldInfoPtr_BuffContent;

		private static readonly IntPtr NativeFieldInfoPtr_BuffScrollRect;

		private static readonly IntPtr NativeFieldInfoPtr_ObjCount;

		/// <summary>
		/// Method handles, one per native method, set once by the static constructor. Each wrapper
		/// method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOriginValues_Private_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInfoValues_Private_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkillInit_Public_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuffInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitObjOrData_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateObjOrData_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBattleBuffData_Private_Void_EBattleBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFeaturesData_Private_Void_GameObject_TraitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBuffData_Private_Void_GameObject_BuffInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateItemObj_Private_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitBuffList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_BattleActor_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator object that InitObjOrData returns. Passing that result's
		/// pointer to this class's pointer constructor exposes its state, current value, owner and
		/// index fields, and lets managed code step it directly.
		/// </summary>
		[ObfuscatedName("SolriDor.UIBattleActorInfo/<InitObjOrData>d__74")]
		public sealed class _InitObjOrData_d__74 : Il2CppSystem.Object
		{
			/// <summary>
			/// Disposes the native enumerator through its IDisposable implementation, with no
			/// arguments.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step. Each call runs the native body up to its
			/// next yield or its end, and the result says whether a new Current is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 835944L, XrefRangeEnd = 835957L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the boxed bool that the invoke returns: true means Current holds a new
				// value, false means the sequence has ended.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads Current through the generic IEnumerator of object interface. Returns null when
			/// the native value is null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Calls the native Reset through the non-generic IEnumerator interface. Any native
			/// exception it raises comes back as a managed exception here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 835957L, XrefRangeEnd = 835962L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads Current through the non-generic IEnumerator interface. It calls a different
			/// native getter from the generic one above, but both return the same
			/// Il2CppSystem.Object wrapper type.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Resolves the nested native type by name inside the already resolved outer class and
			/// runs its native static initialization. It then looks up the type's four fields by
			/// name and its six methods by token.
			/// </summary>
			static _InitObjOrData_d__74()
			{
				// Reads the outer class pointer, so that pointer must already be set. The nested
				// name string must match the native nested type exactly.
				Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "<InitObjOrData>d__74");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr);
				UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, "<>1__state");
				UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, "<>2__current");
				UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, "<>4__this");
				// Only this enumerator has the index field. The UpdateObjOrData enumerator
				// resolves no such field.
				UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr__f_index_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, "<f_index>5__2");
				UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, 100676862);
				UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, 100676863);
				UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, 100676864);
				UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, 100676865);
				UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, 100676866);
				UIBattleActorInfo._InitObjOrData_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr, 100676867);
			}

			/// <summary>
			/// Binds to an existing native enumerator, such as the pointer returned by
			/// InitObjOrData.
			/// </summary>
			public _InitObjOrData_d__74(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleActorInfo._InitObjOrData_d__74>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int state of the native enumerator. It is read and written directly at its offset,
			/// with no check on the value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the stored current object straight from its field, without calling a native
			/// getter. A set goes through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr___2__current));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The UIBattleActorInfo the enumerator belongs to, returned as a new wrapper over the
			/// owner's pointer.
			/// </summary>
			public unsafe UIBattleActorInfo __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr___4__this));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new UIBattleActorInfo(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int index that the InitObjOrData enumerator keeps between steps. It is read and
			/// written at its offset, with no range check.
			/// </summary>
			public unsafe int _f_index_5__2
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr__f_index_5__2));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._InitObjOrData_d__74.NativeFieldInfoPtr__f_index_5__2)) = value;
				}
			}

			/// <summary>
			/// Field handles for this enumerator, set by its static constructor and used by the
			/// properties above to find offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__f_index_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Wraps the native enumerator object that UpdateObjOrData returns. It has the same members
		/// as _InitObjOrData_d__74, except that there is no index field.
		/// </summary>
		[ObfuscatedName("SolriDor.UIBattleActorInfo/<UpdateObjOrData>d__75")]
		public sealed class _UpdateObjOrData_d__75 : Il2CppSystem.Object
		{
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the UpdateObjOrData enumerator one step and unboxes the returned bool.
			/// False means it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 835962L, XrefRangeEnd = 836009L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 836009L, XrefRangeEnd = 836014L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Same resolution order as the InitObjOrData enumerator: the nested type by name, then
			/// static initialization, then three fields by name and six methods by token.
			/// </summary>
			static _UpdateObjOrData_d__75()
			{
				Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "<UpdateObjOrData>d__75");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr);
				UIBattleActorInfo._UpdateObjOrData_d__75.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr, "<>1__state");
				UIBattleActorInfo._UpdateObjOrData_d__75.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr, "<>2__current");
				UIBattleActorInfo._UpdateObjOrData_d__75.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr, "<>4__this");
				UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr, 100676868);
				UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr, 100676869);
				UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr, 100676870);
				UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr, 100676871);
				UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr, 100676872);
				UIBattleActorInfo._UpdateObjOrData_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr, 100676873);
			}

			public _UpdateObjOrData_d__75(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleActorInfo._UpdateObjOrData_d__75>.NativeClassPtr));
				}
			}

			/// <summary>
			/// State int of the UpdateObjOrData enumerator, accessed directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._UpdateObjOrData_d__75.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._UpdateObjOrData_d__75.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._UpdateObjOrData_d__75.NativeFieldInfoPtr___2__current));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._UpdateObjOrData_d__75.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owner component of this enumerator, wrapped anew on each get.
			/// </summary>
			public unsafe UIBattleActorInfo __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._UpdateObjOrData_d__75.NativeFieldInfoPtr___4__this));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new UIBattleActorInfo(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleActorInfo._UpdateObjOrData_d__75.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Static holder type. Its __9 property exposes one shared instance, and the two Comparison
		/// properties hold delegates in native static slots, so one delegate per comparison can be
		/// reused.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SolriDor.UIBattleActorInfo/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native holder and runs its native constructor. The shared instance
			/// is the one stored in __9, not one made here.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Compares two BuffInstance values through the native method and returns the unboxed
			/// int. Under the Comparison contract, a negative result puts x before y, zero treats
			/// them as equal, and a positive result puts y first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 836014L, XrefRangeEnd = 836018L)]
			public unsafe int _InitBuffList_b__80_0(BuffInstance x, BuffInstance y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[2];
				// Both arguments use the non-throwing conversion, so null BuffInstance values
				// reach the native comparison as zero pointers.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.__c.NativeMethodInfoPtr__InitBuffList_b__80_0_Internal_Int32_BuffInstance_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Second BuffInstance comparison, with its own native method. It follows the same
			/// contract and calling pattern as _InitBuffList_b__80_0, and the order it imposes is
			/// set by its native body.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _InitBuffList_b__80_1(BuffInstance x, BuffInstance y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBattleActorInfo.__c.NativeMethodInfoPtr__InitBuffList_b__80_1_Internal_Int32_BuffInstance_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native int result of the comparison.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested holder type and runs its static initialization. It then looks up
			/// three static fields by name and three methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleActorInfo>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr);
				UIBattleActorInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr, "<>9");
				UIBattleActorInfo.__c.NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr, "<>9__80_0");
				UIBattleActorInfo.__c.NativeFieldInfoPtr___9__80_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr, "<>9__80_1");
				UIBattleActorInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr, 100676875);
				UIBattleActorInfo.__c.NativeMethodInfoPtr__InitBuffList_b__80_0_Internal_Int32_BuffInstance_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr, 100676876);
				UIBattleActorInfo.__c.NativeMethodInfoPtr__InitBuffList_b__80_1_Internal_Int32_BuffInstance_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr, 100676877);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleActorInfo.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the shared holder instance from native static storage. Returns null when the
			/// slot is empty.
			/// </summary>
			public static unsafe UIBattleActorInfo.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields have no object base, so il2cpp_field_static_get_value copies
					// the stored pointer into the local instead of reading at an offset.
					IL2CPP.il2cpp_field_static_get_value(UIBattleActorInfo.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new UIBattleActorInfo.__c(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIBattleActorInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First cached Comparison of BuffInstance slot. Returns null when the slot is empty.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<BuffInstance> __9__80_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIBattleActorInfo.__c.NativeFieldInfoPtr___9__80_0, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Comparison<BuffInstance>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIBattleActorInfo.__c.NativeFieldInfoPtr___9__80_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second cached Comparison of BuffInstance slot, read and written in native static
			/// storage like __9__80_0.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<BuffInstance> __9__80_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIBattleActorInfo.__c.NativeFieldInfoPtr___9__80_1, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Comparison<BuffInstance>(intPtr);
				}
				set
				{
					// Stores the delegate pointer into native static storage. A null value empties
					// the slot.
					IL2CPP.il2cpp_field_static_set_value(UIBattleActorInfo.__c.NativeFieldInfoPtr___9__80_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles for the holder, read through il2cpp_field_static_get_value
			/// rather than by offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__80_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__80_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitBuffList_b__80_0_Internal_Int32_BuffInstance_BuffInstance_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitBuffList_b__80_1_Internal_Int32_BuffInstance_BuffInstance_0;
		}
	}
}
