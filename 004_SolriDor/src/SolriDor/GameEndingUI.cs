/*
 * Exposes the native GameEndingUI class, found in Assembly-CSharp.dll under the WuLin namespace,
 * to managed code as a proxy that holds only a pointer to the native object. The static
 * constructor resolves the class, its fields and its methods once. After that, each instance
 * member either calls il2cpp_runtime_invoke with one of those method handles and rethrows any
 * native exception, or reads and writes a field at its native offset. Reference fields are written
 * through the GC write barrier, while value fields are written directly. Three nested proxies
 * mirror the native iterator objects behind HideCGInternal, ShowPicInternal and ShowDescInternal,
 * exposing their state, current value, captured arguments and owning GameEndingUI.
 */
using System;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// Managed handle on one native GameEndingUI. All state lives in the native object, so two
	/// proxies built from the same pointer read and write the same fields.
	/// </summary>
	public class GameEndingUI : UiSingletonPrefab<GameEndingUI>
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor. Each property adds the
		/// offset found through its handle to the object pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fadeInOutSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_endingPicPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_endingDescPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_createdCanvas;
		private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
		/// <summary>
		/// Native method handles for the instance methods, resolved by metadata token in the static
		/// constructor and passed straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HideCGInternal_Private_IEnumerator_CanvasGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowPic_Public_Void_String_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowPicInternal_Private_IEnumerator_String_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowDesc_Public_Void_String_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowDescInternal_Private_IEnumerator_String_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814417, XrefRangeEnd = 814437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			// The non-null conversion is used because the invoke needs a live native instance to
			// run on.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// OnDisable is virtual, so the handle is first resolved against the object's runtime
			// class; a native override in a subclass is called instead of the base body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
			// There are no arguments, so null goes in place of the argument array. A native throw
			// is stored in exception rather than unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			// Turns a nonzero exception pointer into a managed exception, so a native failure
			// surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814437, XrefRangeEnd = 814450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invoked through the handle directly, with no virtual lookup, unlike OnDisable.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 814471, RefRangeEnd = 814474, XrefRangeStart = 814450, XrefRangeEnd = 814471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAll()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Runs the native ClearAll on this instance; any native exception is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 814478, RefRangeEnd = 814479, XrefRangeStart = 814474, XrefRangeEnd = 814478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator HideCGInternal(CanvasGroup canvasGroup)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot for the single argument. It only has to outlive the invoke, which
			// finishes before the method returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Uses the conversion that maps null to a zero pointer, so a null canvasGroup reaches
			// native code as null instead of failing here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
			// The result is a pointer to the native object the method returned, or zero when it
			// returned null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCGInternal_Private_IEnumerator_CanvasGroup_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Otherwise the native object is wrapped as a general
			// IEnumerator proxy sharing that pointer.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814507, XrefRangeEnd = 814520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Runs the native OnClick with no arguments and no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814524, XrefRangeEnd = 814536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameEndingUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEndingUI>.NativeClassPtr))
		{
			// The chained constructor has only allocated the native object with il2cpp_object_new.
			// This invoke runs the native constructor on it, so native field initialisers take
			// effect only after this line.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used. Every member reads the handles it stores, so
		/// none of them work until it has completed.
		/// </summary>
		static GameEndingUI()
		{
			// Finds the class by assembly, namespace and name. The native namespace is WuLin, not
			// the managed SolriDor.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameEndingUI");
			// Stored before any lookup, because the allocating constructor, Il2CppType and the
			// nested types' static constructors all read this pointer.
			Il2CppClassPointerStore<GameEndingUI>.NativeClassPtr = classPtr;
			// Forces the native class's static initialisation before any field or method is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their native names, which match the property names below.
			NativeFieldInfoPtr_fadeInOutSpeed = IL2CPP.GetIl2CppField(classPtr, "fadeInOutSpeed");
			NativeFieldInfoPtr_endingPicPrefab = IL2CPP.GetIl2CppField(classPtr, "endingPicPrefab");
			NativeFieldInfoPtr_endingDescPrefab = IL2CPP.GetIl2CppField(classPtr, "endingDescPrefab");
			NativeFieldInfoPtr_createdCanvas = IL2CPP.GetIl2CppField(classPtr, "createdCanvas");
			NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "canvasGroup");
			// Methods are found by metadata token rather than by name. Each token identifies one
			// method in the loaded assembly's metadata, so the assembly and these tokens must
			// agree.
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675712);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675713);
			NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675714);
			NativeMethodInfoPtr_HideCGInternal_Private_IEnumerator_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675715);
			NativeMethodInfoPtr_ShowPic_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675716);
			NativeMethodInfoPtr_ShowPicInternal_Private_IEnumerator_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675717);
			NativeMethodInfoPtr_ShowDesc_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675718);
			NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675719);
			NativeMethodInfoPtr_ShowDescInternal_Private_IEnumerator_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675720);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675721);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The __4__this
		/// getters of the nested proxies build owners this way.
		/// </summary>
		public unsafe GameEndingUI(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEndingUI>.NativeClassPtr)); }
		}

		/// <summary>
		/// A float stored inline in the native object, so it is read and written as raw memory with
		/// no conversion.
		/// </summary>
		public unsafe float fadeInOutSpeed
		{
			get
			{
				// For example, with the object at address A and a field offset of 0x18, the float
				// is read from A + 0x18. The offset is fetched again on every access.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInOutSpeed);
				return *(float*)field.ToPointer();
			}
			set
			{
				// Writes the float in place. A value field holds no reference, so no write barrier
				// is needed.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInOutSpeed);
				*(float*)field.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference to a RawImage held in the native object.
		/// </summary>
		public unsafe RawImage endingPicPrefab
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingPicPrefab);
				// Reads the raw native reference stored in the field.
				IntPtr target = *(IntPtr*)field.ToPointer();
				// A zero reference becomes null. Otherwise a fresh RawImage wrapper is built, so
				// two reads give distinct wrappers over one native object.
				return target == IntPtr.Zero ? null : new RawImage(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the native garbage collector
				// registers the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingPicPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TextMeshProUGUI held in the native object, read and written in the same
		/// way as endingPicPrefab.
		/// </summary>
		public unsafe TextMeshProUGUI endingDescPrefab
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingDescPrefab);
				IntPtr target = *(IntPtr*)field.ToPointer();
				// A zero reference becomes null; otherwise a new TextMeshProUGUI wrapper is built
				// around the pointer.
				return target == IntPtr.Zero ? null : new TextMeshProUGUI(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingDescPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of CanvasGroup. The returned wrapper shares the native list, so adding to or
		/// removing from it changes the object's own list, while the setter swaps in a different
		/// list reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CanvasGroup> createdCanvas
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createdCanvas);
				IntPtr target = *(IntPtr*)field.ToPointer();
				// A zero field gives null rather than an empty list, so callers must check before
				// iterating.
				return target == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CanvasGroup>(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createdCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single CanvasGroup reference held by the native object. It is distinct from the list
		/// above and from the canvasGroup captured by the HideCGInternal iterator.
		/// </summary>
		public unsafe CanvasGroup canvasGroup
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
				IntPtr target = *(IntPtr*)field.ToPointer();
				return target == IntPtr.Zero ? null : new CanvasGroup(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native object behind the HideCGInternal iterator. It carries the
		/// iterator's state, current value, captured argument and owner, and MoveNext advances the
		/// native body by one step.
		/// </summary>
		[ObfuscatedName("WuLin.GameEndingUI/<HideCGInternal>d__8")]
		public sealed class _HideCGInternal_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current, canvasGroup and
			/// &lt;&gt;4__this, resolved by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Runs the native Dispose of the iterator. The handle already names the concrete
			/// implementation, so no virtual lookup is done.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator by one step. It returns true while a value has been
			/// produced and false once the body has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814266, XrefRangeEnd = 814277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns a value-type result boxed, so the result is unboxed and its
				// first byte is read as the bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Value most recently produced by the iterator, read through the generic interface
			/// getter. It is null when the native value is null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, self, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation; an exception it throws is rethrown here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814277, XrefRangeEnd = 814282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same current value as the generic getter, read through the non-generic interface
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, self, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Resolves the nested native class and its handles once, using the same order as the
			/// outer static constructor.
			/// </summary>
			static _HideCGInternal_d__8()
			{
				// Looked up as a nested type of GameEndingUI, so this depends on the outer class
				// pointer having been stored first.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameEndingUI>.NativeClassPtr, "<HideCGInternal>d__8");
				Il2CppClassPointerStore<_HideCGInternal_d__8>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "canvasGroup");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675722);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675723);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675724);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675725);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675726);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675727);
			}

			/// <summary>
			/// Wraps an existing native iterator. This proxy has no constructor that allocates, so
			/// instances come only from native pointers.
			/// </summary>
			public _HideCGInternal_d__8(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_HideCGInternal_d__8>.NativeClassPtr)); }
			}

			/// <summary>
			/// The iterator's position counter, an int stored inline. Native MoveNext reads and
			/// updates it, so writing it from managed code changes where the next step resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field.ToPointer();
				}
				set
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field.ToPointer() = value;
				}
			}

			/// <summary>
			/// Last value produced by the iterator. The two Current getters return whatever native
			/// code stored here.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : new Il2CppSystem.Object(target);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The CanvasGroup passed to HideCGInternal, kept in a field so each MoveNext step can
			/// reach it.
			/// </summary>
			public unsafe CanvasGroup canvasGroup
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : new CanvasGroup(target);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GameEndingUI whose HideCGInternal created this iterator, returned as a fresh
			/// GameEndingUI wrapper on each read.
			/// </summary>
			public unsafe GameEndingUI __4__this
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : new GameEndingUI(target);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for the native object behind the ShowPicInternal iterator. It captures a string
		/// key, two floats named startTime and endTime, the owner, and a CanvasGroup kept between
		/// steps.
		/// </summary>
		[ObfuscatedName("WuLin.GameEndingUI/<ShowPicInternal>d__10")]
		public sealed class _ShowPicInternal_d__10 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the seven native fields, including the hoisted local
			/// &lt;canvasGroup&gt;5__2, filled by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_key;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_startTime;
			private static readonly IntPtr NativeFieldInfoPtr_endTime;
			private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Runs the native Dispose of the ShowPicInternal iterator and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Steps the native ShowPicInternal body once and reports whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814282, XrefRangeEnd = 814351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool result arrives boxed and is read from the unboxed payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Current value through the generic interface getter; a zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, self, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Invokes the native Reset; whatever it throws surfaces through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814351, XrefRangeEnd = 814356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Current value through the non-generic interface getter, which returns the same
			/// stored value.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, self, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Resolves the nested class, then its fields by native name and its methods by token.
			/// </summary>
			static _ShowPicInternal_d__10()
			{
				// Needs the outer GameEndingUI class pointer already stored, since the nested
				// class is searched inside it.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameEndingUI>.NativeClassPtr, "<ShowPicInternal>d__10");
				Il2CppClassPointerStore<_ShowPicInternal_d__10>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(classPtr, "startTime");
				NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(classPtr, "endTime");
				NativeFieldInfoPtr__canvasGroup_5__2 = IL2CPP.GetIl2CppField(classPtr, "<canvasGroup>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675728);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675729);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675730);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675731);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675732);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675733);
			}

			/// <summary>
			/// Wraps an existing native ShowPicInternal iterator from its pointer.
			/// </summary>
			public _ShowPicInternal_d__10(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ShowPicInternal_d__10>.NativeClassPtr)); }
			}

			/// <summary>
			/// Position counter that native MoveNext reads and advances; it is stored inline as an
			/// int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field.ToPointer();
				}
				set
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field.ToPointer() = value;
				}
			}

			/// <summary>
			/// Value last produced by the ShowPicInternal body, as returned by the Current getters.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : new Il2CppSystem.Object(target);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The key argument captured by the iterator. Native strings are converted on each
			/// access: the getter builds a managed string and the setter builds a native one before
			/// the barrier store.
			/// </summary>
			public unsafe string key
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
					// A zero native pointer here goes to the conversion as it is, with no null
					// check of its own.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field.ToPointer());
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The GameEndingUI that started this iterator, which the body uses to reach its
			/// fields.
			/// </summary>
			public unsafe GameEndingUI __4__this
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : new GameEndingUI(target);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float argument captured by the iterator, stored inline and accessed without a
			/// barrier.
			/// </summary>
			public unsafe float startTime
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
					return *(float*)field.ToPointer();
				}
				set
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
					*(float*)field.ToPointer() = value;
				}
			}

			/// <summary>
			/// The second captured float, stored inline like startTime.
			/// </summary>
			public unsafe float endTime
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
					return *(float*)field.ToPointer();
				}
				set
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
					*(float*)field.ToPointer() = value;
				}
			}

			/// <summary>
			/// A CanvasGroup local of the iterator, hoisted into a field so it keeps its value
			/// across MoveNext steps. It reads as null until the body assigns it.
			/// </summary>
			public unsafe CanvasGroup _canvasGroup_5__2
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__2);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : new CanvasGroup(target);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for the native object behind the ShowDescInternal iterator. It has the same shape
		/// as the ShowPicInternal proxy, but captures a string named content in place of key.
		/// </summary>
		[ObfuscatedName("WuLin.GameEndingUI/<ShowDescInternal>d__13")]
		public sealed class _ShowDescInternal_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native fields of this iterator, including content and the hoisted
			/// &lt;canvasGroup&gt;5__2.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_content;
			private static readonly IntPtr NativeFieldInfoPtr_startTime;
			private static readonly IntPtr NativeFieldInfoPtr_endTime;
			private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Runs the native Dispose of the ShowDescInternal iterator.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Steps the native ShowDescInternal body once; false means it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814356, XrefRangeEnd = 814412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the boxed bool result from its unboxed payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Generic-interface Current of the ShowDescInternal iterator.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, self, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Native Reset of the ShowDescInternal iterator; failures are rethrown as managed
			/// exceptions.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814412, XrefRangeEnd = 814417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, which returns the same stored value as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, self, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Resolves this nested class and its handles once, before first use.
			/// </summary>
			static _ShowDescInternal_d__13()
			{
				// Searched inside the outer GameEndingUI class, so the outer class pointer must
				// already be set.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameEndingUI>.NativeClassPtr, "<ShowDescInternal>d__13");
				Il2CppClassPointerStore<_ShowDescInternal_d__13>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(classPtr, "content");
				NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(classPtr, "startTime");
				NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(classPtr, "endTime");
				NativeFieldInfoPtr__canvasGroup_5__2 = IL2CPP.GetIl2CppField(classPtr, "<canvasGroup>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675734);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675735);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675736);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675737);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675738);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675739);
			}

			/// <summary>
			/// Wraps an existing native ShowDescInternal iterator; no native constructor runs.
			/// </summary>
			public _ShowDescInternal_d__13(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ShowDescInternal_d__13>.NativeClassPtr)); }
			}

			/// <summary>
			/// Inline int position counter that the native MoveNext reads and advances.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field.ToPointer();
				}
				set
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field.ToPointer() = value;
				}
			}

			/// <summary>
			/// Value last produced by the ShowDescInternal body.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : new Il2CppSystem.Object(target);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning GameEndingUI, rebuilt as a new wrapper on each read.
			/// </summary>
			public unsafe GameEndingUI __4__this
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : new GameEndingUI(target);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The content string captured by the iterator, converted between native and managed
			/// form on each get and set.
			/// </summary>
			public unsafe string content
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field.ToPointer());
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// First captured float of ShowDescInternal, stored inline.
			/// </summary>
			public unsafe float startTime
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
					return *(float*)field.ToPointer();
				}
				set
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
					*(float*)field.ToPointer() = value;
				}
			}

			/// <summary>
			/// Second captured float of ShowDescInternal, stored inline.
			/// </summary>
			public unsafe float endTime
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
					return *(float*)field.ToPointer();
				}
				set
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
					*(float*)field.ToPointer() = value;
				}
			}

			/// <summary>
			/// Hoisted CanvasGroup local of ShowDescInternal. Stores to it go through the write
			/// barrier like every other reference field here.
			/// </summary>
			public unsafe CanvasGroup _canvasGroup_5__2
			{
				get
				{
					IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__2);
					IntPtr target = *(IntPtr*)field.ToPointer();
					return target == IntPtr.Zero ? null : new CanvasGroup(target);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
