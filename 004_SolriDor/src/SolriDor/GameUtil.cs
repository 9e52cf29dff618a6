/*
 * Makes a set of static game helpers that live in the IL2CPP runtime callable from managed code.
 * Each property and method packs its arguments into native pointers and calls
 * il2cpp_runtime_invoke, or the static-field API, with a stored method or field info handle, then
 * converts the native result back. Every call hands the runtime a local exception slot and passes
 * it to Il2CppException.RaiseExceptionIfNecessary, so a native exception becomes a managed one
 * right after the call. Reference results of IntPtr.Zero become null, value results are copied out
 * of their boxed object, and strings are converted in both directions. The nested classes wrap
 * native objects that hold state (dictionaries, positions, a string list and an action) or a
 * static singleton with a cached comparison, and they reach their fields at offsets the runtime
 * reports.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public static partial class GameUtil
	{
		/// <summary>
		/// num0to10 reads and writes a native static field directly, not through a getter method.
		/// The getter copies the field's object pointer into a local and wraps that pointer in an
		/// Il2CppStructArray&lt;int&gt;.
		/// </summary>
		public unsafe static Il2CppStructArray<int> num0to10
		{
			get
			{
				// il2cpp_field_static_get_value writes the field's raw value into the address it
				// is given. For a reference-typed field that value is the object pointer itself,
				// which is why a plain IntPtr local is enough.
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(GameUtil.NativeFieldInfoPtr_num0to10, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppStructArray<int> result;
				// A field that holds zero has no array behind it, so null is returned rather than
				// a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is built over the same pointer the field holds. This step
					// creates no new native array.
					result = new Il2CppStructArray<int>(intPtr);
				}
				return result;
			}
			set
			{
				// The setter stores the native pointer behind the given wrapper, so the static
				// field then refers to that same native array.
				IL2CPP.il2cpp_field_static_set_value(GameUtil.NativeFieldInfoPtr_num0to10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ZNnum0to10 follows the same static-field read and write path as num0to10, but wraps the
		/// native pointer as an Il2CppStringArray.
		/// </summary>
		public unsafe static Il2CppStringArray ZNnum0to10
		{
			get
			{
				IntPtr obj;
				// The field handle differs from the one used by num0to10. Swapping the two handles
				// would wrap an int array as a string array, or the reverse.
				IL2CPP.il2cpp_field_static_get_value(GameUtil.NativeFieldInfoPtr_ZNnum0to10, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppStringArray result;
				// A zero field maps to null, as in num0to10.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr);
				}
				return result;
			}
			set
			{
				// Storing writes the wrapped array's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(GameUtil.NativeFieldInfoPtr_ZNnum0to10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PixelResolution calls a native static getter that takes no arguments. Its int result
		/// comes back as a boxed object, so the value has to be read out of the unboxed data.
		/// </summary>
		public unsafe static int PixelResolution
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The null argument array matches the getter's empty parameter list, and
				// IntPtr.Zero as the target marks a static call. The last argument receives the
				// native exception object if the getter throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_get_PixelResolution_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				// This check runs before intPtr2 is touched, so the unbox below only happens after
				// a call that raised nothing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the value inside the boxed object,
				// and dereferencing it as int* copies the 32-bit value out. For example, a boxed
				// 16 yields 16 here.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// RawPixelPerUnit takes the same boxed-int path as PixelResolution, using its own getter
		/// handle.
		/// </summary>
		public unsafe static int RawPixelPerUnit
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// No arguments are passed and the target is zero, so this is a static call with an
				// empty parameter list.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_get_RawPixelPerUnit_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The copy is taken at once, so the returned int no longer depends on the boxed
				// object.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// RealPixelPerUnit uses the same no-argument static call and differs only in its method
		/// info handle.
		/// </summary>
		public unsafe static int RealPixelPerUnit
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 854302, RefRangeEnd = 854304, XrefRangeStart = 854298, XrefRangeEnd = 854302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The getter handle chooses which native property runs. A wrong handle here would
				// return another getter's int without any error.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_get_RealPixelPerUnit_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// ScreenStrenchRatio returns a float, so the unboxed address is read as a 32-bit float.
		/// Reading it as an int would yield the float's bit pattern, not its value.
		/// </summary>
		public unsafe static float ScreenStrenchRatio
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 854312, RefRangeEnd = 854313, XrefRangeStart = 854304, XrefRangeEnd = 854312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_get_ScreenStrenchRatio_Public_Static_Single_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Only the pointer type differs from the int getters above: float* instead of
				// int*.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// GetRandom is an extension on Il2CppStringArray. The array's native pointer is the only
		/// argument, and the native string it returns is converted to a managed string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 854315, RefRangeEnd = 854319, XrefRangeStart = 854313, XrefRangeEnd = 854315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe static string GetRandom(this Il2CppStringArray from)
		{
			IntPtr intPtr = default(IntPtr);
			// There is one stack slot per parameter, because il2cpp_runtime_invoke reads its
			// arguments as an array of pointers. A reference-type argument is passed as its object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(from);
			// The slot array is cast to void** for the runtime. The stack memory only has to live
			// until this call returns, which it does because the method has not exited yet.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_GetRandom_Public_Static_String_ArrayOf_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged turns the native string pointer into a managed System.String
			// for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// GetPropValue passes one int array and unboxes a single int result. How that int is
		/// derived from the array is decided entirely by the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 854320, RefRangeEnd = 854339, XrefRangeStart = 854319, XrefRangeEnd = 854320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19)]
		public unsafe static int GetPropValue(this Il2CppStructArray<int> source)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			// The int array crosses as one object pointer; its elements are not marshalled one by
			// one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_GetPropValue_Public_Static_Int32_ArrayOf_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// RandomChoose takes a List&lt;float&gt; and returns an int. Because of the using
		/// directive, List here is Il2CppSystem.Collections.Generic.List, so the argument is
		/// already a native-backed object and only its pointer crosses over.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 854563, RefRangeEnd = 854568, XrefRangeStart = 854534, XrefRangeEnd = 854563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int RandomChoose(this List<float> list)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_RandomChoose_Public_Static_Int32_List_1_Single_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result is unboxed the same way as the pixel getters above.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// SetGrey returns a Button, which lets callers chain it. The returned pointer is wrapped
		/// in a new managed Button, a different wrapper object from UIBtn even when both refer to
		/// the same native button.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 854655, RefRangeEnd = 854672, XrefRangeStart = 854640, XrefRangeEnd = 854655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Button SetGrey(this Button UIBtn)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(UIBtn);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_SetGrey_Public_Static_Button_Button_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// intPtr3 and intPtr2 hold the same value; the zero test uses one and the wrap uses
			// the other.
			IntPtr intPtr3 = intPtr2;
			Button result;
			// A zero result becomes null instead of a Button around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// SetNormal mirrors SetGrey with its own method handle and the same wrap-or-null handling
		/// of the returned button.
		/// </summary>
		[CachedScanResults(RefRangeStart = 854681, RefRangeEnd = 854689, XrefRangeStart = 854672, XrefRangeEnd = 854681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		public unsafe static Button SetNormal(this Button UIBtn)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(UIBtn);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_SetNormal_Public_Static_Button_Button_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// FlipXY takes and returns a native List&lt;Vector3Int&gt;. The wrapper returns whatever
		/// list pointer the native call yields, wrapped anew, so the caller cannot tell here
		/// whether it is the argument itself or a new list.
		/// </summary>
		[CachedScanResults(RefRangeStart = 854762, RefRangeEnd = 854764, XrefRangeStart = 854748, XrefRangeEnd = 854762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe static List<Vector3Int> FlipXY(this List<Vector3Int> vector3Ints)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vector3Ints);
			// The handle's signature is list-to-list. Other handles with the same method name use
			// single Vector3Int or Vector3 signatures and are not interchangeable with this one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_FlipXY_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<Vector3Int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<Vector3Int>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// NegX follows the same list-in, list-out path as FlipXY, with a separate method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 854776, RefRangeEnd = 854777, XrefRangeStart = 854764, XrefRangeEnd = 854776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<Vector3Int> NegX(this List<Vector3Int> vector3Ints)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vector3Ints);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_NegX_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<Vector3Int> result;
			// A zero result maps to null, as with FlipXY.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<Vector3Int>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// NegY follows the same list-in, list-out path as FlipXY and NegX, again with its own
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 854789, RefRangeEnd = 854790, XrefRangeStart = 854777, XrefRangeEnd = 854789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static List<Vector3Int> NegY(this List<Vector3Int> vector3Ints)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vector3Ints);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_NegY_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<Vector3Int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<Vector3Int>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// GetOutSkirt accepts any native ICollection&lt;Vector3Int&gt; and returns a native
		/// HashSet&lt;Vector3Int&gt;. The interface-typed argument still crosses as a plain object
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 854886, RefRangeEnd = 854887, XrefRangeStart = 854790, XrefRangeEnd = 854886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static HashSet<Vector3Int> GetOutSkirt(this ICollection<Vector3Int> source)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_GetOutSkirt_Public_Static_HashSet_1_Vector3Int_ICollection_1_Vector3Int_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			HashSet<Vector3Int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as a HashSet over the returned pointer; a zero result maps
				// to null above.
				result = new HashSet<Vector3Int>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// ClearAndDestroyGameobject is generic over MonoBehaviour types. A native generic method
		/// needs a separate method info for each type argument, so the handle comes from a nested
		/// store class closed over T rather than from a single field.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855221, XrefRangeEnd = 855231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ClearAndDestroyGameobject<T>(this List<T> list) where T : MonoBehaviour
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			// Each closed type MethodInfoStoreGeneric_...<T> has its own static Pointer. A call
			// with T = A and a call with T = B therefore read two independent slots.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.MethodInfoStoreGeneric_ClearAndDestroyGameobject_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			// The method is void, so no result is read; only the exception slot is checked.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// GetTMProSpriteAssetRichText is a plain static method, not an extension. spriteName is
		/// converted to a new native string before the call, and the returned native string is
		/// converted back to a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855231, XrefRangeEnd = 855234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static string GetTMProSpriteAssetRichText(string spriteName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(spriteName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_GetTMProSpriteAssetRichText_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// SetLayerWithChild passes two arguments in declared order: the GameObject pointer, then a
		/// native copy of layerName. The runtime matches slots to parameters by position, so
		/// swapping them would hand a string where a GameObject is expected.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855274, XrefRangeEnd = 855284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void SetLayerWithChild(this GameObject go, string layerName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Slot 1 holds the native string created from layerName.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(layerName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_SetLayerWithChild_Public_Static_Void_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// GetObjectViewAdapator passes the kit's object pointer. It wraps the returned pointer in
		/// a new ObjectViewElemenetAdapator, or returns null when the native call yields zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855490, RefRangeEnd = 855493, XrefRangeStart = 855479, XrefRangeEnd = 855490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe static ObjectViewElemenetAdapator GetObjectViewAdapator(this DamagicalBuildingKit damagicalBuildingKit)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(damagicalBuildingKit);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_GetObjectViewAdapator_Public_Static_ObjectViewElemenetAdapator_DamagicalBuildingKit_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ObjectViewElemenetAdapator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectViewElemenetAdapator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// ReplaceWithPlayerName is a string extension. rawStr is copied into a native string,
		/// processed natively, and the result converted back, so each call creates a string on each
		/// side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855613, RefRangeEnd = 855649, XrefRangeStart = 855594, XrefRangeEnd = 855613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(36)]
		public unsafe static string ReplaceWithPlayerName(this string rawStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(rawStr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_ReplaceWithPlayerName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// IntStrToChineseStr uses the same string-in, string-out round trip. Whatever the input
		/// string holds is passed through unchecked by this wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855809, RefRangeEnd = 855815, XrefRangeStart = 855674, XrefRangeEnd = 855809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static string IntStrToChineseStr(this string x)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_IntStrToChineseStr_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// ReplaceWithStoryTagNum uses the same string round trip through its own native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855839, RefRangeEnd = 855843, XrefRangeStart = 855815, XrefRangeEnd = 855839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe static string ReplaceWithStoryTagNum(this string rawStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(rawStr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_ReplaceWithStoryTagNum_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// IsPropMoral gets back a boxed bool. It is read as one byte, and any non-zero byte counts
		/// as true.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855877, RefRangeEnd = 855881, XrefRangeStart = 855859, XrefRangeEnd = 855877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe static bool IsPropMoral(this string propStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propStr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_IsPropMoral_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Comparing the byte with zero rather than with one treats every non-zero value as
			// true. A boxed bool occupies a single byte.
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// IsMainPropExp follows the same string-to-bool path as IsPropMoral, using its own method
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855896, RefRangeEnd = 855898, XrefRangeStart = 855881, XrefRangeEnd = 855896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe static bool IsMainPropExp(this string propStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propStr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_IsMainPropExp_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// IsPropAbility uses the same string argument and single-byte bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855902, RefRangeEnd = 855907, XrefRangeStart = 855898, XrefRangeEnd = 855902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe static bool IsPropAbility(this string propStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propStr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_IsPropAbility_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// IsPropAbilityExp uses the same string argument and single-byte bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855911, RefRangeEnd = 855914, XrefRangeStart = 855907, XrefRangeEnd = 855911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe static bool IsPropAbilityExp(this string propStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propStr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_IsPropAbilityExp_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// PropAbilityToAbilityExp is a string-to-string wrapper like ReplaceWithPlayerName.
		/// PropAbilityExpToAbility below has the same shape with a different handle, and nothing
		/// here checks that one undoes the other.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855920, RefRangeEnd = 855926, XrefRangeStart = 855914, XrefRangeEnd = 855920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static string PropAbilityToAbilityExp(this string propStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propStr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_PropAbilityToAbilityExp_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// PropAbilityExpToAbility converts its argument and result exactly as
		/// PropAbilityToAbilityExp does, using its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855932, RefRangeEnd = 855935, XrefRangeStart = 855926, XrefRangeEnd = 855932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe static string PropAbilityExpToAbility(this string propStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propStr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_PropAbilityExpToAbility_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// GetPropName is another string-to-string extension, converted in both directions around
		/// the native call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 855946, RefRangeEnd = 855961, XrefRangeStart = 855935, XrefRangeEnd = 855946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		public unsafe static string GetPropName(this string propStr)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propStr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_GetPropName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// ContainsForbiddenWord sends one native string and reads back a boxed bool as a single
		/// byte.
		/// </summary>
		[CachedScanResults(RefRangeStart = 856043, RefRangeEnd = 856045, XrefRangeStart = 856011, XrefRangeEnd = 856043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe static bool ContainsForbiddenWord(this string str)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_ContainsForbiddenWord_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Copy takes and returns an Il2CppReferenceArray&lt;KeyWithValues&gt;. The result is a new
		/// wrapper over whatever array pointer the native method returns, and a zero result maps to
		/// null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856389, XrefRangeEnd = 856398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static Il2CppReferenceArray<KeyWithValues> Copy(this Il2CppReferenceArray<KeyWithValues> source)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_Copy_Public_Static_ArrayOf_KeyWithValues_ArrayOf_KeyWithValues_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<KeyWithValues> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<KeyWithValues>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Collapse takes the same array type but returns a native List&lt;KeyWithValues&gt;,
		/// wrapped over the returned pointer or null when it is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 856425, RefRangeEnd = 856427, XrefRangeStart = 856398, XrefRangeEnd = 856425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe static List<KeyWithValues> Collapse(this Il2CppReferenceArray<KeyWithValues> source)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_Collapse_Public_Static_List_1_KeyWithValues_ArrayOf_KeyWithValues_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<KeyWithValues> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<KeyWithValues>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// ToEffectInfo has three parameters, two of them optional: sepr defaults to a single
		/// full-width full stop and overrideValues to null. Those defaults are filled in at each
		/// call site that omits them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 856442, RefRangeEnd = 856444, XrefRangeStart = 856427, XrefRangeEnd = 856442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe static string ToEffectInfo(this Il2CppReferenceArray<KeyWithValues> keyWithValues, string sepr = "。", Il2CppStructArray<Il2CppSystem.Decimal> overrideValues = null)
		{
			IntPtr intPtr = default(IntPtr);
			// There are three slots, in parameter order: the array pointer, the native copy of
			// sepr, then the decimal array pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyWithValues);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(sepr);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(overrideValues);
			// The handle's signature includes the separator string. A similarly named handle with
			// a KeyWithValues and Decimal signature is a different native overload.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_ToEffectInfo_Public_Static_String_ArrayOf_KeyWithValues_String_ArrayOf_Decimal_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// SortById takes a native List&lt;ItemData&gt; and returns nothing. The caller sees the
		/// outcome only through the list it passed in.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856461, XrefRangeEnd = 856480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void SortById(this List<GameData.ItemData> items)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_SortById_Public_Static_Void_List_1_ItemData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This ShowLog overload matches the native signature: a key plus a native object array.
		/// The params overload further down builds that array from managed arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 856642, RefRangeEnd = 856667, XrefRangeStart = 856629, XrefRangeEnd = 856642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(25)]
		public unsafe static void ShowLog(string key, Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// paras crosses as the native array's pointer, not element by element.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_ShowLog_Public_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// StringCutting is a static string-to-string call, not an extension, using the same
		/// conversions on both sides.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856667, XrefRangeEnd = 856673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static string StringCutting(string str)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_StringCutting_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// RemoveTMPRichText is a string extension that round-trips its argument through the native
		/// method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 856889, RefRangeEnd = 856893, XrefRangeStart = 856885, XrefRangeEnd = 856889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe static string RemoveTMPRichText(this string str)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_RemoveTMPRichText_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// IsOwnerValidAndWillStopPlayer passes the AreaOwnerData's object pointer and reads the
		/// boxed bool result as one byte.
		/// </summary>
		[CachedScanResults(RefRangeStart = 856949, RefRangeEnd = 856952, XrefRangeStart = 856930, XrefRangeEnd = 856949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe static bool IsOwnerValidAndWillStopPlayer(this AreaOwnerCell.AreaOwnerData areaOwnerData)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(areaOwnerData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_IsOwnerValidAndWillStopPlayer_Public_Static_Boolean_AreaOwnerData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// GetNode returns a Vector3Int struct, which the runtime hands back boxed. The dereference
		/// copies all three int components out of the box in one step, so a boxed (2, -1, 0)
		/// becomes a managed Vector3Int(2, -1, 0).
		/// </summary>
		[CachedScanResults(RefRangeStart = 857087, RefRangeEnd = 857088, XrefRangeStart = 856952, XrefRangeEnd = 857087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static Vector3Int GetNode(List<Vector3Int> list)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_GetNode_Public_Static_Vector3Int_List_1_Vector3Int_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3Int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// CreateRoleGhost passes one Role pointer and returns nothing, so only the exception slot
		/// is examined.
		/// </summary>
		[CachedScanResults(RefRangeStart = 857167, RefRangeEnd = 857170, XrefRangeStart = 857123, XrefRangeEnd = 857167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe static void CreateRoleGhost(Role role)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_CreateRoleGhost_Public_Static_Void_Role_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// DoAConfirmQueue spells its list type out in full, which names the same native
		/// List&lt;string&gt; the using directive gives. The list and the Il2CppSystem.Action cross
		/// as two object pointers, so the action has to be a native delegate wrapper rather than a
		/// System.Action.
		/// </summary>
		[CachedScanResults(RefRangeStart = 857219, RefRangeEnd = 857222, XrefRangeStart = 857197, XrefRangeEnd = 857219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe static void DoAConfirmQueue(Il2CppSystem.Collections.Generic.List<string> confirmQueue, Il2CppSystem.Action action)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(confirmQueue);
			// Slot 1 carries the action; the runtime reads slots by position.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_DoAConfirmQueue_Public_Static_Void_List_1_String_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// SimpleEvalPrecede uses a handle whose name marks the native method private, yet this
		/// wrapper is public. Both strings are converted to native strings, and the result is
		/// converted back.
		/// </summary>
		[CachedScanResults(RefRangeStart = 857248, RefRangeEnd = 857249, XrefRangeStart = 857222, XrefRangeEnd = 857248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static string SimpleEvalPrecede(string p, string q)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(p);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(q);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_SimpleEvalPrecede_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// SimpleEval takes an expression string and an optional native Func&lt;string,
		/// Decimal&gt;. converter defaults to null at call sites that leave it out.
		/// </summary>
		[CachedScanResults(RefRangeStart = 857429, RefRangeEnd = 857430, XrefRangeStart = 857294, XrefRangeEnd = 857429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static string SimpleEval(string expression, Il2CppSystem.Func<string, Il2CppSystem.Decimal> converter = null)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(expression);
			// The converter delegate crosses as an object pointer in slot 1.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(converter);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.NativeMethodInfoPtr_SimpleEval_Public_Static_String_String_Func_2_String_Decimal_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// This overload is for callers holding ordinary managed arguments. It copies them into a
		/// native object array and forwards the call.
		/// </summary>
		public static void ShowLog(string key, params Il2CppSystem.Object[] paras)
		{
			// The explicit wrap matters. Passing paras straight through would bind back to this
			// params overload, because a plain Il2CppSystem.Object[] matches it exactly, and the
			// call would recurse without end.
			GameUtil.ShowLog(key, new Il2CppReferenceArray<Il2CppSystem.Object>(paras));
		}

		/// <summary>
		/// Field info handle for num0to10, passed to the static-field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_num0to10;

		/// <summary>
		/// Field info handle for ZNnum0to10.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ZNnum0to10;

		/// <summary>
		/// Method info handles like this one are the first argument of il2cpp_runtime_invoke. Each
		/// names one native method with one signature, so a handle paired with the wrong wrapper
		/// would feed that method mismatched argument slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PixelResolution_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawPixelPerUnit_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RealPixelPerUnit_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pixelize_Public_Static_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenStrenchRatio_Public_Static_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_String_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropValue_Public_Static_Int32_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddVaule_Public_Static_Void_Dictionary_2_String_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddVaule_Public_Static_Void_Dictionary_2_String_Single_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddVaule_Public_Static_Void_Dictionary_2_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddVaule_Public_Static_Void_Dictionary_2_String_Decimal_String_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetDictValue_Public_Static_V_Dictionary_2_T_V_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomChoose_Public_Static_Int32_List_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomChooseMulti_Public_Static_List_1_Int32_List_1_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBasicFourWay_Public_Static_Boolean_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Opposite_Public_Static_TileDirection_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_TurnClockwise_Public_Static_TileDirection_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_TurnCounterclockwise_Public_Static_TileDirection_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Vector3IntToDirection_Public_Static_TileDirection_Vector3Int_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGrey_Public_Static_Button_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNormal_Public_Static_Button_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_DirectionToVector3Int_Public_Static_Vector3Int_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_TileDirectionToEStage_Public_Static_EStage_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_EStageToTileDirection_Public_Static_TileDirection_EStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipXY_Public_Static_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_NegX_Public_Static_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_NegY_Public_Static_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipXY_Public_Static_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_NegX_Public_Static_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_NegY_Public_Static_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipXY_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_NegX_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_NegY_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutSkirt_Public_Static_HashSet_1_Vector3Int_ICollection_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_TileDistanceWith_Public_Static_Int32_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_TilePathTo_Public_Static_Int32_Vector3Int_Vector3Int_ITraversalProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortWithPathNear_Public_Static_Void_List_1_Vector3Int_Vector3Int_ITraversalProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortWithPathFar_Public_Static_Void_List_1_Vector3Int_Vector3Int_ITraversalProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearesetPointPathTo_Public_Static_Nullable_1_Vector3Int_List_1_Vector3Int_Vector3Int_ITraversalProvider_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOffset_Public_Static_List_1_Vector3Int_List_1_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remap_Public_Static_Single_Single_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsCountDownTime_Public_Static_String_Double_0;

		/// <summary>
		/// The generic wrapper ClearAndDestroyGameobject reads its per-type pointer from
		/// MethodInfoStoreGeneric_ClearAndDestroyGameobject...&lt;T&gt;, not from this field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearAndDestroyGameobject_Public_Static_Void_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTMProSpriteAssetRichText_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EStageToVectorInt_Public_Static_Vector3Int_EStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_RateAsBool_Public_Static_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RateAsBool_Public_Static_Boolean_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValueAtIndex_Public_Static_Boolean_ArrayOf_T_Int32_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLayerWithChild_Public_Static_Void_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLayerWithChild_Public_Static_Void_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateViewAdapator_Public_Static_T_IViewElemenet_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateViewAdapator_Public_Static_ViewElemenetAdapator_IViewElemenet_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetViewAdapator_Public_Static_T_IViewElemenet_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetViewAdapator_Public_Static_ViewElemenetAdapator_IViewElemenet_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObjectViewAdapator_Public_Static_ObjectViewElemenetAdapator_DamagicalBuildingKit_0;

		private static readonly IntPtr NativeMethodInfoPtr_ZN_NUM_Public_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLessTimeLoc_Public_Static_String_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQualityColor_Public_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetstrringQualityColor_Public_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithPlayerName_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithCharacterName_Public_Static_String_String_GameCharacterInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntStrToChineseStr_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithStoryTagNum_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckFame_Public_Static_Boolean_AreaOwnerData_byref_FactionInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPropMoral_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMainPropExp_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPropAbility_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPropAbilityExp_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PropAbilityToAbilityExp_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PropAbilityExpToAbility_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropName_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPosOnSprite_Public_Static_Boolean_SpriteRenderer_Vector3_byref_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemDataRarity_Public_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDayHourQuarter_Public_Static_ArrayOf_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsForbiddenWord_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToEffectInfo_Public_Static_String_KeyWithValues_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToEffectPreviewInfo_Public_Static_String_KeyWithValues_Decimal_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_ArrayOf_KeyWithValues_ArrayOf_KeyWithValues_0;

		private static readonly IntPtr NativeMethodInfoPtr_Collapse_Public_Static_List_1_KeyWithValues_ArrayOf_KeyWithValues_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToEffectInfo_Public_Static_String_ArrayOf_KeyWithValues_String_ArrayOf_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToEffectPreviewInfo_Public_Static_String_ArrayOf_KeyWithValues_Decimal_Decimal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDecimals_Public_Static_Int32_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortById_Public_Static_Void_List_1_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllItemReciptKey_Public_Static_List_1_String_ItemData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRecipeStr_Public_Static_String_ItemType_List_1_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRecipeStr_Public_Static_String_ItemType_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllAvalibleReciptStrs_Public_Static_HashSet_1_String_ItemType_List_1_ItemData_Boolean_0;

		/// <summary>
		/// Handle used by the native-signature ShowLog. The params overload reaches the same native
		/// method through that ShowLog.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowLog_Public_Static_Void_String_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_StringCutting_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearestEmptyTileWithoutRole_Public_Static_Vector3Int_Vector3Int_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearestNoBlockTile_Public_Static_Vector3Int_Vector3Int_Int32_HashSet_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTilesFromPosRecursively_Public_Static_Void_Int32_Vector3Int_byref_Dictionary_2_Vector3Int_Int32_HashSet_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstInteractiveObjectOnTile_Public_Static_InteractiveObject_Vector3Int_BUILDING_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveTMPRichText_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearby_Public_Static_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDiamondZone_Public_Static_HashSet_1_Vector3Int_Vector3Int_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOwnerValidAndWillStopPlayer_Public_Static_Boolean_AreaOwnerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNode_Public_Static_Vector3Int_List_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_BronCubeObj_Public_Static_GameObject_GameObject_Transform_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_DmStageIsBattleStage_Public_Static_Boolean_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_DmStageIsInternalTriggerStage_Public_Static_Boolean_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_DmStageIsRoamingStage_Public_Static_Boolean_DynamicModifierActiveStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToTmpRichTextTag_Public_Static_String_Color_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToHtmlString_Public_Static_String_Color_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRoleGhost_Public_Static_Void_Role_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGuanWenStr_Public_Static_String_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAConfirmQueue_Public_Static_Void_List_1_String_Action_0;

		/// <summary>
		/// Handle with a private-marked name that SimpleEvalPrecede invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SimpleEvalPrecede_Private_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SimpleEvalOperate_Private_Static_Decimal_Decimal_Char_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_SimpleEval_Public_Static_String_String_Func_2_String_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_CurrencyType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_FactionGoodsData_Boolean_0;

		/// <summary>
		/// Wraps a native object that holds one reference field, dict, of type
		/// Dictionary&lt;Vector3Int, int&gt;.
		/// </summary>
		[ObfuscatedName("WuLin.GameUtil/<>c__DisplayClass40_0")]
		public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The parameterless constructor first allocates a native object of this class and
			/// wraps it through the pointer constructor, then runs the native constructor on it.
			/// The native .ctor has to run after allocation because it initialises the object that
			/// il2cpp_object_new only allocated.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUtil.__c__DisplayClass40_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Here the wrapper's own pointer is the call target, unlike the static calls,
				// which pass IntPtr.Zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for this class, built from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameUtil.__c__DisplayClass40_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// dict is an instance field. It lives at this object's native address plus the offset
			/// the runtime reports for the field handle.
			/// </summary>
			public unsafe Dictionary<Vector3Int, int> dict
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass40_0.NativeFieldInfoPtr_dict);
					// The field holds an object pointer, so reading it yields the dictionary's
					// native address or zero.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Dictionary<Vector3Int, int> result;
					// A zero field means no dictionary, so null is returned.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<Vector3Int, int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier so the collector records the new
					// reference stored inside this object. A plain pointer store would skip that
					// bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass40_0.NativeFieldInfoPtr_dict), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_dict;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SortWithPathNear_b__0_Internal_Int32_Vector3Int_Vector3Int_0;
		}

		/// <summary>
		/// Same layout as the class above: one Dictionary&lt;Vector3Int, int&gt; field named dict,
		/// with the same allocation and field-access paths.
		/// </summary>
		[ObfuscatedName("WuLin.GameUtil/<>c__DisplayClass41_0")]
		public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUtil.__c__DisplayClass41_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameUtil.__c__DisplayClass41_0>.NativeClassPtr));
				}
			}

			public unsafe Dictionary<Vector3Int, int> dict
			{
				get
				{
					// Field address is the object pointer plus the runtime-reported offset, as in
					// the class above.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass41_0.NativeFieldInfoPtr_dict);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Dictionary<Vector3Int, int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<Vector3Int, int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store again uses the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass41_0.NativeFieldInfoPtr_dict), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_dict;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SortWithPathFar_b__0_Internal_Int32_Vector3Int_Vector3Int_0;
		}

		/// <summary>
		/// Wraps a native object with a single Vector3Int value field named target.
		/// </summary>
		[ObfuscatedName("WuLin.GameUtil/<>c__DisplayClass42_0")]
		public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUtil.__c__DisplayClass42_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameUtil.__c__DisplayClass42_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// target is a value field stored inline in the object. The getter copies its three
			/// ints straight out of the object's memory.
			/// </summary>
			public unsafe Vector3Int target
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass42_0.NativeFieldInfoPtr_target);
					return *(Vector3Int*)((void*)intPtr);
				}
				// There is no write barrier here because Vector3Int holds only ints, with no
				// reference the collector must track, so the setter overwrites the bytes directly.
				set
				{
					*(Vector3Int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass42_0.NativeFieldInfoPtr_target))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetNearesetPointPathTo_b__0_Internal_Int32_Vector3Int_Vector3Int_0;
		}

		/// <summary>
		/// Wraps a native singleton kept in the static field __9, plus a cached
		/// Comparison&lt;ItemData&gt; kept in the static field __9__88_0. Both are read and written
		/// through field info handles.
		/// </summary>
		[ObfuscatedName("WuLin.GameUtil/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUtil.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Instance method of shape (ItemData, ItemData) → int, the same shape as
			/// Comparison&lt;ItemData&gt;. It invokes the native method with this object as the
			/// target.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854286, XrefRangeEnd = 854288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe int _SortById_b__88_0(GameData.ItemData x, GameData.ItemData y)
			{
				// The returned pointer is discarded; the same conversion is repeated below as the
				// call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// y goes in slot 1 and x in slot 0, matching parameter order. Swapping them would
				// invert the sign of the comparison result.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.__c.NativeMethodInfoPtr__SortById_b__88_0_Internal_Int32_ItemData_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As with any Comparison<T>, a negative result puts x first, positive puts y
				// first, and zero treats them as equal.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameUtil.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// __9 reads the static singleton; a zero native field maps to null.
			/// </summary>
			public static unsafe GameUtil.__c __9
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(GameUtil.__c.NativeFieldInfoPtr___9, (void*)(&obj));
					IntPtr intPtr = obj;
					GameUtil.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameUtil.__c(intPtr);
					}
					return result;
				}
				set
				{
					// Storing writes the wrapper's native pointer into the static singleton field.
					IL2CPP.il2cpp_field_static_set_value(GameUtil.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// __9__88_0 holds a cached Comparison delegate. A zero field maps to null, and the
			/// setter stores the delegate's native pointer back.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<GameData.ItemData> __9__88_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(GameUtil.__c.NativeFieldInfoPtr___9__88_0, (void*)(&obj));
					IntPtr intPtr = obj;
					Il2CppSystem.Comparison<GameData.ItemData> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<GameData.ItemData>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GameUtil.__c.NativeFieldInfoPtr___9__88_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__88_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SortById_b__88_0_Internal_Int32_ItemData_ItemData_0;
		}

		/// <summary>
		/// Wraps a native object with a single Vector3Int value field named pos.
		/// </summary>
		[ObfuscatedName("WuLin.GameUtil/<>c__DisplayClass96_0")]
		public sealed class __c__DisplayClass96_0 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass96_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUtil.__c__DisplayClass96_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.__c__DisplayClass96_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass96_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameUtil.__c__DisplayClass96_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// pos is read from and written to inline, like target above, with no write barrier
			/// because it holds no references.
			/// </summary>
			public unsafe Vector3Int pos
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass96_0.NativeFieldInfoPtr_pos);
					return *(Vector3Int*)((void*)intPtr);
				}
				set
				{
					*(Vector3Int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass96_0.NativeFieldInfoPtr_pos))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_pos;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetNearestNoBlockTile_b__0_Internal_Int32_Vector3Int_Vector3Int_0;
		}

		/// <summary>
		/// Wraps a native object holding confirmQueue and action, whose types match
		/// DoAConfirmQueue's two parameters. It also has one parameterless instance method.
		/// </summary>
		[ObfuscatedName("WuLin.GameUtil/<>c__DisplayClass112_0")]
		public sealed class __c__DisplayClass112_0 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass112_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUtil.__c__DisplayClass112_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.__c__DisplayClass112_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854294, XrefRangeEnd = 854298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _DoAConfirmQueue_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUtil.__c__DisplayClass112_0.NativeMethodInfoPtr__DoAConfirmQueue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass112_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameUtil.__c__DisplayClass112_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference field holding a native List&lt;string&gt;; a zero field maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> confirmQueue
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass112_0.NativeFieldInfoPtr_confirmQueue);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The list pointer is stored through the write barrier, like dict above.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass112_0.NativeFieldInfoPtr_confirmQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding the native Action. It is read and written the same way as
			/// confirmQueue.
			/// </summary>
			public unsafe Il2CppSystem.Action action
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass112_0.NativeFieldInfoPtr_action);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Delegate references also go through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUtil.__c__DisplayClass112_0.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_confirmQueue;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DoAConfirmQueue_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Store for a generic method handle. TryGetDictValue has two type parameters, so each (V,
		/// T) pair gets its own static Pointer slot.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetDictValue_Public_Static_V_Dictionary_2_T_V_T_0<V, T>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// One Pointer per T; ClearAndDestroyGameobject&lt;T&gt; reads the slot for its own T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ClearAndDestroyGameobject_Public_Static_Void_List_1_T_0<T>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-T handle store for TryGetValueAtIndex.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetValueAtIndex_Public_Static_Boolean_ArrayOf_T_Int32_byref_T_0<T>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-T handle store for the generic GetOrCreateViewAdapator.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetOrCreateViewAdapator_Public_Static_T_IViewElemenet_Boolean_0<T>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-T handle store for the generic GetViewAdapator.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetViewAdapator_Public_Static_T_IViewElemenet_Boolean_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
