/*
 * Exposes a native IL2CPP battle action button component to managed code. Each method call is
 * forwarded through il2cpp_runtime_invoke, and each field is read or written in place in the
 * native object's memory. The static constructor first resolves the native class from
 * Assembly-CSharp.dll, then looks up every field by name and every method by token, and all
 * members below depend on those handles. Instance members act on the one native object the wrapper
 * holds, while tipButton and LastSelectedButton are static fields shared by all buttons. Two
 * nested types mirror the closure and the enumerator named after AwakeInternal, so their state can
 * be reached from managed code.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Wraps exactly one native object. The IntPtr constructor adopts an existing native instance,
	/// and the parameterless constructor allocates a fresh one and runs the native constructor on
	/// it.
	/// </summary>
	public class ActorActionButton : MonoBehaviour
	{
		/// <summary>
		/// Field handles, filled once by the static constructor. Each instance property adds the
		/// handle's runtime offset to the object's address to find its slot, so a zero handle would
		/// point every access at the wrong memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tipButton;
		private static readonly IntPtr NativeFieldInfoPtr_rarityImg;
		private static readonly IntPtr NativeFieldInfoPtr_iconImg;
		private static readonly IntPtr NativeFieldInfoPtr_iconGrayBgImg;
		private static readonly IntPtr NativeFieldInfoPtr_selectingImg;
		private static readonly IntPtr NativeFieldInfoPtr_cantUseInfo;
		private static readonly IntPtr NativeFieldInfoPtr_graphic;
		private static readonly IntPtr NativeFieldInfoPtr_flyInOffset;
		private static readonly IntPtr NativeFieldInfoPtr_flyInAnchor;
		private static readonly IntPtr NativeFieldInfoPtr_flyInDuration;
		private static readonly IntPtr NativeFieldInfoPtr_kungfuAvalibleState;
		private static readonly IntPtr NativeFieldInfoPtr_onClick;
		private static readonly IntPtr NativeFieldInfoPtr_m_CachedKungfu;
		private static readonly IntPtr NativeFieldInfoPtr_m_HasAnim;
		private static readonly IntPtr NativeFieldInfoPtr_battleActor;
		private static readonly IntPtr NativeFieldInfoPtr__BattleActorActionType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_accu100StateEffectGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_accu200StateEffectGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_accu100ReleaseEffectGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_accu200ReleaseEffectGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_HotKeyBinder;
		private static readonly IntPtr NativeFieldInfoPtr_UniqueDotsGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_UniqueDotLightsTransform;
		private static readonly IntPtr NativeFieldInfoPtr_UniqueDotBgsRectTransform;
		private static readonly IntPtr NativeFieldInfoPtr_LastSelectedButton;
		/// <summary>
		/// Method handles, also filled by the static constructor. Each wrapper method passes its
		/// handle to il2cpp_runtime_invoke together with the native object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BattleActorActionType_Public_BattleActorActionType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BattleActorActionType_Private_Void_BattleActorActionType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsInternalKungfuFunction_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitAsKungfu_Public_Void_BattleActor_KungfuInstance_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestory_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitAsSpAction_Public_Void_BattleActorActionType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AwakeInternal_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBattleControlKungfuChanged_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAccuUniqueValueChanged_Private_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCd_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitAsKungfu_b__30_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitAsKungfu_b__30_1_Private_Void_0;

		/// <summary>
		/// Read through the native getter rather than through the backing field, so the value is
		/// whatever the native getter returns on each read.
		/// </summary>
		public unsafe BattleActorActionType BattleActorActionType
		{
			[CallerCount(7)]
			get
			{
				// The result is discarded. This call serves only as the not-null check on the
				// wrapper, and the pointer is fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				// A native exception does not propagate here. It is written into exception, so it
				// has to be checked before the returned pointer is trusted.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleActorActionType_Public_BattleActorActionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Turns a non-zero exception pointer into a managed throw. If this check is
				// skipped, a failed call would go on to unbox an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed. Unboxing yields a pointer to the payload,
				// and that pointer is dereferenced as the enum, which copies the value out.
				return *(BattleActorActionType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Computed on the native side on every read, because nothing is cached in the wrapper.
		/// </summary>
		public unsafe bool IsInternalKungfuFunction
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 807929, RefRangeEnd = 807932, XrefRangeStart = 807929, XrefRangeEnd = 807929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// Same invoke pattern as BattleActorActionType: no arguments, exception checked
				// first, then the boxed bool is unboxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInternalKungfuFunction_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A separate native method from OnDestroy further down, with its own handle and token.
		/// Calling one never runs the other.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808049, XrefRangeEnd = 808064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands one delegate to the native method. Where it is kept and when it fires are decided
		/// natively.
		/// </summary>
		[CallerCount(5)]
		public unsafe void SetCallback(Il2CppSystem.Action callBack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One-slot argument array on the stack, valid only for the duration of this call. The
			// next line fills the slot with Il2CppObjectBaseToPtr, which, unlike the NotNull
			// variant used for this, passes a null callback as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(callBack);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Awake on this object on demand. Each call is one more native invocation,
		/// and no state is kept on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808068, XrefRangeEnd = 808084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native enumerator wrapped for managed use. Nothing advances it here: the
		/// caller has to drive it, for example as a coroutine, for its steps to run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808084, XrefRangeEnd = 808088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AwakeInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator e;
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers must
			// handle a null enumerator.
			if (intPtr == global::System.IntPtr.Zero)
			{
				e = null;
			}
			else
			{
				e = new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			return e;
		}

		/// <summary>
		/// Invokes the native OnDestroy handle, which is distinct from OnDestory above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808088, XrefRangeEnd = 808112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Triggers the native click handling directly. It needs no event data, so code can
		/// simulate a press with it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808112, XrefRangeEnd = 808115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no pointer event argument, so hover-enter handling can be triggered from code
		/// without a real pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808115, XrefRangeEnd = 808137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of OnPointerEnter for the hover-exit path, and likewise takes no event
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808137, XrefRangeEnd = 808156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lets code notify the button that the controlled kungfu changed, by running the native
		/// handler immediately.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808156, XrefRangeEnd = 808172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattleControlKungfuChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleControlKungfuChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the whole object array as a single native array pointer, and a null array is
		/// passed as zero. The meaning and order of the elements are defined by the native handler.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 808194, RefRangeEnd = 808195, XrefRangeStart = 808172, XrefRangeEnd = 808194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAccuUniqueValueChanged(Il2CppReferenceArray<Il2CppSystem.Object> arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One-slot argument array on the stack. The next line stores the array pointer in it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccuUniqueValueChanged_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native int result, unboxed after the exception check like the property
		/// getters.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 808197, RefRangeEnd = 808198, XrefRangeStart = 808195, XrefRangeEnd = 808197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCd_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The chained pointer constructor allocates a new native object first, so the wrapper
		/// already owns a pointer when the native constructor is invoked on the next lines.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808198, XrefRangeEnd = 808200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActorActionButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr))
		{
			// There is no separate not-null check here, because the object was allocated just
			// before by the chained constructor.
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Runs the native constructor on the freshly allocated object. Any exception it raises
			// surfaces on the following line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native no-argument method registered under this name. Like the other
		/// wrappers, it throws any native exception once the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808200, XrefRangeEnd = 808202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitAsKungfu_b__30_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitAsKungfu_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern for the second InitAsKungfu-related handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808202, XrefRangeEnd = 808204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitAsKungfu_b__30_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitAsKungfu_b__30_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any lookup, since every field and method lookup takes that pointer as input.
		/// </summary>
		static ActorActionButton()
		{
			// Looked up by assembly file, namespace and class name. The native namespace WuLin is
			// independent of this wrapper's SolriDor namespace.
			Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorActionButton");
			// Runs the native static initialization, so static fields such as tipButton and
			// LastSelectedButton hold their native initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr);
			// Fields are resolved by their native names, including the angle-bracketed backing
			// field name further down. Each result is stored in the matching handle field.
			NativeFieldInfoPtr_tipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "tipButton");
			NativeFieldInfoPtr_rarityImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "rarityImg");
			NativeFieldInfoPtr_iconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "iconImg");
			NativeFieldInfoPtr_iconGrayBgImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "iconGrayBgImg");
			NativeFieldInfoPtr_selectingImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "selectingImg");
			NativeFieldInfoPtr_cantUseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "cantUseInfo");
			NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "graphic");
			NativeFieldInfoPtr_flyInOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "flyInOffset");
			NativeFieldInfoPtr_flyInAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "flyInAnchor");
			NativeFieldInfoPtr_flyInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "flyInDuration");
			NativeFieldInfoPtr_kungfuAvalibleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "kungfuAvalibleState");
			NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "onClick");
			NativeFieldInfoPtr_m_CachedKungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "m_CachedKungfu");
			NativeFieldInfoPtr_m_HasAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "m_HasAnim");
			NativeFieldInfoPtr_battleActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "battleActor");
			NativeFieldInfoPtr__BattleActorActionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "<BattleActorActionType>k__BackingField");
			NativeFieldInfoPtr_accu100StateEffectGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "accu100StateEffectGameObject");
			NativeFieldInfoPtr_accu200StateEffectGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "accu200StateEffectGameObject");
			NativeFieldInfoPtr_accu100ReleaseEffectGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "accu100ReleaseEffectGameObject");
			NativeFieldInfoPtr_accu200ReleaseEffectGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "accu200ReleaseEffectGameObject");
			NativeFieldInfoPtr_HotKeyBinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "HotKeyBinder");
			NativeFieldInfoPtr_UniqueDotsGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "UniqueDotsGameObject");
			NativeFieldInfoPtr_UniqueDotLightsTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "UniqueDotLightsTransform");
			NativeFieldInfoPtr_UniqueDotBgsRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "UniqueDotBgsRectTransform");
			NativeFieldInfoPtr_LastSelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "LastSelectedButton");
			// Methods are resolved by token, and each token selects one method for one handle
			// field. The handle names therefore need not match the native method names.
			NativeMethodInfoPtr_get_BattleActorActionType_Public_BattleActorActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675350);
			NativeMethodInfoPtr_set_BattleActorActionType_Private_Void_BattleActorActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675351);
			NativeMethodInfoPtr_get_IsInternalKungfuFunction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675352);
			NativeMethodInfoPtr_InitAsKungfu_Public_Void_BattleActor_KungfuInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675353);
			NativeMethodInfoPtr_OnDestory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675354);
			NativeMethodInfoPtr_InitAsSpAction_Public_Void_BattleActorActionType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675355);
			NativeMethodInfoPtr_SetCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675356);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675357);
			NativeMethodInfoPtr_AwakeInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675358);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675359);
			NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675360);
			NativeMethodInfoPtr_OnPointerEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675361);
			NativeMethodInfoPtr_OnPointerExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675362);
			NativeMethodInfoPtr_OnBattleControlKungfuChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675363);
			NativeMethodInfoPtr_OnAccuUniqueValueChanged_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675364);
			NativeMethodInfoPtr_GetCd_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675365);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675366);
			NativeMethodInfoPtr__InitAsKungfu_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675367);
			NativeMethodInfoPtr__InitAsKungfu_b__30_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, 100675368);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Every getter
		/// below that returns a button uses it, including the static ones.
		/// </summary>
		public ActorActionButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the native type object for this class, built from the class pointer stored by
		/// the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native field, so one value is shared by all buttons. Get copies the stored
		/// pointer into a local and wraps it; set stores the pointer of value, with null stored as
		/// zero.
		/// </summary>
		public static unsafe ActorActionButton tipButton
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no per-object slot, so the runtime copies the value into
				// intPtr's storage instead of the getter reading memory directly.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tipButton, (void*)(&intPtr));
				ActorActionButton result;
				// A zero pointer yields null. Any other value gets a new wrapper on each read.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new ActorActionButton(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes through the runtime's static-field setter rather than raw memory, so the
				// assignment lands in the shared native storage.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tipButton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read in place: the object address plus the field offset gives the slot
		/// holding the Image pointer. Each read builds a new wrapper, so two reads are not
		/// reference-equal even when they point at the same native Image.
		/// </summary>
		public unsafe Image rarityImg
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarityImg));
				Image result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new Image(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector records the new reference. A
				// raw store into the slot could let the collector miss the assigned object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarityImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place read and barrier-protected write as rarityImg, for the icon Image slot.
		/// </summary>
		public unsafe Image iconImg
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImg));
				Image result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new Image(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern for the grey background Image slot.
		/// </summary>
		public unsafe Image iconGrayBgImg
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconGrayBgImg));
				Image result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new Image(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconGrayBgImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern for the selection Image slot.
		/// </summary>
		public unsafe Image selectingImg
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectingImg));
				Image result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new Image(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectingImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshPro text slot. A zero pointer reads as null, and assigning null stores zero.
		/// </summary>
		public unsafe TextMeshProUGUI cantUseInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantUseInfo));
				TextMeshProUGUI result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new TextMeshProUGUI(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantUseInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform slot, accessed like the Image fields above.
		/// </summary>
		public unsafe Transform graphic
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic));
				Transform result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new Transform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a plain value struct, so it is copied straight to and from the field slot. No
		/// write barrier is needed because it holds no references.
		/// </summary>
		public unsafe Vector3 flyInOffset
		{
			get
			{
				Vector3 result = *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInOffset));
				return result;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInOffset)) = value;
			}
		}

		/// <summary>
		/// Reference slot for a Transform, so writes go through the write barrier, unlike
		/// flyInOffset.
		/// </summary>
		public unsafe Transform flyInAnchor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInAnchor));
				Transform result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new Transform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the object. Reads and writes are direct 4-byte copies at the
		/// field offset.
		/// </summary>
		public unsafe float flyInDuration
		{
			get
			{
				float result = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInDuration));
				return result;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInDuration)) = value;
			}
		}

		/// <summary>
		/// Enum stored inline, copied directly with no boxing and no native call.
		/// </summary>
		public unsafe BattleActor.KungfuAvalibleState kungfuAvalibleState
		{
			get
			{
				BattleActor.KungfuAvalibleState result = *(BattleActor.KungfuAvalibleState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuAvalibleState));
				return result;
			}
			set
			{
				*(BattleActor.KungfuAvalibleState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuAvalibleState)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored delegate slot. Assigning here bypasses whatever the native
		/// SetCallback does with its argument.
		/// </summary>
		public unsafe Il2CppSystem.Action onClick
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
				Il2CppSystem.Action result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a KungfuInstance held in the object. Reading it does not call into native
		/// code, so the value is whatever was last stored.
		/// </summary>
		public unsafe KungfuInstance m_CachedKungfu
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedKungfu));
				KungfuInstance result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new KungfuInstance(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedKungfu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool stored inline and copied directly at its offset.
		/// </summary>
		public unsafe bool m_HasAnim
		{
			get
			{
				bool result = *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasAnim));
				return result;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasAnim)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning BattleActor slot, read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe BattleActor battleActor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleActor));
				BattleActor result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new BattleActor(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage slot, looked up under its angle-bracketed native name. Writing here changes
		/// the stored value without going through any native setter, whereas the
		/// BattleActorActionType property reads through the native getter.
		/// </summary>
		public unsafe BattleActorActionType _BattleActorActionType_k__BackingField
		{
			get
			{
				BattleActorActionType result = *(BattleActorActionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActorActionType_k__BackingField));
				return result;
			}
			set
			{
				*(BattleActorActionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActorActionType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// GameObject slot. It is a reference, so writes use the write barrier.
		/// </summary>
		public unsafe GameObject accu100StateEffectGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accu100StateEffectGameObject));
				GameObject result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new GameObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accu100StateEffectGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot with the same access pattern as accu100StateEffectGameObject.
		/// </summary>
		public unsafe GameObject accu200StateEffectGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accu200StateEffectGameObject));
				GameObject result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new GameObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accu200StateEffectGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot with the same access pattern.
		/// </summary>
		public unsafe GameObject accu100ReleaseEffectGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accu100ReleaseEffectGameObject));
				GameObject result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new GameObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accu100ReleaseEffectGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot with the same access pattern.
		/// </summary>
		public unsafe GameObject accu200ReleaseEffectGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accu200ReleaseEffectGameObject));
				GameObject result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new GameObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accu200ReleaseEffectGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HotKeyBinder reference slot. A zero pointer reads as null.
		/// </summary>
		public unsafe HotKeyBinder HotKeyBinder
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotKeyBinder));
				HotKeyBinder result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new HotKeyBinder(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotKeyBinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject slot, accessed like the effect objects above.
		/// </summary>
		public unsafe GameObject UniqueDotsGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueDotsGameObject));
				GameObject result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new GameObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueDotsGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform slot, accessed in place with a barrier-protected write.
		/// </summary>
		public unsafe Transform UniqueDotLightsTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueDotLightsTransform));
				Transform result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new Transform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueDotLightsTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform slot. The getter wraps the pointer as RectTransform without checking the
		/// native type.
		/// </summary>
		public unsafe RectTransform UniqueDotBgsRectTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueDotBgsRectTransform));
				RectTransform result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new RectTransform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueDotBgsRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static like tipButton: one value for all buttons, read and written through the runtime's
		/// static-field accessors rather than through any instance.
		/// </summary>
		public static unsafe ActorActionButton LastSelectedButton
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastSelectedButton, (void*)(&intPtr));
				ActorActionButton result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new ActorActionButton(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastSelectedButton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors a native nested object that holds one captured CanvasGroup and two native
		/// bodies. It is resolved through the outer class pointer.
		/// </summary>
		[ObfuscatedName("WuLin.ActorActionButton/<>c__DisplayClass35_0")]
		public sealed class __c__DisplayClass35_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance, then runs its native constructor, as the outer
			/// class's parameterless constructor does.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorActionButton.__c__DisplayClass35_0>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(ActorActionButton.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native body on this instance. Its float result comes back boxed and is
			/// unboxed only after the exception check.
			/// </summary>
			[CallerCount(0)]
			public unsafe float _AwakeInternal_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorActionButton.__c__DisplayClass35_0.NativeMethodInfoPtr__AwakeInternal_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolved as a nested type of the outer class, so the outer class pointer must
			/// already be stored when this runs.
			/// </summary>
			static __c__DisplayClass35_0()
			{
				Il2CppClassPointerStore<ActorActionButton.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "<>c__DisplayClass35_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorActionButton.__c__DisplayClass35_0>.NativeClassPtr);
				// The captured CanvasGroup slot is resolved by name, and the methods by token, as
				// in the outer static constructor.
				ActorActionButton.__c__DisplayClass35_0.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton.__c__DisplayClass35_0>.NativeClassPtr, "canvasGroup");
				ActorActionButton.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton.__c__DisplayClass35_0>.NativeClassPtr, 100675369);
				ActorActionButton.__c__DisplayClass35_0.NativeMethodInfoPtr__AwakeInternal_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton.__c__DisplayClass35_0>.NativeClassPtr, 100675370);
				ActorActionButton.__c__DisplayClass35_0.NativeMethodInfoPtr__AwakeInternal_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton.__c__DisplayClass35_0>.NativeClassPtr, 100675371);
			}

			/// <summary>
			/// Adopts an existing native instance, which is how the __8__1 getter of the enumerator
			/// type exposes it.
			/// </summary>
			public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native type object built from this nested class's pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorActionButton.__c__DisplayClass35_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The single captured value. It is read in place, and writes use the write barrier
			/// because it is a reference.
			/// </summary>
			public unsafe CanvasGroup canvasGroup
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActorActionButton.__c__DisplayClass35_0.NativeFieldInfoPtr_canvasGroup));
					CanvasGroup result;
					if (!(intPtr == global::System.IntPtr.Zero))
					{
						result = new CanvasGroup(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorActionButton.__c__DisplayClass35_0.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this nested type, filled by its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AwakeInternal_b__0_Internal_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__AwakeInternal_b__1_Internal_Void_Single_0;
		}

		/// <summary>
		/// Mirrors the native enumerator named after AwakeInternal. Its state counter, current
		/// value, owning button and captured closure are all reachable through the properties
		/// below.
		/// </summary>
		[ObfuscatedName("WuLin.ActorActionButton/<AwakeInternal>d__35")]
		public sealed class _AwakeInternal_d__35 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose, ending the enumerator on the native side.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step. True means Current holds a fresh value, and
			/// false means it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807897, XrefRangeEnd = 807924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current, wrapped as a plain object. A zero pointer gives null, for example
			/// before the first MoveNext.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (!(intPtr == global::System.IntPtr.Zero))
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset, whose behavior is decided entirely by the native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807924, XrefRangeEnd = 807929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, wrapped the same way as the generic one.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (!(intPtr == global::System.IntPtr.Zero))
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Resolved as a nested type of the outer class. Its four fields are resolved by their
			/// native names with angle brackets, and its methods by token.
			/// </summary>
			static _AwakeInternal_d__35()
			{
				Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorActionButton>.NativeClassPtr, "<AwakeInternal>d__35");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr);
				ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, "<>1__state");
				ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, "<>2__current");
				ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, "<>4__this");
				ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, "<>8__1");
				ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, 100675372);
				ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, 100675373);
				ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, 100675374);
				ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, 100675375);
				ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, 100675376);
				ActorActionButton._AwakeInternal_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr, 100675377);
			}

			/// <summary>
			/// Adopts an existing native enumerator, for example one obtained as a pointer from
			/// AwakeInternal's result.
			/// </summary>
			public _AwakeInternal_d__35(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native type object built from the enumerator class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorActionButton._AwakeInternal_d__35>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw int state of the enumerator, read in place. Writing it directly alters the
			/// native enumerator's progress between MoveNext calls.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___1__state));
					return result;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value last produced. It is the same storage the Current getters read through
			/// native calls.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (!(intPtr == global::System.IntPtr.Zero))
					{
						result = new global::Il2CppSystem.Object(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The button that owns this enumerator, wrapped as a new ActorActionButton on each
			/// read.
			/// </summary>
			public unsafe ActorActionButton __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___4__this));
					ActorActionButton result;
					if (!(intPtr == global::System.IntPtr.Zero))
					{
						result = new ActorActionButton(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The captured closure instance. Through it, the CanvasGroup used by the enumerator
			/// can be read or replaced.
			/// </summary>
			public unsafe ActorActionButton.__c__DisplayClass35_0 __8__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___8__1));
					ActorActionButton.__c__DisplayClass35_0 result;
					if (!(intPtr == global::System.IntPtr.Zero))
					{
						result = new ActorActionButton.__c__DisplayClass35_0(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorActionButton._AwakeInternal_d__35.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the enumerator's fields and methods, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
