/*
 * Exposes a native IL2CPP list-displayer object to managed code through a wrapper that holds the
 * native object's pointer. The static constructor resolves the native generic class closed over T
 * and K, then looks up handles for three fields and three methods, and every other member uses
 * those handles. ShowList, Sort and the parameterless constructor pass their arguments as an array
 * of native pointers to il2cpp_runtime_invoke and rethrow any native exception it reports. The
 * properties read or write fields at offsets inside the native object.
 */
using System;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// T must be a displayer of K, matching the two native type arguments the static constructor
	/// closes the class over.
	/// </summary>
	public class GenericItemListDisplayer<T, K> : SerializedMonoBehaviour where T : GenericItemDisplayer<K>
	{
		private static readonly nint NativeFieldInfoPtr_prefab;

		private static readonly nint NativeFieldInfoPtr_createdItem;

		private static readonly nint NativeFieldInfoPtr_emptyTip;

		private static readonly nint NativeMethodInfoPtr_ShowList_Public_Virtual_New_Void_List_1_K_0;

		private static readonly nint NativeMethodInfoPtr_Sort_Protected_Virtual_New_Void_List_1_K_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 821391, RefRangeEnd = 821393, XrefRangeStart = 821372, XrefRangeEnd = 821391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ShowList(Il2CppSystem.Collections.Generic.List<K> datas)
		{
			// Throws if this wrapper has no native object; the returned pointer is discarded, so
			// the call acts only as that check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array; a null datas becomes a zero pointer here instead of
			// throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(datas);
			// Looks up ShowList on the object's actual native class, so an override in a native
			// subclass runs; any native exception pointer is written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowList_Public_Virtual_New_Void_List_1_K_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer becomes a managed throw; zero means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8290)]
		public virtual unsafe void Sort(Il2CppSystem.Collections.Generic.List<K> datas)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(datas);
			// Same virtual dispatch as ShowList, so the native Sort, protected on the native side,
			// is reachable and overridable through this public wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sort_Protected_Virtual_New_Void_List_1_K_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GenericItemListDisplayer()
		{
			// Builds the closed native type from the native classes registered for T and K, then
			// stores its class pointer for all later lookups.
			Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GenericItemListDisplayer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before any of its fields or methods are resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr);
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr, "prefab");
			NativeFieldInfoPtr_createdItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr, "createdItem");
			NativeFieldInfoPtr_emptyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr, "emptyTip");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_ShowList_Public_Virtual_New_Void_List_1_K_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr, 100676059);
			NativeMethodInfoPtr_Sort_Protected_Virtual_New_Void_List_1_K_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr, 100676060);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr, 100676061);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one.
		/// </summary>
		public GenericItemListDisplayer(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 821403, RefRangeEnd = 821405, XrefRangeStart = 821393, XrefRangeEnd = 821403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GenericItemListDisplayer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The chained call only allocated the native object; this runs its native constructor
			// on it with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericItemListDisplayer<T, K>>.NativeClassPtr));
			}
		}

		public unsafe T prefab
		{
			get
			{
				// Unlike the other properties, this passes the field's address rather than the
				// value stored there, leaving PointerToValueGeneric to read it as a value or
				// reference depending on T.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBoxAnyway: false);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<T> createdItem
		{
			get
			{
				// A zero reference yields null; otherwise a new wrapper around the same native
				// list is made, so two reads return distinct wrapper objects.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createdItem));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<T>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the new reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createdItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Transform emptyTip
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyTip));
				// Same null handling as createdItem: zero gives null, otherwise a fresh Transform
				// wrapper.
				return (value == IntPtr.Zero) ? null : new UnityEngine.Transform(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as createdItem.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
