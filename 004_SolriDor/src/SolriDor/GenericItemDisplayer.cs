/*
 * Wraps the native generic class GenericItemDisplayer`1 closed over the element type T, giving
 * managed access to its cached-data field and virtual methods. The static constructor builds the
 * closed native class by taking the open definition and calling MakeGenericType with T's native
 * type. It then initializes that class and caches handles on it. The cachedData getter reads the
 * field at its runtime offset. RefleshView and IsEqualToCache look up the virtual method on the
 * object's actual runtime class before invoking, so native overrides take effect, and they rethrow
 * native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class GenericItemDisplayer<T> : SerializedMonoBehaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericItemDisplayer<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object of the closed generic class; the pointer is not
		/// validated here.
		/// </summary>
		public GenericItemDisplayer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_cachedData;

		public unsafe T cachedData
		{
			get
			{
				// The slot address is the object pointer plus the runtime-reported offset of
				// cachedData in the closed class.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericItemDisplayer<T>.NativeFieldInfoPtr_cachedData));
				// Converts the raw field slot into a managed T; only a getter exists, so the field
				// cannot be written through this wrapper.
				return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefleshView_Protected_Virtual_New_Void_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 821370, RefRangeEnd = 821372, XrefRangeStart = 821367, XrefRangeEnd = 821370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RefleshView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the override for this object's runtime class before invoking, so a
			// subclass's RefleshView runs rather than the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenericItemDisplayer<T>.NativeMethodInfoPtr_RefleshView_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsEqualToCache_Protected_Virtual_New_Boolean_T_0;

		public virtual unsafe bool IsEqualToCache(T data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			// The argument is passed as its object pointer; when data is not an Il2CppObjectBase
			// the as-cast yields null and a zero pointer is passed.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data as Il2CppObjectBase);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenericItemDisplayer<T>.NativeMethodInfoPtr_IsEqualToCache_Protected_Virtual_New_Boolean_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
			// which is read as bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(50)]
		public unsafe GenericItemDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericItemDisplayer<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(GenericItemDisplayer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GenericItemDisplayer()
		{
			// Closes the open definition over T: T's class pointer becomes a Type, MakeGenericType
			// builds the closed type, and its handle becomes the class pointer for this T.
			Il2CppClassPointerStore<GenericItemDisplayer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GenericItemDisplayer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericItemDisplayer<T>>.NativeClassPtr);
			GenericItemDisplayer<T>.NativeFieldInfoPtr_cachedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericItemDisplayer<T>>.NativeClassPtr, "cachedData");
			// Handles are looked up by metadata token on the closed class, so each instantiation
			// of T caches its own set.
			GenericItemDisplayer<T>.NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericItemDisplayer<T>>.NativeClassPtr, 100676055);
			GenericItemDisplayer<T>.NativeMethodInfoPtr_RefleshView_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericItemDisplayer<T>>.NativeClassPtr, 100676056);
			GenericItemDisplayer<T>.NativeMethodInfoPtr_IsEqualToCache_Protected_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericItemDisplayer<T>>.NativeClassPtr, 100676057);
			GenericItemDisplayer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericItemDisplayer<T>>.NativeClassPtr, 100676058);
		}
	}
}
