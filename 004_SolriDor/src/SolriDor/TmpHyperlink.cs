/*
 * Gives managed code a TmpHyperlink Unity component whose data and behaviour live in the IL2CPP
 * runtime, through the UnhollowerBaseLib interop layer. The static constructor resolves the native
 * class, field and method handles once. The field properties use the field handles to read and
 * write memory at an offset from the native object pointer. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with the method handle and rethrows any native
 * exception. Managed state is limited to those static handles; each instance holds only its native
 * object pointer.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SolriDor
{
	/// <summary>
	/// A MonoBehaviour-derived wrapper whose pointer event methods match the EventSystems pointer
	/// handler signatures, so Unity input can reach the native component.
	/// </summary>
	public class TmpHyperlink : MonoBehaviour
	{
		/// <summary>
		/// The native TextMeshProUGUI reference stored on the component; the getter returns null
		/// when the native slot is zero.
		/// </summary>
		public unsafe TextMeshProUGUI m_CachedTmpText
		{
			get
			{
				// Field address is the native object pointer plus the offset the runtime reports
				// for this field. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
				// native object, so the read never touches address zero plus offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpHyperlink.NativeFieldInfoPtr_m_CachedTmpText));
				// The slot holds a raw native reference, so it is read as one pointer-sized value.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TextMeshProUGUI result;
				// A zero pointer means the native field is unset, and no wrapper is built for it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read constructs a fresh wrapper around the same native pointer, so two
					// reads give distinct managed objects; compare them through their pointers,
					// not by reference.
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP
				// garbage collector is told about the new reference. Il2CppObjectBaseToPtr, unlike
				// the NotNull form, takes a null value, which stores a zero pointer and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TmpHyperlink.NativeFieldInfoPtr_m_CachedTmpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of TmpHyperlinkItem entries passed in through Init; it follows the same
		/// read, null-check, wrap and write-barrier pattern as m_CachedTmpText.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TmpHyperlinkItem> m_CachedActions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpHyperlink.NativeFieldInfoPtr_m_CachedActions));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<TmpHyperlinkItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list without copying it, so changes made through this
					// wrapper land in the component's own list.
					result = new Il2CppSystem.Collections.Generic.List<TmpHyperlinkItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as the text field; assigning null clears the native
				// list reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TmpHyperlink.NativeFieldInfoPtr_m_CachedActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool stored inline in the native object; no wrapper and no write barrier are
		/// involved because it holds no reference.
		/// </summary>
		public unsafe bool m_PointerIsEnter
		{
			get
			{
				// Reads the value in place at the field offset, so the result reflects whatever
				// native code last wrote there.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpHyperlink.NativeFieldInfoPtr_m_PointerIsEnter));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpHyperlink.NativeFieldInfoPtr_m_PointerIsEnter)) = value;
			}
		}

		/// <summary>
		/// Inline int field read and written directly at its offset, like m_PointerIsEnter.
		/// </summary>
		public unsafe int m_CachedActionIndex
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpHyperlink.NativeFieldInfoPtr_m_CachedActionIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpHyperlink.NativeFieldInfoPtr_m_CachedActionIndex)) = value;
			}
		}

		/// <summary>
		/// Awake, Update and OnDisable below take no arguments, so they pass a null argument array
		/// to the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810358, XrefRangeEnd = 810365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native Awake on this object; the intPtr local receives a native exception
			// pointer, or stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface as throws here rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Update with the same no-argument call pattern as Awake.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810365, XrefRangeEnd = 810396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnDisable through the runtime, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810396, XrefRangeEnd = 810397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a list of TmpHyperlinkItem to the native Init; the list is passed by its native
		/// pointer, not copied.
		/// </summary>
		[CachedScanResults(RefRangeStart = 810406, RefRangeEnd = 810408, XrefRangeStart = 810397, XrefRangeEnd = 810406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void Init(Il2CppSystem.Collections.Generic.List<TmpHyperlinkItem> actions)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack buffer holds the argument pointer, since il2cpp_runtime_invoke
			// takes arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actions);
			// The buffer is passed as void** in declaration order, here only the actions list.
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_Init_Public_Void_List_1_TmpHyperlinkItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The three CurrentAction*Invoke methods call native methods without arguments, and the
		/// native side decides what they act on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810408, XrefRangeEnd = 810411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CurrentActionEnterInvoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_CurrentActionEnterInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810411, XrefRangeEnd = 810414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void CurrentActionStayInvoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_CurrentActionStayInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 810418, RefRangeEnd = 810424, XrefRangeStart = 810414, XrefRangeEnd = 810418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe void CurrentActionLeaveInvoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_CurrentActionLeaveInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnPointerClick and the four pointer handlers after it each forward their
		/// PointerEventData as the only argument to the matching native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810424, XrefRangeEnd = 810447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Il2CppObjectBaseToPtr puts the native pointer of eventData into the argument slot,
			// so the native handler gets the same event object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810447, XrefRangeEnd = 810448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void OnPointerDown(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810448, XrefRangeEnd = 810449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810449, XrefRangeEnd = 810451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810451, XrefRangeEnd = 810453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerUp(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating the component from managed code takes two steps: allocate the native object,
		/// then run the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810453, XrefRangeEnd = 810460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TmpHyperlink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr))
		{
			// Holds any exception pointer raised by the native constructor.
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor only after the pointer constructor has bound the new
			// native allocation to this wrapper, so NotNull succeeds.
			IL2CPP.il2cpp_runtime_invoke(TmpHyperlink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used, and fills every static handle the properties and
		/// methods depend on.
		/// </summary>
		static TmpHyperlink()
		{
			// Looks the class up by assembly, namespace and name; the native namespace is WuLin
			// while the managed wrapper lives in SolriDor.
			Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TmpHyperlink");
			// Initializes the native class before its fields and methods are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr);
			// Fields are resolved by name, so a native field renamed on the runtime side would
			// leave its handle unusable.
			TmpHyperlink.NativeFieldInfoPtr_m_CachedTmpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, "m_CachedTmpText");
			TmpHyperlink.NativeFieldInfoPtr_m_CachedActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, "m_CachedActions");
			TmpHyperlink.NativeFieldInfoPtr_m_PointerIsEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, "m_PointerIsEnter");
			TmpHyperlink.NativeFieldInfoPtr_m_CachedActionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, "m_CachedActionIndex");
			// Methods are resolved by metadata token rather than by name, which keeps overloads
			// apart without string matching.
			TmpHyperlink.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675559);
			TmpHyperlink.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675560);
			TmpHyperlink.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675561);
			TmpHyperlink.NativeMethodInfoPtr_Init_Public_Void_List_1_TmpHyperlinkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675562);
			TmpHyperlink.NativeMethodInfoPtr_CurrentActionEnterInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675563);
			TmpHyperlink.NativeMethodInfoPtr_CurrentActionStayInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675564);
			TmpHyperlink.NativeMethodInfoPtr_CurrentActionLeaveInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675565);
			TmpHyperlink.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675566);
			TmpHyperlink.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675567);
			TmpHyperlink.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675568);
			TmpHyperlink.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675569);
			TmpHyperlink.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675570);
			TmpHyperlink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr, 100675571);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any constructor;
		/// the public constructor chains here after allocating.
		/// </summary>
		public TmpHyperlink(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this class, built from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type gives the type handle, and internal_from_handle wraps it
				// as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TmpHyperlink>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and read by the property
		/// accessors to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CachedTmpText;

		private static readonly IntPtr NativeFieldInfoPtr_m_CachedActions;

		private static readonly IntPtr NativeFieldInfoPtr_m_PointerIsEnter;

		private static readonly IntPtr NativeFieldInfoPtr_m_CachedActionIndex;

		/// <summary>
		/// Method handles are likewise set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_TmpHyperlinkItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_CurrentActionEnterInvoke_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CurrentActionStayInvoke_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CurrentActionLeaveInvoke_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

		/// <summary>
		/// Handle of the native parameterless constructor, used by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
