/*
 * Makes the runtime's WuLin.UIReport available to managed code as a subclass of
 * UiSingletonPrefab<UIReport>. The static constructor resolves the class, three fields and three
 * methods. Update, OnSubmit and the constructor forward to the native methods with no arguments.
 * The properties read or write the native object's fields in place: two fields hold references to
 * an input field and a button, and one holds a double.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public class UIReport : UiSingletonPrefab<UIReport>
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. The properties add each
		/// handle's offset to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputField;

		private static readonly IntPtr NativeFieldInfoPtr_submitButton;

		private static readonly IntPtr NativeFieldInfoPtr_lastSubmitTime;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards to the native method that the handle name marks as private. This wrapper is
		/// public, so managed code can call it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831789, XrefRangeEnd = 831803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIReport.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native OnSubmit with no arguments. Any exception it throws surfaces as a
		/// managed exception through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831803, XrefRangeEnd = 831916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSubmit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIReport.NativeMethodInfoPtr_OnSubmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native UIReport and binds it to this wrapper through the pointer
		/// constructor. It then runs the native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831916, XrefRangeEnd = 831922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIReport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReport>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIReport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The class pointer is stored and initialized before the field and method lookups, because
		/// each of them takes it as its first argument.
		/// </summary>
		static UIReport()
		{
			Il2CppClassPointerStore<UIReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIReport");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReport>.NativeClassPtr);
			UIReport.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReport>.NativeClassPtr, "inputField");
			UIReport.NativeFieldInfoPtr_submitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReport>.NativeClassPtr, "submitButton");
			UIReport.NativeFieldInfoPtr_lastSubmitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReport>.NativeClassPtr, "lastSubmitTime");
			UIReport.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReport>.NativeClassPtr, 100676557);
			UIReport.NativeMethodInfoPtr_OnSubmit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReport>.NativeClassPtr, 100676558);
			UIReport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReport>.NativeClassPtr, 100676559);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public UIReport(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIReport>.NativeClassPtr));
			}
		}

		public unsafe TMP_InputField inputField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReport.NativeFieldInfoPtr_inputField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				TMP_InputField result;
				// A zero pointer in the field reads back as null. Otherwise each read wraps the
				// pointer in a new TMP_InputField.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TMP_InputField(intPtr);
				}
				return result;
			}
			set
			{
				// Reference stores go through the GC write barrier so the collector tracks the new
				// object. Storing null writes zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReport.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button submitButton
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReport.NativeFieldInfoPtr_submitButton));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Button result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReport.NativeFieldInfoPtr_submitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a value-type field: the double is stored inline in the native object. Get and
		/// set therefore touch the eight bytes at the field offset directly, with no null check and
		/// no write barrier.
		/// </summary>
		public unsafe double lastSubmitTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReport.NativeFieldInfoPtr_lastSubmitTime));
				return *(double*)(void*)ptr;
			}
			// Writes straight into native memory. Native code sees the change at once, because the
			// wrapper holds no copy of the value.
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReport.NativeFieldInfoPtr_lastSubmitTime)) = value;
			}
		}
	}
}
