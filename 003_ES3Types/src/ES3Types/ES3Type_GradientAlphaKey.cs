/*
 * Wraps the native ES3Type_GradientAlphaKey serializer so managed code can construct it and call
 * its Write and Read overrides inside IL2CPP; unlike ES3Type_Gradient, no ReadInto is bound.
 * Pointers to the class, its static Instance field and its three methods are resolved once in the
 * static constructor and used by every later call. Write passes obj and writer as a two-slot
 * pointer block. Read passes reader alone, through a per-type-argument method instance held by a
 * nested store class.
 */
using UnhollowerRuntimeLib;
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    public class ES3Type_GradientAlphaKey : ES3Type
    {
        static ES3Type_GradientAlphaKey()
        {
            // Every lookup after this line uses the stored class pointer, so it must be set first.
            Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_GradientAlphaKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr, 100664310);
            // Only the open generic Read is resolved here; the closed instance for a given T is
            // built later by the nested store class.
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr, 100664311);
        }

        public ES3Type_GradientAlphaKey(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612691, XrefRangeEnd = 612702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_GradientAlphaKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native constructor on the object just allocated by the chained IntPtr
            // constructor. A native exception from it surfaces on the next line as a managed one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_GradientAlphaKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612702, XrefRangeEnd = 612719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Slot 0 holds obj and slot 1 holds writer, the order the native Write expects.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr* ptr2 = ptr + 1;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Dispatches virtually, so the method that runs is whichever override the object's
            // real native class has.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_GradientAlphaKey.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612719, XrefRangeEnd = 612733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Looks up the override of the Read instance for T. For example, Read<X> and Read<Y>
            // use two distinct cached pointers, one in each closed store class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_GradientAlphaKey.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Null comes back as null. Other results are wrapped as Il2CppSystem.Object without
            // any check of their native type.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_GradientAlphaKey.NativeFieldInfoPtr_Instance, (void*)(&value));
                IntPtr value2 = value;
                // The value is wrapped as ES3Type, so members specific to this class are not
                // reachable through it without rewrapping.
                return (value2 == IntPtr.Zero) ? null : new ES3Type(value2);
            }
            set
            {
                // Writes the native static field directly, so the new value is what native code
                // and later getter calls both see.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_GradientAlphaKey.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// On first use for each T, the initializer turns the open Read method into a reflection
        /// object and instantiates it with T's native type. It then stores the resulting native
        /// method pointer, so later calls skip the reflection.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_GradientAlphaKey.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
