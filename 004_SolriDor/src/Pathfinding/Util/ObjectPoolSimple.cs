/*
 * Exposes a native generic pool class closed over T. Its state lives in two native static fields,
 * a list named pool and a set named inPool, and its native static methods claim objects, clear the
 * pool and report its size. The static constructor must run first: it builds the closed class from
 * ObjectPoolSimple`1 and T's native class, initializes it, then resolves field handles by name and
 * method handles by token. The properties read and write the native static fields directly. Each
 * wrapped method invokes its native method with no instance and rethrows native exceptions as
 * Il2CppException.
 */
using System;
using Pathfinding.Util;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding.Util
{
    public abstract class ObjectPoolSimple<T> : Il2CppSystem.Object where T : class, new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        private static readonly IntPtr NativeFieldInfoPtr_inPool;
        private static readonly IntPtr NativeMethodInfoPtr_Claim_Public_Static_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Static_Int32_0;

        public unsafe ObjectPoolSimple(IntPtr pointer) : base(pointer) { }
        
        public static unsafe Il2CppSystem.Collections.Generic.List<T> pool
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's raw object pointer into intPtr. A null native field gives
                // IntPtr.Zero, which the getter returns as null instead of wrapping it.
                IL2CPP.il2cpp_field_static_get_value(ObjectPoolSimple<T>.NativeFieldInfoPtr_pool, &intPtr);
                
                IntPtr intPtr2 = intPtr;
                // Each read builds a new wrapper around the same native list, so two reads give
                // distinct managed objects that share one native list.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<T>(intPtr2);
            }
            set
            {
                // Writes the native pointer behind value into the static field, so native code
                // sees the same list object the caller passed in.
                IL2CPP.il2cpp_field_static_set_value(ObjectPoolSimple<T>.NativeFieldInfoPtr_pool, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<T> inPool
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ObjectPoolSimple<T>.NativeFieldInfoPtr_inPool, &intPtr);
                
                IntPtr intPtr2 = intPtr;
                // Uses the same null mapping as pool, and likewise wraps the native set afresh on
                // each read.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<T>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ObjectPoolSimple<T>.NativeFieldInfoPtr_inPool, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ObjectPoolSimple()
        {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "ObjectPoolSimple`1")));
            Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
            Il2CppClassPointerStore<ObjectPoolSimple<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Initializes the closed class before any handles are resolved, so native static
            // initialization has run before a property reads the fields.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolSimple<T>>.NativeClassPtr);
            // Fields are found by name here, while the methods below are found by token.
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSimple<T>>.NativeClassPtr, "pool");
            NativeFieldInfoPtr_inPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolSimple<T>>.NativeClassPtr, "inPool");
            NativeMethodInfoPtr_Claim_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSimple<T>>.NativeClassPtr, 100682185);
            NativeMethodInfoPtr_Release_Public_Static_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSimple<T>>.NativeClassPtr, 100682186);
            NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSimple<T>>.NativeClassPtr, 100682187);
            NativeMethodInfoPtr_GetSize_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolSimple<T>>.NativeClassPtr, 100682188);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPoolSimple<T>>.NativeClassPtr));
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 905494, RefRangeEnd = 905496, XrefRangeStart = 905441, XrefRangeEnd = 905494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Claim()
        {
            IntPtr intPtr = default(IntPtr);
            // Invoked statically with no arguments. intPtr receives a native exception pointer if
            // Claim throws, and it is checked before the result is converted.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSimple<T>.NativeMethodInfoPtr_Claim_Public_Static_T_0, IntPtr.Zero, null, ref intPtr);
            
            if (intPtr != IntPtr.Zero)
                throw new Il2CppException(intPtr);
            
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905521, XrefRangeEnd = 905544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Clear()
        {
            IntPtr intPtr = default(IntPtr);
            // Clear returns void, so the return value is ignored and only the exception slot is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(ObjectPoolSimple<T>.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            
            if (intPtr != IntPtr.Zero)
                throw new Il2CppException(intPtr);
        }
        
        [CallerCount(13)]
        public static unsafe int GetSize()
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime returns the int result boxed as a native object, not as a raw integer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPoolSimple<T>.NativeMethodInfoPtr_GetSize_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
            
            if (intPtr != IntPtr.Zero)
                throw new Il2CppException(intPtr);
            
            // Unboxing gives a pointer to the int payload, which is then read; for example, a
            // boxed 5 yields 5.
            return *(int*) IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
