/*
 * Wraps a native IL2CPP object of the runtime class ConsoleUI (namespace WuLin in
 * Assembly-CSharp.dll) so managed code can read and write its fields and call its methods. The
 * static constructor resolves the class pointer, runs the class initializer and caches one handle
 * per field and method. Each accessor and call then works through those cached handles. Field
 * reads add the runtime-reported field offset to the object's base pointer. Reference-field writes
 * go through the garbage collector's write barrier. Method calls pass arguments as a native
 * pointer array to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class ConsoleUI : UiSingletonPrefab<ConsoleUI>
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object without checking it, so later accesses rely on the
		/// pointer referring to a live ConsoleUI.
		/// </summary>
		public ConsoleUI(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_textInput;

		public unsafe TMP_InputField textInput
		{
			get
			{
				// The slot address is the object pointer plus the field offset; for example, an
				// object at 0x1000 with offset 0x20 is read at 0x1020.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_textInput));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TMP_InputField result;
				// A zero slot means the native field is unassigned, so null is returned instead of
				// wrapping an empty handle.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a new wrapper around the native pointer, so two reads are
					// not reference-equal even when they point at the same component.
					result = new TMP_InputField(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the collector tracks the new reference; a
				// null value stores a zero pointer, clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_textInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_errorTip;

		public unsafe TextMeshProUGUI errorTip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_errorTip));
				// Same offset-based read as textInput: the slot is dereferenced and turned into a
				// wrapper only when non-zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_errorTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_okTip;

		public unsafe TextMeshProUGUI okTip
		{
			get
			{
				// Same pattern as errorTip, applied to the okTip slot.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_okTip));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_okTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_console;

		public unsafe GameConsole console
		{
			get
			{
				// Same pattern again; the wrapper is a GameConsole around whatever native object
				// the slot holds.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_console));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameConsole result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameConsole(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_console)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_commandIsValid;

		public unsafe bool commandIsValid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_commandIsValid));
				// The bool lives inline in the object, so it is read and written directly, with no
				// wrapper, null check or write barrier.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI.NativeFieldInfoPtr_commandIsValid)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeCommand_Public_Void_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821340, XrefRangeEnd = 821343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeCommand(string command)
		{
			// This conversion only checks that the object still has a native pointer; its result
			// is discarded and the conversion is repeated for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(command);
			IL2CPP.il2cpp_runtime_invoke(ConsoleUI.NativeMethodInfoPtr_InvokeCommand_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc means the native method threw, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InvokeCommand_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 821359, RefRangeEnd = 821360, XrefRangeStart = 821343, XrefRangeEnd = 821359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeCommand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The parameterless native overload is called with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(ConsoleUI.NativeMethodInfoPtr_InvokeCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InvokeCommandInternal_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821360, XrefRangeEnd = 821361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeCommandInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConsoleUI.NativeMethodInfoPtr_InvokeCommandInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821361, XrefRangeEnd = 821367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConsoleUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object of this class;
			// this call runs the native parameterless constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConsoleUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ConsoleUI()
		{
			// The class is found by assembly, namespace and name; every field and method lookup
			// below depends on this pointer, so it must come first.
			Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ConsoleUI");
			// Runs the native static initializer before any member of the class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr);
			ConsoleUI.NativeFieldInfoPtr_textInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "textInput");
			ConsoleUI.NativeFieldInfoPtr_errorTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "errorTip");
			ConsoleUI.NativeFieldInfoPtr_okTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "okTip");
			ConsoleUI.NativeFieldInfoPtr_console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "console");
			ConsoleUI.NativeFieldInfoPtr_commandIsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, "commandIsValid");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded assembly.
			ConsoleUI.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100676050);
			ConsoleUI.NativeMethodInfoPtr_InvokeCommand_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100676051);
			ConsoleUI.NativeMethodInfoPtr_InvokeCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100676052);
			ConsoleUI.NativeMethodInfoPtr_InvokeCommandInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100676053);
			ConsoleUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI>.NativeClassPtr, 100676054);
		}
	}
}
