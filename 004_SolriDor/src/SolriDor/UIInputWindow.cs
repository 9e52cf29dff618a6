/*
 * Lets managed code use a native IL2CPP object of class SolriDor.UIInputWindow and its nested
 * value type InputWindowData through Unhollower wrapper classes. Each static constructor looks up
 * its native class once and runs the class initializer. It then resolves one handle per field,
 * plus one handle per method for the window. Each accessor then asks the runtime for the field's
 * offset and reads or writes memory at the object's address plus that offset. Reference fields are
 * written through the IL2CPP GC write barrier, while int, bool and Vector3 fields are stored
 * directly. Methods call il2cpp_runtime_invoke on the native object and turn any native exception
 * into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// Managed wrapper over the native SolriDor.UIInputWindow in Assembly-CSharp.dll. Every
	/// property reads or writes the native object's memory at an offset the runtime reports. Every
	/// method invokes the native method through the runtime.
	/// </summary>
	public class UIInputWindow : UiSingletonPrefab<SolriDor.UIInputWindow>
	{
		/// <summary>
		/// Field handles for the window, set once by the static constructor. Accessors pass them to
		/// il2cpp_field_get_offset on every read or write rather than keeping the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_windowGroupRT;

		private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeFieldInfoPtr_confirmButtonText;

		private static readonly IntPtr NativeFieldInfoPtr_cancelButtonText;

		private static readonly IntPtr NativeFieldInfoPtr_inputField;

		private static readonly IntPtr NativeFieldInfoPtr_cachedInputData;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_InputWindowData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native OnConfirm on this window with no arguments; any effect on the input
		/// field or on the callbacks in cachedInputData happens inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820981, XrefRangeEnd = 821010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnConfirm()
		{
			// Checks that this wrapper holds a native object before anything is set up; the same
			// conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native method throws and stays zero when it
			// returns normally.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the method takes no parameters; the returned
			// pointer carries nothing for a void method.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SolriDor.UIInputWindow.NativeMethodInfoPtr_OnConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Must run right after the invoke so that a native failure surfaces here as a managed
			// exception instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnCancel on this window with no arguments, by the same invoke-then-check
		/// sequence as OnConfirm.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821010, XrefRangeEnd = 821011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SolriDor.UIInputWindow.NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of the window class and then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821011, XrefRangeEnd = 821017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIInputWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The allocation in the chained constructor only reserves memory; this invoke is what
			// runs the native constructor body, so skipping it would leave the native object
			// uninitialised.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SolriDor.UIInputWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// getters that return wrappers rely on this form.
		/// </summary>
		public UIInputWindow(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the native RectTransform reference held by the window.
		/// </summary>
		public unsafe RectTransform windowGroupRT
		{
			get
			{
				// Offset example: if the runtime reports offset 0x20, the pointer stored at the
				// object's address plus 0x20 is read.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_windowGroupRT));
				// A zero pointer maps to null; otherwise a new wrapper is built on each read, so
				// two reads give different managed objects for the same native one.
				return ptr == IntPtr.Zero ? null : new RectTransform(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the IL2CPP collector records the new
				// reference. The non-NotNull conversion is used so that a null value can be
				// stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_windowGroupRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the native GameObject reference; same null mapping and barrier-based write
		/// as windowGroupRT.
		/// </summary>
		public unsafe GameObject cancelButton
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_cancelButton));
				return ptr == IntPtr.Zero ? null : new GameObject(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the native TextMeshProUGUI reference stored in the window's info field,
		/// which is separate from the info string in InputWindowData.
		/// </summary>
		public unsafe TextMeshProUGUI info
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_info));
				return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the native TextMeshProUGUI reference in confirmButtonText; reads and writes
		/// follow the same pattern as windowGroupRT.
		/// </summary>
		public unsafe TextMeshProUGUI confirmButtonText
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_confirmButtonText));
				return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_confirmButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the native TextMeshProUGUI reference in cancelButtonText; reads and writes
		/// follow the same pattern as windowGroupRT.
		/// </summary>
		public unsafe TextMeshProUGUI cancelButtonText
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_cancelButtonText));
				return ptr == IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_cancelButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the native TMP_InputField reference; reads and writes follow the same
		/// pattern as the other component fields.
		/// </summary>
		public unsafe TMP_InputField inputField
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_inputField));
				return ptr == IntPtr.Zero ? null : new TMP_InputField(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the InputWindowData struct stored inline in the window; there is no
		/// setter.
		/// </summary>
		public unsafe SolriDor.UIInputWindow.InputWindowData cachedInputData
		{
			get
			{
				// The field holds a value type, so its address is boxed into a new native object
				// of the struct's class and wrapped. Boxing copies the struct, so setting
				// properties on the result does not change the window's stored data.
				return new SolriDor.UIInputWindow.InputWindowData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.NativeFieldInfoPtr_cachedInputData))));
			}
		}

		/// <summary>
		/// Runs once before the wrapper type is first used, so every handle is set before any
		/// accessor or method reads it.
		/// </summary>
		static UIInputWindow()
		{
			// The class pointer has to be stored first because every lookup below and the nested
			// type's static constructor read it.
			Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIInputWindow");
			// Runs the native class initializer so native static state exists before any object is
			// created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr);
			SolriDor.UIInputWindow.NativeFieldInfoPtr_windowGroupRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, "windowGroupRT");
			SolriDor.UIInputWindow.NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, "cancelButton");
			SolriDor.UIInputWindow.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, "info");
			SolriDor.UIInputWindow.NativeFieldInfoPtr_confirmButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, "confirmButtonText");
			SolriDor.UIInputWindow.NativeFieldInfoPtr_cancelButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, "cancelButtonText");
			SolriDor.UIInputWindow.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, "inputField");
			SolriDor.UIInputWindow.NativeFieldInfoPtr_cachedInputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, "cachedInputData");
			// Methods are resolved by metadata token, not by name, so each handle keeps pointing
			// at the same native method.
			SolriDor.UIInputWindow.NativeMethodInfoPtr_Show_Public_Void_InputWindowData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, 100676020);
			SolriDor.UIInputWindow.NativeMethodInfoPtr_OnConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, 100676021);
			SolriDor.UIInputWindow.NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, 100676022);
			SolriDor.UIInputWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, 100676023);
		}

		/// <summary>
		/// Returns the runtime Type object for the native class by converting the class pointer to
		/// a type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for the native InputWindowData struct; the wrapper points at a boxed copy, and
		/// its property writes change that box only.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class InputWindowData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Plain int read and written straight at the field offset; no write barrier is needed
			/// because it holds no reference.
			/// </summary>
			public unsafe int charasLimit
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_charasLimit));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_charasLimit)) = value;
				}
			}

			/// <summary>
			/// Each read converts the native string to a new managed string, and each write
			/// allocates a new native string and stores it through the write barrier.
			/// </summary>
			public unsafe string defaultText
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_defaultText)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_defaultText)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// String field stored in the struct, converted in both directions like defaultText.
			/// </summary>
			public unsafe string info
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_info)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_info)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// String field converted in both directions like defaultText.
			/// </summary>
			public unsafe string confirm
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_confirm)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_confirm)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// String field converted in both directions like defaultText.
			/// </summary>
			public unsafe string cancel
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_cancel)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_cancel)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Delegate stored as a native Il2CppSystem.Action&lt;string&gt;, so assigned values
			/// must be that wrapper type and not a System.Action&lt;string&gt;. A zero field reads
			/// back as null.
			/// </summary>
			public unsafe Il2CppSystem.Action<string> onConfirm
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_onConfirm));
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_onConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Parameterless native delegate; read and written like onConfirm.
			/// </summary>
			public unsafe Il2CppSystem.Action onCancel
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_onCancel));
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_onCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native delegate taking a string, read and written like onConfirm.
			/// </summary>
			public unsafe Il2CppSystem.Action<string> onForbiddenWord
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_onForbiddenWord));
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_onForbiddenWord)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies all three floats through a Vector3 pointer cast, which assumes the managed
			/// Vector3 has the same layout as the native one.
			/// </summary>
			public unsafe Vector3 posOffset
			{
				get
				{
					return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_posOffset));
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_posOffset)) = value;
				}
			}

			/// <summary>
			/// Read and written as a one-byte C# bool directly at the field offset.
			/// </summary>
			public unsafe bool noCancelButton
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_noCancelButton));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_noCancelButton)) = value;
				}
			}

			/// <summary>
			/// Finds this struct as a nested type of the window class, so the window's class
			/// pointer must already be set when this runs.
			/// </summary>
			static InputWindowData()
			{
				Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolriDor.UIInputWindow>.NativeClassPtr, "InputWindowData");
				// Runs the native class initializer before any field handle is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr);
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_charasLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "charasLimit");
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_defaultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "defaultText");
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "info");
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "confirm");
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "cancel");
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_onConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "onConfirm");
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "onCancel");
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_onForbiddenWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "onForbiddenWord");
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_posOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "posOffset");
				SolriDor.UIInputWindow.InputWindowData.NativeFieldInfoPtr_noCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr, "noCancelButton");
			}

			/// <summary>
			/// Takes a pointer to a boxed InputWindowData, as produced by the cachedInputData
			/// getter.
			/// </summary>
			public InputWindowData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type object for the struct's native class in the same way as the
			/// window's Il2CppType.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolriDor.UIInputWindow.InputWindowData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field handles for the struct, set by its static constructor and passed to
			/// il2cpp_field_get_offset on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_charasLimit;

			private static readonly IntPtr NativeFieldInfoPtr_defaultText;

			private static readonly IntPtr NativeFieldInfoPtr_info;

			private static readonly IntPtr NativeFieldInfoPtr_confirm;

			private static readonly IntPtr NativeFieldInfoPtr_cancel;

			private static readonly IntPtr NativeFieldInfoPtr_onConfirm;

			private static readonly IntPtr NativeFieldInfoPtr_onCancel;

			private static readonly IntPtr NativeFieldInfoPtr_onForbiddenWord;

			private static readonly IntPtr NativeFieldInfoPtr_posOffset;

			private static readonly IntPtr NativeFieldInfoPtr_noCancelButton;
		}
	}
}
