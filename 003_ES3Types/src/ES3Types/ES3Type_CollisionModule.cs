/*
 * Wraps a native IL2CPP class from Assembly-CSharp-firstpass.dll so managed code can construct it,
 * call its Write, Read and ReadInto methods, and get or set its static Instance field. The static
 * constructor runs first: it looks up the native class, the field and each method, and stores
 * their pointers in private static fields that the other members read. Each method packs its
 * arguments into a stack array of native pointers and asks the runtime for the override the native
 * object actually has. It then invokes that override and hands any native exception to
 * Il2CppException.RaiseExceptionIfNecessary. The generic Read and ReadInto go through nested
 * holder classes that build one closed method pointer per type argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3Type_CollisionModule : ES3Type
	{
		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor on it. An exception raised there surfaces
		/// only after the wrapper already holds the allocated object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611144, XrefRangeEnd = 611155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_CollisionModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3Type_CollisionModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611155, XrefRangeEnd = 611256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Looks up the virtual method on the object's own native class instead of invoking the
			// stored pointer directly, so an override in a native subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_CollisionModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611256, XrefRangeEnd = 611262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = stackalloc void*[1];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Reading the holder's Pointer for a given T for the first time runs that holder's
			// static constructor, which closes the generic method over T.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_CollisionModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native call returned null. Any other result is wrapped as a
			// plain Il2CppSystem.Object, so the caller has to cast or convert it to T's wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611262, XrefRangeEnd = 611411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Uses the ReadInto holder for T, not the Read holder. The two keep separate pointers
			// because they close different open methods.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_CollisionModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ES3Type_CollisionModule()
		{
			// The class pointer must be set before anything else here, because the class init, the
			// field lookup and the method lookups all read it.
			Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_CollisionModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr);
			ES3Type_CollisionModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr, "Instance");
			ES3Type_CollisionModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr, 100664239);
			ES3Type_CollisionModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr, 100664240);
			// This is the open generic Read definition. It is not invoked directly; the holder
			// class below only closes it over a type argument.
			ES3Type_CollisionModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr, 100664241);
			ES3Type_CollisionModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr, 100664242);
		}

		/// <summary>
		/// Binds to an existing native object without running the native constructor. The
		/// parameterless constructor routes through here after allocating.
		/// </summary>
		public ES3Type_CollisionModule(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr));

		public new unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_CollisionModule.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Returns null when the native static field is unset. Otherwise the wrapper is a
				// base ES3Type, not ES3Type_CollisionModule, even if the native object is of this
				// class.
				return (intPtr2 == IntPtr.Zero) ? null : new ES3Type(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_CollisionModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			static MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0()
			{
				// Turns the open method into a reflection MethodInfo, closes it with T's native
				// type via MakeGenericMethod, and converts the result back into a method pointer.
				// T needs a native class pointer in Il2CppClassPointerStore for this to work.
				ES3Type_CollisionModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_CollisionModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
		{
			static MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0()
			{
				ES3Type_CollisionModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_CollisionModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_CollisionModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			internal static IntPtr Pointer;
		}
	}
}
