/*
 * Wraps the native ES3Type_Color class so managed code can construct it, call its Write and
 * generic Read methods, and access its static Instance field. The static constructor resolves the
 * class, field and method pointers once. The constructors and methods then pass their arguments as
 * native pointers, invoke the native code and raise any native exception. Read<T> closes the
 * native generic method over T through a nested holder class, once per type argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3Type_Color : ES3Type
	{
		/// <summary>
		/// Allocates the native object first and hands it to the pointer constructor, so the
		/// wrapper is bound before the native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611411, XrefRangeEnd = 611422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_Color() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3Type_Color.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611422, XrefRangeEnd = 611449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Dispatches through il2cpp_object_get_virtual_method so the method of the object's
			// actual native class runs, with obj and writer passed in that order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Color.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611449, XrefRangeEnd = 611469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = stackalloc void*[1];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Color.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// Gives null on a zero result. Any other result is wrapped as Il2CppSystem.Object, not
			// as T.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		static ES3Type_Color()
		{
			Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Color");
			// Runs the native class initializer once the class pointer is known. All lookups below
			// read that same pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr);
			ES3Type_Color.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, "Instance");
			ES3Type_Color.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, 100664244);
			ES3Type_Color.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, 100664245);
			// Open generic definition of Read, used only by the holder class to build closed
			// per-type pointers.
			ES3Type_Color.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, 100664246);
		}

		public ES3Type_Color(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr));

		public new unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_Color.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Wraps a non-zero field value as base ES3Type, so callers needing Color-specific
				// members would have to rewrap the pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new ES3Type(intPtr2);
			}
			set
			{
				// Stores only the value's native pointer in the native static field; the managed
				// wrapper passed in is not kept.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_Color.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			static MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0()
			{
				// Built once per T when Pointer is first read, since a generic class's static
				// constructor runs separately for each closed type.
				ES3Type_Color.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Color.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			internal static IntPtr Pointer;
		}
	}
}
