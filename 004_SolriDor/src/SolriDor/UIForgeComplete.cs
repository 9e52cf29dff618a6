/*
 * Gives managed code typed access to a native UI object of class UIForgeComplete, found in
 * namespace WuLin of Assembly-CSharp.dll, and to the native iterator object behind its PanelMove
 * method. The static constructor looks up the native class once and caches handles for its fields
 * and methods. Reference properties add a cached field offset to the object's native address, read
 * the pointer stored there, and wrap it. Their setters write the new pointer through the runtime's
 * write barrier. Methods forward to the native implementation through il2cpp_runtime_invoke and
 * turn any native exception into a managed one, so the managed side keeps no copy of the native
 * state.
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
	/// Declares no instance fields of its own, so every property reads or writes the native
	/// object's memory directly. All static fields are handles filled in by the static constructor.
	/// </summary>
	public class UIForgeComplete : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists without running the native constructor. The
		/// property getters and the nested class's __4__this use it to rewrap pointers read from
		/// native memory.
		/// </summary>
		public UIForgeComplete(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached native class pointer into a runtime Type object. The static
		/// constructor is guaranteed to have run before this static member is read, so the class
		/// pointer is already set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a GameObject reference stored in the native object. The getter adds the field's
		/// offset to the object's address; for example, an object at 0x1000 with offset 0x20 reads
		/// the pointer stored at 0x1020.
		/// </summary>
		public unsafe GameObject ListPanel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_ListPanel);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field becomes null instead of a wrapper around address
				// zero. Any other value yields a new wrapper object on each read.
				bool flag = intPtr2 == IntPtr.Zero;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw memory write, so the
			// native garbage collector learns of the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_ListPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameObject reference in the native object, handled the same way as ListPanel:
		/// offset lookup, null on zero, write barrier on set.
		/// </summary>
		public unsafe GameObject RoteBg
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_RoteBg);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_RoteBg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a TextMeshProUGUI text component reference in the native object. It follows the
		/// same read and write pattern as the other reference properties.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI Name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_Name);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				TMPro.TextMeshProUGUI result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_Name), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Button reference in the native field named Close. It is separate from the
		/// OnClose method below; it is only a stored reference.
		/// </summary>
		public unsafe Button Close
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_Close);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Button result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_Close), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a UIFormulaPanel object in the native object, read and written like
		/// the other reference fields.
		/// </summary>
		public unsafe UIFormulaPanel ForgePanel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_ForgePanel);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				UIFormulaPanel result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UIFormulaPanel(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_ForgePanel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a UIGoods object in the native object, with the same null-on-zero
		/// read and write-barrier set.
		/// </summary>
		public unsafe UIGoods Goods
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_Goods);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				UIGoods result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UIGoods(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_Goods), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a GameItemInstance in the native object. It uses the same
		/// offset-based access as the other reference properties.
		/// </summary>
		public unsafe GameItemInstance Data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_Data);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				GameItemInstance result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new GameItemInstance(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a native generic list of Transform objects. The getter builds a
		/// list wrapper from the stored pointer, or returns null when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> SHuxingList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_SHuxingList);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<Transform> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_SHuxingList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a native generic list of GameObject objects. It is read and written
		/// the same way as SHuxingList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ActiveList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_ActiveList);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<GameObject> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete.NativeFieldInfoPtr_ActiveList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Awake method with no arguments, shown by the null argument array. The
		/// out pointer starts at zero, and RaiseExceptionIfNecessary turns any exception object
		/// written into it into a managed exception.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIForgeComplete.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnEnable method with no arguments. It uses the same invoke-then-check
		/// sequence as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841660, XrefRangeEnd = 841702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIForgeComplete.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Init method with no arguments. Any native exception is raised after the
		/// call returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 841853, RefRangeEnd = 841854, XrefRangeStart = 841702, XrefRangeEnd = 841853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIForgeComplete.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnClose method and returns its bool result. The runtime returns the
		/// result as a boxed object, so il2cpp_object_unbox gives the address of the raw value,
		/// which is read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841854, XrefRangeEnd = 841856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OnClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeComplete.NativeMethodInfoPtr_OnClose_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// The exception check comes before the unbox, so a failed call throws before the
			// returned pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native OnRoteBgAniEnd method with no arguments, using the same exception
		/// handling as the other void methods.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnRoteBgAniEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIForgeComplete.NativeMethodInfoPtr_OnRoteBgAniEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native PanelMove method and returns the enumerator object it produces. The
		/// result is typed as the general IEnumerator wrapper, not as the nested _PanelMove_d__14
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841856, XrefRangeEnd = 841860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PanelMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeComplete.NativeMethodInfoPtr_PanelMove_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return pointer maps to null. Any other pointer is wrapped in a new
			// IEnumerator wrapper around the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Runs once, before any static member is read or any instance is created. The class
		/// pointer must be stored first, because every field and method lookup after it passes that
		/// pointer.
		/// </summary>
		static UIForgeComplete()
		{
			Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIForgeComplete");
			// Initialises the native class before its field and method handles are requested.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr);
			// Field names are looked up as exact strings, so each must match the native field's
			// name exactly, including case, as in SHuxingList.
			UIForgeComplete.NativeFieldInfoPtr_ListPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "ListPanel");
			UIForgeComplete.NativeFieldInfoPtr_RoteBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "RoteBg");
			UIForgeComplete.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "Name");
			UIForgeComplete.NativeFieldInfoPtr_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "Close");
			UIForgeComplete.NativeFieldInfoPtr_ForgePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "ForgePanel");
			UIForgeComplete.NativeFieldInfoPtr_Goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "Goods");
			UIForgeComplete.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "Data");
			UIForgeComplete.NativeFieldInfoPtr_SHuxingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "SHuxingList");
			UIForgeComplete.NativeFieldInfoPtr_ActiveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "ActiveList");
			// Method handles are fetched by metadata token, one token per wrapped method. The
			// constructor's handle is fetched last.
			UIForgeComplete.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, 100677103);
			UIForgeComplete.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, 100677104);
			UIForgeComplete.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, 100677105);
			UIForgeComplete.NativeMethodInfoPtr_OnClose_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, 100677106);
			UIForgeComplete.NativeMethodInfoPtr_OnRoteBgAniEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, 100677107);
			UIForgeComplete.NativeMethodInfoPtr_PanelMove_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, 100677108);
			UIForgeComplete.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, 100677109);
		}

		/// <summary>
		/// Unlike the pointer constructor, this allocates a new native object with
		/// il2cpp_object_new, passes its address to the pointer constructor, and then runs the
		/// native constructor on it. Any native exception is raised afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841860, XrefRangeEnd = 841867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIForgeComplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIForgeComplete.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native field handles, set once by the static constructor. The getters and setters turn
		/// each handle into a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ListPanel;

		private static readonly IntPtr NativeFieldInfoPtr_RoteBg;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Close;

		private static readonly IntPtr NativeFieldInfoPtr_ForgePanel;

		private static readonly IntPtr NativeFieldInfoPtr_Goods;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_SHuxingList;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveList;

		/// <summary>
		/// Native method handles that il2cpp_runtime_invoke uses to call each method. All are set
		/// once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRoteBgAniEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PanelMove_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native object that PanelMove hands out. It exposes the enumerator operations
		/// MoveNext, the two Current getters, Reset and Dispose, plus four stored fields, reached
		/// through the same handle-and-offset scheme as the outer class.
		/// </summary>
		[ObfuscatedName("WuLin.UIForgeComplete/<PanelMove>d__14")]
		public sealed class _PanelMove_d__14 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native Dispose method with no arguments and raises any native exception.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns whether it produced another element. The
			/// bool comes back boxed and is unboxed the same way as in OnClose.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841614, XrefRangeEnd = 841655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter, which uses a different method handle from
			/// the non-generic getter below. A zero result maps to null, and anything else is
			/// wrapped as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Runs the native Reset method with no arguments. Any exception it produces is raised
			/// here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841655, XrefRangeEnd = 841660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic Current getter. It handles null the same way as the
			/// generic Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without running any native constructor.
			/// </summary>
			public _PanelMove_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Hides the base Object's Il2CppType with one built from this nested class's own
			/// cached pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr));
				}
			}

			/// <summary>
			/// An int field read and written as raw memory at object address plus offset. For
			/// example, offset 0x10 reads four bytes at address plus 0x10. It needs no wrapper or
			/// write barrier because it holds a value, not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field. The getter returns null on zero, and the setter goes through the
			/// write barrier like the outer class's reference properties.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					bool flag = intPtr2 == IntPtr.Zero;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a new UIForgeComplete wrapper built with the pointer constructor, so reading
			/// it never runs the native constructor. It returns null when the field is zero.
			/// </summary>
			public unsafe UIForgeComplete __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					bool flag = intPtr2 == IntPtr.Zero;
					UIForgeComplete result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new UIForgeComplete(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int field accessed as raw memory, in the same way as __1__state.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr__i_5__2);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Finds the native class as a nested type of the outer class pointer, so the result
			/// depends on that pointer already being resolved. Class initialisation then precedes
			/// the field and method lookups.
			/// </summary>
			static _PanelMove_d__14()
			{
				Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIForgeComplete>.NativeClassPtr, "<PanelMove>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr);
				// The native field names contain angle brackets and must be passed exactly as
				// written for the lookup to match.
				UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, "<>1__state");
				UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, "<>2__current");
				UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, "<>4__this");
				UIForgeComplete._PanelMove_d__14.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, "<i>5__2");
				UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, 100677110);
				UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, 100677111);
				UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, 100677112);
				UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, 100677113);
				UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, 100677114);
				UIForgeComplete._PanelMove_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeComplete._PanelMove_d__14>.NativeClassPtr, 100677115);
			}

			/// <summary>
			/// Native field handles for the four stored fields. Each is set once in the static
			/// constructor and turned into an offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Native method handles resolved by token in the static constructor. Each wrapper
			/// method passes its handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
