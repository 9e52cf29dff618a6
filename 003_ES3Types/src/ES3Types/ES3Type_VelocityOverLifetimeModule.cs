/*
 * Exposes a native IL2CPP class to managed code as a proxy that holds only a pointer to the native
 * object. Each instance method packs its arguments into a pointer array and looks up the native
 * override for this object's actual class. It calls that override through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The static constructor resolves the class
 * pointer and the field and method handles that every other member reads, so it has to finish
 * before any of them is used. The generic Read and ReadInto methods get a per-type method pointer
 * from nested caches that instantiate the native generic method once for each T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3Type_VelocityOverLifetimeModule : ES3Type
    {
        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on that same pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625346, XrefRangeEnd = 625357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_VelocityOverLifetimeModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr))
        {
            // Receives the native exception pointer and stays zero when the call succeeds.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_VelocityOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            // Turns a nonzero exception pointer into a managed throw, so native failures surface
            // here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Argument slots are filled in the native parameter order, obj first and writer second;
        /// swapping them would hand the native method the wrong types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625357, XrefRangeEnd = 625420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Dispatch goes through the virtual-method lookup on this object's runtime class, so a
			// native subclass override runs instead of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_VelocityOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Uses the method pointer instantiated for T from the nested cache, not the open generic
        /// handle stored by the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625420, XrefRangeEnd = 625426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_VelocityOverLifetimeModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return maps to null. Anything else is wrapped as a plain Il2CppSystem.Object,
			// so callers must convert it to the concrete type themselves.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
		}

        /// <summary>
        /// Fills an existing object rather than creating one. Slot order is reader then obj, and
        /// nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625426, XrefRangeEnd = 625515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_VelocityOverLifetimeModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// The class pointer is stored first because class init and every field and method lookup
        /// below take it as input.
        /// </summary>
        static ES3Type_VelocityOverLifetimeModule()
        {
            Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_VelocityOverLifetimeModule");
            // Runs the native static initialization before the Instance field handle is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr);
            ES3Type_VelocityOverLifetimeModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr, "Instance");
            // Method handles are found by metadata token rather than by name.
            ES3Type_VelocityOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr, 100664518);
            ES3Type_VelocityOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr, 100664519);
            ES3Type_VelocityOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr, 100664520);
            ES3Type_VelocityOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr, 100664521);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything; the parameterless
        /// constructor relies on this to attach its new object.
        /// </summary>
        public ES3Type_VelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly. The getter wraps the result as the
        /// base ES3Type, and each get builds a new wrapper, so two gets never return the same
        /// managed reference.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_VelocityOverLifetimeModule.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ES3Type(intPtr2);
            }
            set
            {
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_VelocityOverLifetimeModule.NativeFieldInfoPtr_Instance, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
            }
        }

        /// <summary>
        /// Converts the cached class pointer into a runtime Type object on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and never changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// The static initializer runs once per closed T. It takes the open Read method, calls
        /// MakeGenericMethod with T's native type, and converts the result back into a method
        /// pointer. T therefore needs a class pointer in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_VelocityOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same per-T instantiation as the Read cache, but built from the ReadInto handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_VelocityOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_VelocityOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
