/*
 * Wraps a native runtime object of the SolriDor.GoodsStack class so managed code can build it,
 * read and write its two fields, and call its Clear, AddGoods and SubtractGoods methods. The
 * static constructor looks up the class pointer, the field handles and the method handles once.
 * Every member depends on those handles. Field access adds a field offset to the object's native
 * address, and each method call goes through il2cpp_runtime_invoke, with any native exception
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public class GoodsStack : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles; the properties turn these into byte offsets inside the native object on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_GoodsShuxingList;

		/// <summary>
		/// Method handles, looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddGoods_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubtractGoods_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native instance of the class, then runs the native constructor on it
		/// with the list as its single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 841874, RefRangeEnd = 841875, XrefRangeStart = 841867, XrefRangeEnd = 841874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GoodsStack(Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> list) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsStack>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; the invoke call takes a pointer to these
			// native argument pointers.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(list);
			IL2CPP.il2cpp_runtime_invoke(GoodsStack.NativeMethodInfoPtr__ctor_Public_Void_List_1_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Turns a non-zero exception pointer from the native call into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int index
		{
			get
			{
				// A plain int read at base address plus offset; no write barrier is needed because
				// the field holds no reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoodsStack.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoodsStack.NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> GoodsShuxingList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoodsStack.NativeFieldInfoPtr_GoodsShuxingList));
				Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> result;
				// A zero pointer maps to null; otherwise each read builds a new wrapper, so two
				// reads give distinct wrapper objects over the same native list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier so the
				// collector sees the new list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoodsStack.NativeFieldInfoPtr_GoodsShuxingList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 841893, RefRangeEnd = 841895, XrefRangeStart = 841875, XrefRangeEnd = 841893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GoodsStack.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841895, XrefRangeEnd = 841900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddGoods(string txt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(txt);
			IL2CPP.il2cpp_runtime_invoke(GoodsStack.NativeMethodInfoPtr_AddGoods_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841900, XrefRangeEnd = 841905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubtractGoods()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GoodsStack.NativeMethodInfoPtr_SubtractGoods_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialised before the
		/// fields and methods are looked up on it.
		/// </summary>
		static GoodsStack()
		{
			Il2CppClassPointerStore<GoodsStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "GoodsStack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsStack>.NativeClassPtr);
			GoodsStack.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsStack>.NativeClassPtr, "index");
			GoodsStack.NativeFieldInfoPtr_GoodsShuxingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsStack>.NativeClassPtr, "GoodsShuxingList");
			GoodsStack.NativeMethodInfoPtr__ctor_Public_Void_List_1_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsStack>.NativeClassPtr, 100677116);
			GoodsStack.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsStack>.NativeClassPtr, 100677117);
			GoodsStack.NativeMethodInfoPtr_AddGoods_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsStack>.NativeClassPtr, 100677118);
			GoodsStack.NativeMethodInfoPtr_SubtractGoods_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsStack>.NativeClassPtr, 100677119);
		}

		/// <summary>
		/// Wraps an already existing native object without running the native constructor.
		/// </summary>
		public GoodsStack(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoodsStack>.NativeClassPtr));
			}
		}
	}
}
