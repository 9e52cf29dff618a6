/*
 * Lets managed code create and call the IL2CPP runtime's native ES3Type_Font class through one
 * wrapper object per native instance. The static constructor resolves the native class, its static
 * Instance field and four method handles once. Each wrapper method then packs its arguments as
 * native pointers in a stack array, asks the runtime for the override that matches the object's
 * real class, invokes it, and rethrows any native exception as a managed one. The two generic read
 * methods take their method handle from nested holder classes, which build and cache a closed
 * generic method the first time each T is used.
 */
using System;
using UnityEngine;

namespace ES3Types
{
    /// <summary>
    /// Each instance stands for one native object, addressed by the pointer given to the IntPtr
    /// constructor. The methods below forward to that object and run no logic of their own.
    /// </summary>
    public class ES3Type_Font : ES3UnityObjectType
    {
        /// <summary>
        /// Allocates the native object first, through the chained IntPtr constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611951, XrefRangeEnd = 611962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_Font() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr))
		{
			
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* intPtrPtr = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_Font.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
			// A non-zero exception pointer becomes a managed exception, so a failure inside the
			// native constructor reaches the caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611962, XrefRangeEnd = 611976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void WriteUnityObject(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Confirms that this wrapper has a native object before any argument is packed.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, in the order the native signature expects: slot 0 holds the object and
			// slot 1 the writer. A null argument is passed as a zero pointer. Swapping the slots
			// would give the native method arguments of the wrong types.
			IntPtr* intPtrPtr = stackalloc IntPtr[2];
			*intPtrPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)((ulong)(long)intPtrPtr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Resolves the override on the native object's own runtime class, so a native
			// subclass's version is the one run, and invokes it with this object as the receiver.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Font.NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611976, XrefRangeEnd = 611993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void ReadUnityObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Packed the same way as in WriteUnityObject, but with the reader in slot 0 and the
			// object to fill in slot 1.
			IntPtr* intPtrPtr = stackalloc IntPtr[2];
			*intPtrPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(IntPtr*)((ulong)(long)intPtrPtr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The handle comes from the holder class closed over T. Each distinct T resolves its
			// generic instance once and reuses it on later calls.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Font.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611993, XrefRangeEnd = 612005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Il2CppSystem.Object ReadUnityObject<T>(ES3Reader reader)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Only the reader is passed, so one slot is enough.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Font.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Any other pointer is wrapped as a plain
			// Il2CppSystem.Object, not as a more specific type.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
		}

        /// <summary>
        /// Runs once, before the class is first used. Every wrapper method relies on the pointers
        /// set here.
        /// </summary>
        static ES3Type_Font()
		{
			// Finds the native class by assembly, namespace and name. Every later lookup uses this
			// pointer, so it must be set first.
			UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Font");
			// Initialises the native class so its static data, including Instance, is ready before
			// the field is read.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr);
			ES3Type_Font.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, "Instance");
			// The method handles are looked up by metadata token. The two read handles are open
			// generic forms, and the holder classes below close them per T.
			ES3Type_Font.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, 100664281);
			ES3Type_Font.NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, 100664282);
			ES3Type_Font.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, 100664283);
			ES3Type_Font.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, 100664284);
		}

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor. The
        /// parameterless constructor also chains here.
        /// </summary>
        public ES3Type_Font(IntPtr pointer) : base(pointer)
		{
			
		}

        /// <summary>
        /// Returns the runtime type object for the class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr));
			}
		}

        /// <summary>
        /// Goes straight to the native static field, so all wrappers and native code share one
        /// value.
        /// </summary>
        public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_Font.NativeFieldInfoPtr_Instance, &intPtr);
				// A zero pointer means the field is unset and gives null. Otherwise a new base
				// ES3Type wrapper, not an ES3Type_Font, is created on each read.
				return (intPtr != IntPtr.Zero) ? new ES3Type(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of value. A null value stores a zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_Font.NativeFieldInfoPtr_Instance, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one closed instance of the two-argument ReadUnityObject. Its static initialiser
		/// runs once for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			/// <summary>
			/// Turns the open method handle into a reflection MethodInfo, closes it with T's
			/// runtime type, and converts the result back to a native handle. T's class pointer
			/// must already be registered in Il2CppClassPointerStore for its type to be found.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_Font.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same as the holder above, but for the one-argument ReadUnityObject that returns the
		/// object.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>
		{
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_Font.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Set once in the static constructor and used only by the Instance property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Method handles set once in the static constructor. The last two are read only by the
		/// generic holder classes and are never invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0;
	}
}
