/*
 * Proxy for a native save-type class that handles faction objects. Each member forwards into the
 * IL2CPP runtime through class, field and method pointers that the static constructor resolves
 * once. The write and read members put their two arguments into a stack array and look up the
 * override on the native object. They invoke it and rethrow any native exception as a managed one.
 * Reading is generic, so its method pointer is built once per type argument by the nested store
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_SaveObjectFaction : ES3ScriptableObjectType
    {
        /// <summary>
        /// Handle to the native static field named Instance. It is resolved in the static
        /// constructor and used by both accessors of the Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Allocates a native object of this class and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor; the argument array is
        /// null because that constructor takes no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877829, XrefRangeEnd = 877840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_SaveObjectFaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectFaction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectFaction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The method is resolved with il2cpp_object_get_virtual_method on this object, so the call
        /// reaches whichever override the native object's class provides rather than only this
        /// class's body.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877840, XrefRangeEnd = 877857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Slot order must match the native signature, object first and writer second; swapping
            // them would pass the writer in as the object.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectFaction.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call path as WriteScriptableObject, but the order is reader then object. The method
        /// pointer comes from the nested store for T, so the first call with each new T pays for
        /// one reflection lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877857, XrefRangeEnd = 877909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is stored first because class initialisation and every later field and
        /// method lookup take it as input. Native class initialisation runs before the lookups.
        /// </summary>
        static ES3UserType_SaveObjectFaction()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectFaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectFaction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectFaction>.NativeClassPtr);
            ES3UserType_SaveObjectFaction.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectFaction>.NativeClassPtr, "Instance");
            ES3UserType_SaveObjectFaction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectFaction>.NativeClassPtr, 100679535);
            ES3UserType_SaveObjectFaction.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectFaction>.NativeClassPtr, 100679536);
            ES3UserType_SaveObjectFaction.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectFaction>.NativeClassPtr, 100679537);
        }

        public ES3UserType_SaveObjectFaction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectFaction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A zero pointer in the static field comes back as null. Otherwise each read builds a new
        /// ES3Type wrapper, so two reads give distinct managed objects for one native object, typed
        /// as the base ES3Type.
        /// </summary>
        public unsafe new static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectFaction.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ES3Type(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectFaction.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open method pointer, closes it over T's
            /// runtime type with MakeGenericMethod, and converts the result back to a method
            /// pointer. This needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T
            /// already.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectFaction.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectFaction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
