/*
 * Exposes a native runtime UI object of class UISelectPoision (namespace WuLin) to managed code.
 * It reads and writes that object's fields at offsets the runtime reports and calls its methods
 * through the runtime invoke API. The static constructors resolve each class, field and method
 * handle once. Properties and methods then go through the shared helper class, which turns a
 * wrapper into its native pointer, adds a field offset, or calls a parameterless method and
 * rethrows any native exception. Reference fields are written through the garbage collector's
 * write barrier, while int and enum fields are stored directly in place. The two nested classes
 * mirror the native iterator objects behind SetItemData and ClearData, so managed code can step
 * them and inspect their fields.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// Helpers shared by every proxy in this file; each one takes a managed wrapper and works on
	/// the native object behind it.
	/// </summary>
	internal static unsafe class UISelectPoisionInterop
	{
		/// <summary>
		/// Calls a native method on target with a null argument array, so it only fits methods that
		/// take no parameters. It returns the raw result pointer: a boxed value for value-type
		/// returns, or an object pointer (possibly 0) for reference returns. Callers of void
		/// methods ignore it.
		/// </summary>
		public static nint Invoke(nint method, Il2CppObjectBase target)
		{
			// The NotNull conversion is meant for a non-null target; every caller in this file
			// passes this.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			// The runtime stores any thrown native exception here instead of unwinding through
			// managed frames; 0 means nothing was thrown.
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			// A non-zero exception pointer becomes a managed throw, so a failing native method
			// never returns a result to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public static byte* FieldAddress(Il2CppObjectBase target, nint field)
		{
			// The field's address is the object's native base plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x18 gives 0x1018. Callers cast this to the
			// field's type, so the cast width must match the native field.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		public static nint ReadPointer(Il2CppObjectBase target, nint field)
		{
			// Reads a pointer-sized reference field directly; a value of 0 means the native field
			// is null.
			return *(nint*)FieldAddress(target, field);
		}

		/// <summary>
		/// Stores a reference through the GC write barrier so the collector records the new
		/// reference. value uses the non-NotNull conversion, so passing null clears the field to 0.
		/// </summary>
		public static void WriteReference(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Object WrapObject(nint pointer)
		{
			// Returns null for 0. Otherwise it builds a fresh wrapper, so two reads of the same
			// native object give different managed instances.
			return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
		}
	}

	/// <summary>
	/// Managed proxy over the native UISelectPoision object. Its base is the singleton-prefab type
	/// with this class as the type argument.
	/// </summary>
	public class UISelectPoision : UiSingletonPrefab<UISelectPoision>
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor; properties pass them to
		/// the helpers to obtain offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Content;
		private static readonly nint NativeFieldInfoPtr_ItemAction;
		private static readonly nint NativeFieldInfoPtr_m_ItemType;
		private static readonly nint NativeFieldInfoPtr_Item;
		private static readonly nint NativeFieldInfoPtr_Line;
		private static readonly nint NativeFieldInfoPtr_Column;
		private static readonly nint NativeFieldInfoPtr_cube_count;
		private static readonly nint NativeFieldInfoPtr_close;
		private static readonly nint NativeFieldInfoPtr_IsAutoSelect;
		private static readonly nint NativeFieldInfoPtr_SelectImg;
		private static readonly nint NativeFieldInfoPtr_EndPanel;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor; each wrapper
		/// method below passes one of them to Invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnClose_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetItemData_Private_IEnumerator_GameItemInstance_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddItem_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ClearData_Private_IEnumerator_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnClick_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Selected_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored first, because every lookup below uses it. The nested
		/// iterator classes also find their types under this same pointer.
		/// </summary>
		static UISelectPoision()
		{
			Il2CppClassPointerStore<UISelectPoision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UISelectPoision");
			nint classPtr = Il2CppClassPointerStore<UISelectPoision>.NativeClassPtr;
			// Runs the native class initialization before any handles are read from the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(classPtr, "Content");
			NativeFieldInfoPtr_ItemAction = IL2CPP.GetIl2CppField(classPtr, "ItemAction");
			NativeFieldInfoPtr_m_ItemType = IL2CPP.GetIl2CppField(classPtr, "m_ItemType");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(classPtr, "Item");
			NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(classPtr, "Line");
			NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(classPtr, "Column");
			NativeFieldInfoPtr_cube_count = IL2CPP.GetIl2CppField(classPtr, "cube_count");
			NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(classPtr, "close");
			NativeFieldInfoPtr_IsAutoSelect = IL2CPP.GetIl2CppField(classPtr, "IsAutoSelect");
			NativeFieldInfoPtr_SelectImg = IL2CPP.GetIl2CppField(classPtr, "SelectImg");
			NativeFieldInfoPtr_EndPanel = IL2CPP.GetIl2CppField(classPtr, "EndPanel");
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676317);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676318);
			NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676319);
			NativeMethodInfoPtr_SetItemData_Private_IEnumerator_GameItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676320);
			NativeMethodInfoPtr_AddItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676321);
			NativeMethodInfoPtr_ClearData_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676322);
			NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676323);
			NativeMethodInfoPtr_Selected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676324);
			NativeMethodInfoPtr_OnSelect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676325);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676326);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code.
		/// </summary>
		public UISelectPoision(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance, whose fields start zeroed, and then runs its native
		/// parameterless constructor through Invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827191, XrefRangeEnd = 827197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UISelectPoision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectPoision>.NativeClassPtr))
		{
			UISelectPoisionInterop.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectPoision>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A 0 field reads as null; otherwise the getter wraps the Transform it points to. The
		/// setter goes through the write barrier.
		/// </summary>
		public unsafe UnityEngine.Transform Content
		{
			get
			{
				nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_Content);
				return pointer == 0 ? null : new UnityEngine.Transform(pointer);
			}
			set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_Content, value);
		}

		/// <summary>
		/// Native Action&lt;int&gt; field, read and written with the same pattern as Content.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> ItemAction
		{
			get
			{
				nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_ItemAction);
				return pointer == 0 ? null : new Il2CppSystem.Action<int>(pointer);
			}
			set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_ItemAction, value);
		}

		/// <summary>
		/// Enum field read and written in place. As a value type it needs no barrier, and the
		/// pointer cast assumes ItemType has the same width as the native field.
		/// </summary>
		public unsafe ItemType m_ItemType
		{
			get => *(ItemType*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_m_ItemType);
			set => *(ItemType*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_m_ItemType) = value;
		}

		/// <summary>
		/// Native GameObject field; 0 reads as null.
		/// </summary>
		public unsafe UnityEngine.GameObject Item
		{
			get
			{
				nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_Item);
				return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
			}
			set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_Item, value);
		}

		/// <summary>
		/// Plain int fields read and written in place without a barrier; nothing here checks their
		/// range.
		/// </summary>
		public unsafe int Line
		{
			get => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_Line);
			set => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_Line) = value;
		}

		public unsafe int Column
		{
			get => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_Column);
			set => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_Column) = value;
		}

		/// <summary>
		/// Same in-place int access as Line and Column.
		/// </summary>
		public unsafe int cube_count
		{
			get => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_cube_count);
			set => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_cube_count) = value;
		}

		/// <summary>
		/// Native Button fields, wrapped on read and written through the barrier.
		/// </summary>
		public unsafe UnityEngine.UI.Button close
		{
			get
			{
				nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_close);
				return pointer == 0 ? null : new UnityEngine.UI.Button(pointer);
			}
			set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_close, value);
		}

		public unsafe UnityEngine.UI.Button IsAutoSelect
		{
			get
			{
				nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_IsAutoSelect);
				return pointer == 0 ? null : new UnityEngine.UI.Button(pointer);
			}
			set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_IsAutoSelect, value);
		}

		/// <summary>
		/// Native Image field; 0 reads as null.
		/// </summary>
		public unsafe UnityEngine.UI.Image SelectImg
		{
			get
			{
				nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_SelectImg);
				return pointer == 0 ? null : new UnityEngine.UI.Image(pointer);
			}
			set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_SelectImg, value);
		}

		/// <summary>
		/// Native parameterless Action field, read and written with the same pattern as ItemAction.
		/// </summary>
		public unsafe Il2CppSystem.Action EndPanel
		{
			get
			{
				nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_EndPanel);
				return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
			}
			set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_EndPanel, value);
		}

		/// <summary>
		/// Looks up the override on the object's actual native class before invoking it, so a
		/// native subclass's Awake runs instead of this class's own body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827021, XrefRangeEnd = 827038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Awake()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UISelectPoisionInterop.Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this);
		}

		/// <summary>
		/// The method handle is called directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827038, XrefRangeEnd = 827113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnEnable()
		{
			UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this);
		}

		/// <summary>
		/// Invokes the native OnClose with no arguments; any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		public void OnClose()
		{
			UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_OnClose_Public_Void_0, this);
		}

		/// <summary>
		/// Direct, parameterless native call, like OnEnable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827141, XrefRangeEnd = 827151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnClick()
		{
			UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, this);
		}

		/// <summary>
		/// Direct native call; any exception it raises is rethrown by Invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827151, XrefRangeEnd = 827170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Selected()
		{
			UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_Selected_Public_Void_0, this);
		}

		/// <summary>
		/// Proxy over the native iterator object for SetItemData. Its properties read and write
		/// that object's fields directly, so a change is seen by the next native MoveNext.
		/// </summary>
		[ObfuscatedName("WuLin.UISelectPoision/<SetItemData>d__14")]
		public sealed class SetItemDataIterator : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_State;
			private static readonly nint NativeFieldInfoPtr_CurrentValue;
			private static readonly nint NativeFieldInfoPtr_index;
			private static readonly nint NativeFieldInfoPtr_Owner;
			private static readonly nint NativeFieldInfoPtr_data;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_Dispose;
			private static readonly nint NativeMethodInfoPtr_MoveNext;
			private static readonly nint NativeMethodInfoPtr_GenericGetCurrent;
			private static readonly nint NativeMethodInfoPtr_Reset;
			private static readonly nint NativeMethodInfoPtr_GetCurrent;

			/// <summary>
			/// Found as a nested type under the outer class pointer, so it relies on that pointer
			/// already being stored.
			/// </summary>
			static SetItemDataIterator()
			{
				Il2CppClassPointerStore<SetItemDataIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectPoision>.NativeClassPtr, "<SetItemData>d__14");
				nint classPtr = Il2CppClassPointerStore<SetItemDataIterator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676327);
				NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676328);
				NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676329);
				NativeMethodInfoPtr_GenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676330);
				NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676331);
				NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676332);
			}

			public SetItemDataIterator(nint pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetItemDataIterator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field that native MoveNext reads on each step; writing it changes where the next
			/// step continues.
			/// </summary>
			public unsafe int State
			{
				get => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_State);
				set => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_State) = value;
			}

			/// <summary>
			/// Reads the stored field directly instead of calling the native Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentValue
			{
				get => UISelectPoisionInterop.WrapObject(UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_CurrentValue));
				set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_CurrentValue, value);
			}

			/// <summary>
			/// Int field named index on the native iterator, read and written in place.
			/// </summary>
			public unsafe int index
			{
				get => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_index);
				set => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_index) = value;
			}

			/// <summary>
			/// The UISelectPoision object stored on the iterator; each read builds a new wrapper,
			/// and 0 reads as null.
			/// </summary>
			public unsafe UISelectPoision Owner
			{
				get
				{
					nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_Owner);
					return pointer == 0 ? null : new UISelectPoision(pointer);
				}
				set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_Owner, value);
			}

			/// <summary>
			/// GameItemInstance field stored on the iterator; 0 reads as null.
			/// </summary>
			public unsafe GameItemInstance data
			{
				get
				{
					nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_data);
					return pointer == 0 ? null : new GameItemInstance(pointer);
				}
				set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_data, value);
			}

			/// <summary>
			/// Runs the native Dispose only; nothing on the managed side is released.
			/// </summary>
			[CallerCount(8290)]
			public void System_IDisposable_Dispose()
			{
				UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_Dispose, this);
			}

			/// <summary>
			/// The native method returns a boxed bool. Unboxing gives a pointer to its payload,
			/// which is read here. true means the native Current now holds the next value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826941, XrefRangeEnd = 827008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint result = UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_MoveNext, this);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native getter rather than reading the field; a null result comes back as
			/// null.
			/// </summary>
			public Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(10)]
				get
				{
					return UISelectPoisionInterop.WrapObject(UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_GenericGetCurrent, this));
				}
			}

			/// <summary>
			/// Forwards to the native Reset; any exception it raises is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827008, XrefRangeEnd = 827013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_Reset, this);
			}

			public Il2CppSystem.Object Current
			{
				[CallerCount(10)]
				get
				{
					// Calls the native Current getter and wraps the result, or returns null for 0.
					return UISelectPoisionInterop.WrapObject(UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_GetCurrent, this));
				}
			}
		}

		/// <summary>
		/// Proxy over the native iterator object for ClearData. It has the same layout as
		/// SetItemDataIterator, except that it holds one int field, i, instead of index and data.
		/// </summary>
		[ObfuscatedName("WuLin.UISelectPoision/<ClearData>d__16")]
		public sealed class ClearDataIterator : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_State;
			private static readonly nint NativeFieldInfoPtr_CurrentValue;
			private static readonly nint NativeFieldInfoPtr_i;
			private static readonly nint NativeFieldInfoPtr_Owner;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_Dispose;
			private static readonly nint NativeMethodInfoPtr_MoveNext;
			private static readonly nint NativeMethodInfoPtr_GenericGetCurrent;
			private static readonly nint NativeMethodInfoPtr_Reset;
			private static readonly nint NativeMethodInfoPtr_GetCurrent;

			/// <summary>
			/// Like SetItemDataIterator, this is resolved under the outer class pointer, which must
			/// already be stored.
			/// </summary>
			static ClearDataIterator()
			{
				Il2CppClassPointerStore<ClearDataIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectPoision>.NativeClassPtr, "<ClearData>d__16");
				nint classPtr = Il2CppClassPointerStore<ClearDataIterator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "i");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676333);
				NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676334);
				NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676335);
				NativeMethodInfoPtr_GenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676336);
				NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676337);
				NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676338);
			}

			public ClearDataIterator(nint pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearDataIterator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field that native MoveNext reads on each step, stored in place.
			/// </summary>
			public unsafe int State
			{
				get => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_State);
				set => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_State) = value;
			}

			/// <summary>
			/// The stored field behind Current, read without calling the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentValue
			{
				get => UISelectPoisionInterop.WrapObject(UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_CurrentValue));
				set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_CurrentValue, value);
			}

			/// <summary>
			/// Int field named i on the native iterator, read and written in place.
			/// </summary>
			public unsafe int i
			{
				get => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_i);
				set => *(int*)UISelectPoisionInterop.FieldAddress(this, NativeFieldInfoPtr_i) = value;
			}

			/// <summary>
			/// Owning UISelectPoision object; each read gives a new wrapper, and 0 reads as null.
			/// </summary>
			public unsafe UISelectPoision Owner
			{
				get
				{
					nint pointer = UISelectPoisionInterop.ReadPointer(this, NativeFieldInfoPtr_Owner);
					return pointer == 0 ? null : new UISelectPoision(pointer);
				}
				set => UISelectPoisionInterop.WriteReference(this, NativeFieldInfoPtr_Owner, value);
			}

			/// <summary>
			/// Forwards to the native Dispose; no managed cleanup happens.
			/// </summary>
			[CallerCount(8290)]
			public void System_IDisposable_Dispose()
			{
				UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_Dispose, this);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827013, XrefRangeEnd = 827016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Unboxes the native bool result; false means the iteration has ended.
				nint result = UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_MoveNext, this);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native getter result, wrapped, or null for 0.
			/// </summary>
			public Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(10)]
				get
				{
					return UISelectPoisionInterop.WrapObject(UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_GenericGetCurrent, this));
				}
			}

			/// <summary>
			/// Forwards to the native Reset; any exception it raises is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827016, XrefRangeEnd = 827021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_Reset, this);
			}

			public Il2CppSystem.Object Current
			{
				[CallerCount(10)]
				get
				{
					// Calls the native Current getter and wraps the result, or returns null for 0.
					return UISelectPoisionInterop.WrapObject(UISelectPoisionInterop.Invoke(NativeMethodInfoPtr_GetCurrent, this));
				}
			}
		}
	}
}
