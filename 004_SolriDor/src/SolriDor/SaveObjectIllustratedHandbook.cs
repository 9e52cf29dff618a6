/*
 * Wraps a native IL2CPP save object, class "SaveObjectIllustratedHandbook" in namespace WuLin of
 * Assembly-CSharp.dll, so managed code can read its Record table and call its native methods. The
 * static constructor resolves the class, field and method handles once. Record then reads and
 * writes the native field at its runtime offset. The methods forward to the native implementations
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor {
	public class SaveObjectIllustratedHandbook : SaveObjectBase {
		private static readonly nint NativeFieldInfoPtr_Record;
		private static readonly nint NativeMethodInfoPtr_IsGlobal_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;
		private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored and the class initialized first, because every field
		/// and method lookup after it takes that pointer as input.
		/// </summary>
		static SaveObjectIllustratedHandbook() {
			Il2CppClassPointerStore<SaveObjectIllustratedHandbook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectIllustratedHandbook");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectIllustratedHandbook>.NativeClassPtr);
			NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectIllustratedHandbook>.NativeClassPtr, "Record");
			NativeMethodInfoPtr_IsGlobal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectIllustratedHandbook>.NativeClassPtr, 100673477);
			NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectIllustratedHandbook>.NativeClassPtr, 100673478);
			NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectIllustratedHandbook>.NativeClassPtr, 100673479);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectIllustratedHandbook>.NativeClassPtr, 100673480);
		}

		// Field: Record -> Il2CppSystem.Collections.Generic.Dictionary<IllustratedHandbookDivision, Il2CppSystem.Collections.Generic.Dictionary<int, bool>>
		public unsafe Dictionary<IllustratedHandbookDivision, Dictionary<int, bool>> Record {
			get {
				// The field's address is the native object pointer plus the offset the runtime
				// reports for Record; the NotNull conversion throws if this wrapper has no native
				// object.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record));
				nint value = *(nint*)fieldAddress;
				// A zero pointer maps to null. Otherwise each read builds a new wrapper around the
				// same native dictionary, so changes made through any wrapper reach the shared
				// native data.
				return value == 0 ? null : new Dictionary<IllustratedHandbookDivision, Dictionary<int, bool>>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector tracks the new reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectIllustratedHandbook>.NativeClassPtr));
			}
		}

		// Method: IsGlobal() -> bool
		[CallerCount(18)]
		public override unsafe bool IsGlobal() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Resolving the virtual method against this object's actual class lets a native
			// override run instead of this class's own body; args stays null because IsGlobal
			// takes no parameters.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGlobal_Public_Virtual_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so it is unboxed and read through a bool
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		// Method: LoadInto(SaveObjectBase origin) -> void
		[CallerCount(0)]
		public override unsafe void LoadInto(SaveObjectBase origin) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// A one-slot argument array holds the native pointer of origin, which is passed as the
			// single parameter.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Method: .ctor() -> void
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770214, XrefRangeEnd = 770221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveObjectIllustratedHandbook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectIllustratedHandbook>.NativeClassPtr)) {
			// The chained constructor has already allocated the native object; this body runs the
			// native constructor on it directly, without a virtual lookup.
			nint exception = default;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object and does not run any native constructor.
		/// </summary>
		public SaveObjectIllustratedHandbook(nint pointer) : base(pointer) {
		}
	}
}
