/*
 * Lets managed code drive a native UI object. No logic runs in this file; every method and
 * property forwards to the native runtime. The static constructor resolves the native class once,
 * then caches one info pointer per field and per method, and every wrapper below reads those
 * cached statics. Methods put their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception. Properties read or write the native object's memory at each
 * field's offset. A nested type wraps a native object that holds one option value and has a single
 * no-argument method.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.Events;

namespace SolriDor
{
	public partial class InteractiveUi : UiSingletonPrefab<InteractiveUi>
	{
		/// <summary>
		/// Because the method is static, no instance pointer is needed; IntPtr.Zero goes in the
		/// instance slot and no argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823064, XrefRangeEnd = 823076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsActive()
		{
			// Slot for the native exception pointer. It starts at zero so
			// RaiseExceptionIfNecessary throws only when the native call actually stored an
			// exception in it.
			IntPtr empty = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveUi.NativeMethodInfoPtr_IsActive_Public_Static_Boolean_0, IntPtr.Zero, null, ref empty);
			// If the native method threw, this raises a managed exception before the result is
			// touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// The runtime returns the bool boxed; il2cpp_object_unbox gives the address of its
			// payload, which is read as a bool. For example, a boxed true yields true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native Update on this instance with no arguments; any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823076, XrefRangeEnd = 823099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The returned pointer is unused. The call only makes the method throw when this
			// wrapper holds no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			// The instance pointer is fetched again for the actual call; a null argument array
			// means the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(InteractiveUi.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Same call pattern as Update, for the native LateUpdate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823099, XrefRangeEnd = 823128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InteractiveUi.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// One-argument call. The argument's native object pointer is placed in a stack array and
		/// passed as the argument list.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 823244, RefRangeEnd = 823246, XrefRangeStart = 823243, XrefRangeEnd = 823244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNpcTalkingContentWithOption(NpcTalkingContent npcTalkingContent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			// One slot per native parameter. The array lives only on this method's stack, which is
			// enough because the runtime reads it during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(npcTalkingContent);
			// The argument was converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a
			// null content is passed as a zero pointer rather than throwing here. What the native
			// side does with it is decided there.
			IL2CPP.il2cpp_runtime_invoke(InteractiveUi.NativeMethodInfoPtr_SetNpcTalkingContentWithOption_Public_Void_NpcTalkingContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Starts nothing itself; it returns the native enumerator object that the native
		/// IEShowButton produces, wrapped for managed use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823246, XrefRangeEnd = 823250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IEShowButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveUi.NativeMethodInfoPtr_IEShowButton_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer from the runtime becomes a managed null, instead of a wrapper around
			// an address that points at nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is the interop type Il2CppSystem.Collections.IEnumerator, which is
				// separate from System.Collections.IEnumerator.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes a UnityAction to the native method as an object pointer. A null action arrives as
		/// a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 823340, RefRangeEnd = 823341, XrefRangeStart = 823336, XrefRangeEnd = 823340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSelectionIsMade(UnityAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(InteractiveUi.NativeMethodInfoPtr_OnSelectionIsMade_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Forwards the content object to the native DisplayNpcTalking, using the same one-argument
		/// pattern as SetNpcTalkingContentWithOption.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 823373, RefRangeEnd = 823375, XrefRangeStart = 823341, XrefRangeEnd = 823373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisplayNpcTalking(NpcTalkingContent content)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(content);
			IL2CPP.il2cpp_runtime_invoke(InteractiveUi.NativeMethodInfoPtr_DisplayNpcTalking_Public_Void_NpcTalkingContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Creating from managed code is a two-step process. il2cpp_object_new allocates a native
		/// object of this class and the base constructor stores its pointer. Only then does the
		/// native constructor run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823396, XrefRangeEnd = 823413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractiveUi() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr))
		{
			IntPtr empty = IntPtr.Zero;
			// Without this call the freshly allocated native object would keep zeroed fields,
			// because allocation alone runs no native constructor code.
			IL2CPP.il2cpp_runtime_invoke(InteractiveUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Invokes the native no-argument instance method with this name, using the same
		/// invoke-and-rethrow pattern as the other methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823413, XrefRangeEnd = 823441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateInteractiveOptions_b__22_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInteractiveOptions_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Must complete before any wrapper member is used, since every accessor and call reads the
		/// pointers assigned here.
		/// </summary>
		static InteractiveUi()
		{
			// The lookup uses the native assembly file, namespace and class name. The native
			// namespace is WuLin even though this C# type lives in SolriDor, so only these strings
			// decide which class is found.
			Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "InteractiveUi");
			// Runs the native class initializer so the class's static state is ready before fields
			// and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr);
			// Fields are resolved by exact native name. Each string must match the native field
			// character for character, as genricSelectionButton does, or the lookup fails.
			InteractiveUi.NativeFieldInfoPtr_optionsHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "optionsHelper");
			InteractiveUi.NativeFieldInfoPtr_talkingHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "talkingHelper");
			InteractiveUi.NativeFieldInfoPtr_selectionHideHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "selectionHideHelper");
			InteractiveUi.NativeFieldInfoPtr_selectionHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "selectionHelper");
			InteractiveUi.NativeFieldInfoPtr_selectionButtonsHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "selectionButtonsHelper");
			InteractiveUi.NativeFieldInfoPtr_interactiveCloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "interactiveCloseButton");
			InteractiveUi.NativeFieldInfoPtr_interactiveOptionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "interactiveOptionButton");
			InteractiveUi.NativeFieldInfoPtr_genricSelectionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "genricSelectionButton");
			InteractiveUi.NativeFieldInfoPtr_disabledOptionTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "disabledOptionTextColor");
			InteractiveUi.NativeFieldInfoPtr_talkingPanelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "talkingPanelText");
			InteractiveUi.NativeFieldInfoPtr_talkingPanelRestrictText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "talkingPanelRestrictText");
			InteractiveUi.NativeFieldInfoPtr_buttonBgAndRulerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "buttonBgAndRulerGroup");
			InteractiveUi.NativeFieldInfoPtr_buttonRulerAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "buttonRulerAnchor");
			InteractiveUi.NativeFieldInfoPtr_buttonRulerPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "buttonRulerPointer");
			InteractiveUi.NativeFieldInfoPtr_createdInteractiveOptionButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "createdInteractiveOptionButtons");
			InteractiveUi.NativeFieldInfoPtr_createdGenricSelectionButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "createdGenricSelectionButtons");
			InteractiveUi.NativeFieldInfoPtr_m_cachedSelectionActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "m_cachedSelectionActiveTime");
			InteractiveUi.NativeFieldInfoPtr_m_cachedLastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "m_cachedLastPos");
			InteractiveUi.NativeFieldInfoPtr_cachedInteractiveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "cachedInteractiveTarget");
			// Methods are resolved by metadata token rather than by name, so methods that share a
			// name stay distinct. The tokens must match the loaded assembly.
			InteractiveUi.NativeMethodInfoPtr_IsActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676144);
			InteractiveUi.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676145);
			InteractiveUi.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676146);
			// The info pointers for TemporaryHideOptions, CreateInteractiveOptions,
			// CreateGenricSelections and Close are also resolved here, in token order with the
			// rest.
			InteractiveUi.NativeMethodInfoPtr_TemporaryHideOptions_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676147);
			InteractiveUi.NativeMethodInfoPtr_CreateInteractiveOptions_Public_Void_List_1_InteractiveOptionContainer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676148);
			InteractiveUi.NativeMethodInfoPtr_SetNpcTalkingContentWithOption_Public_Void_NpcTalkingContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676149);
			InteractiveUi.NativeMethodInfoPtr_IEShowButton_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676150);
			InteractiveUi.NativeMethodInfoPtr_CreateGenricSelections_Public_Void_List_1_GenericSelection_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676151);
			InteractiveUi.NativeMethodInfoPtr_OnSelectionIsMade_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676152);
			InteractiveUi.NativeMethodInfoPtr_DisplayNpcTalking_Public_Void_NpcTalkingContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676153);
			InteractiveUi.NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676154);
			InteractiveUi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676155);
			InteractiveUi.NativeMethodInfoPtr__CreateInteractiveOptions_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, 100676156);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor. The
		/// property getters in this and the nested files use it to wrap pointers they read.
		/// </summary>
		public InteractiveUi(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter reads the pointer-sized slot at this object's address plus the field offset.
		/// Each read creates a new wrapper, so two reads return different C# objects for the same
		/// native object.
		/// </summary>
		public unsafe CanvasGroupHelper optionsHelper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_optionsHelper));
				CanvasGroupHelper result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroupHelper(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_optionsHelper))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as optionsHelper: a zero slot reads back as null, and
		/// writes pass through the write barrier.
		/// </summary>
		public unsafe CanvasGroupHelper talkingHelper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_talkingHelper));
				CanvasGroupHelper result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroupHelper(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_talkingHelper))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasGroupHelper selectionHideHelper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_selectionHideHelper));
				CanvasGroupHelper result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroupHelper(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_selectionHideHelper))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasGroupHelper selectionHelper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_selectionHelper));
				CanvasGroupHelper result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroupHelper(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_selectionHelper))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasGroupHelper selectionButtonsHelper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_selectionButtonsHelper));
				CanvasGroupHelper result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroupHelper(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_selectionButtonsHelper))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a native Button reference, wrapping a non-zero pointer on each read.
		/// </summary>
		public unsafe UnityEngine.UI.Button interactiveCloseButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_interactiveCloseButton));
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_interactiveCloseButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Button interactiveOptionButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_interactiveOptionButton));
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_interactiveOptionButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Button genricSelectionButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_genricSelectionButton));
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_genricSelectionButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a plain value, so it is copied straight in and out of the field with no write
		/// barrier. Changing the returned copy does not change the field until it is assigned back.
		/// </summary>
		public unsafe UnityEngine.Color disabledOptionTextColor
		{
			get
			{
				return *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_disabledOptionTextColor));
			}
			set
			{
				*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_disabledOptionTextColor)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern, for a TextMeshProUGUI field.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI talkingPanelText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_talkingPanelText));
				TMPro.TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_talkingPanelText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMPro.TextMeshProUGUI talkingPanelRestrictText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_talkingPanelRestrictText));
				TMPro.TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_talkingPanelRestrictText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern, for a Transform field.
		/// </summary>
		public unsafe UnityEngine.Transform buttonBgAndRulerGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_buttonBgAndRulerGroup));
				UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_buttonBgAndRulerGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Transform buttonRulerAnchor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_buttonRulerAnchor));
				UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_buttonRulerAnchor))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Transform buttonRulerPointer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_buttonRulerPointer));
				UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_buttonRulerPointer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native list itself, not a copy, so adding or removing buttons
		/// through the result changes the list the native object holds. The setter replaces the
		/// whole list reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> createdInteractiveOptionButtons
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_createdInteractiveOptionButtons));
				Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_createdInteractiveOptionButtons))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> createdGenricSelectionButtons
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_createdGenricSelectionButtons));
				Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_createdGenricSelectionButtons))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A double read or written directly at its offset; no barrier is needed for a value
		/// without references.
		/// </summary>
		public unsafe double m_cachedSelectionActiveTime
		{
			get
			{
				return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_m_cachedSelectionActiveTime));
			}
			set
			{
				*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_m_cachedSelectionActiveTime)) = value;
			}
		}

		/// <summary>
		/// A Vector3 is copied in and out whole. To change one component, read it, modify the local
		/// copy, then assign it back.
		/// </summary>
		public unsafe UnityEngine.Vector3 m_cachedLastPos
		{
			get
			{
				return *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_m_cachedLastPos));
			}
			set
			{
				*(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_m_cachedLastPos)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern; a zero field reads as null.
		/// </summary>
		public unsafe ActorViewElemenetAdapator cachedInteractiveTarget
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_cachedInteractiveTarget));
				ActorViewElemenetAdapator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActorViewElemenetAdapator(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.NativeFieldInfoPtr_cachedInteractiveTarget))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info pointers, assigned once in the static constructor. The byte offset is asked
		/// from il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_optionsHelper;

		private static readonly IntPtr NativeFieldInfoPtr_talkingHelper;

		private static readonly IntPtr NativeFieldInfoPtr_selectionHideHelper;

		private static readonly IntPtr NativeFieldInfoPtr_selectionHelper;

		private static readonly IntPtr NativeFieldInfoPtr_selectionButtonsHelper;

		private static readonly IntPtr NativeFieldInfoPtr_interactiveCloseButton;

		private static readonly IntPtr NativeFieldInfoPtr_interactiveOptionButton;

		private static readonly IntPtr NativeFieldInfoPtr_genricSelectionButton;

		private static readonly IntPtr NativeFieldInfoPtr_disabledOptionTextColor;

		private static readonly IntPtr NativeFieldInfoPtr_talkingPanelText;

		private static readonly IntPtr NativeFieldInfoPtr_talkingPanelRestrictText;

		private static readonly IntPtr NativeFieldInfoPtr_buttonBgAndRulerGroup;

		private static readonly IntPtr NativeFieldInfoPtr_buttonRulerAnchor;

		private static readonly IntPtr NativeFieldInfoPtr_buttonRulerPointer;

		private static readonly IntPtr NativeFieldInfoPtr_createdInteractiveOptionButtons;

		private static readonly IntPtr NativeFieldInfoPtr_createdGenricSelectionButtons;

		private static readonly IntPtr NativeFieldInfoPtr_m_cachedSelectionActiveTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_cachedLastPos;

		private static readonly IntPtr NativeFieldInfoPtr_cachedInteractiveTarget;

		/// <summary>
		/// Method info pointers resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TemporaryHideOptions_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInteractiveOptions_Public_Void_List_1_InteractiveOptionContainer_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNpcTalkingContentWithOption_Public_Void_NpcTalkingContent_0;

		private static readonly IntPtr NativeMethodInfoPtr_IEShowButton_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGenricSelections_Public_Void_List_1_GenericSelection_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectionIsMade_Public_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayNpcTalking_Public_Void_NpcTalkingContent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateInteractiveOptions_b__22_0_Private_Void_0;


		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass22_0 of InteractiveUi. It exposes
		/// its option field and the native no-argument method _CreateInteractiveOptions_b__1.
		/// </summary>
		[ObfuscatedName("WuLin.InteractiveUi/<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and then runs its native constructor, in the same order
			/// as the InteractiveUi constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass22_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr empty = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InteractiveUi.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823043, XrefRangeEnd = 823056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateInteractiveOptions_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InteractiveUi.__c__DisplayClass22_0.NativeMethodInfoPtr__CreateInteractiveOptions_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			static __c__DisplayClass22_0()
			{
				// The nested type is found through the outer class pointer, so InteractiveUi's
				// native class pointer must already be set when this runs.
				Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass22_0>.NativeClassPtr);
				InteractiveUi.__c__DisplayClass22_0.NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass22_0>.NativeClassPtr, "option");
				InteractiveUi.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass22_0>.NativeClassPtr, 100676157);
				InteractiveUi.__c__DisplayClass22_0.NativeMethodInfoPtr__CreateInteractiveOptions_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass22_0>.NativeClassPtr, 100676158);
			}

			public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass22_0>.NativeClassPtr));
				}
			}

			public unsafe SolriDor.StateMachine.InteractiveOptionContainer option
			{
				get
				{
					// The field holds a value type inline, so this is the field's address, not a
					// pointer read from it.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.__c__DisplayClass22_0.NativeFieldInfoPtr_option);
					// il2cpp_value_box copies the field's bytes into a new boxed object. Changes
					// made through the returned wrapper do not reach the field, and no setter is
					// provided.
					return new SolriDor.StateMachine.InteractiveOptionContainer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolriDor.StateMachine.InteractiveOptionContainer>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field and method info pointers for the nested type, set in its static constructor
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_option;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateInteractiveOptions_b__1_Internal_Void_0;
		}
	}
}
