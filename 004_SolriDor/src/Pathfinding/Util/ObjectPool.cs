/*
 * Exposes a native generic pool class to managed code, closed over the element type T. The static
 * constructor builds the closed native class at run time from the open definition ObjectPool`1 and
 * T's native class. It then initializes that class and caches the Claim and Release method
 * handles. Claim invokes the native static method with no instance and converts the returned
 * pointer into a managed T. T's native class pointer must already be registered when this type is
 * first used, because the static constructor reads it.
 */
using System;
using Pathfinding.Util;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding.Util
{
    public abstract class ObjectPool<T> : Il2CppSystem.Object where T : class, new()
    {
        private static readonly IntPtr NativeMethodInfoPtr_Claim_Public_Static_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_byref_T_0;

        public unsafe ObjectPool(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 905413, RefRangeEnd = 905422, XrefRangeStart = 905404, XrefRangeEnd = 905413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Claim()
        {
            IntPtr intPtr = default(IntPtr);
            // The native method is static, so the instance pointer is IntPtr.Zero and no argument
            // array is passed. The return value is a pointer to the claimed object, and intPtr
            // receives a native exception if there is one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_Claim_Public_Static_T_0, IntPtr.Zero, null, ref intPtr);
            
            if (intPtr != IntPtr.Zero)
                throw new Il2CppException(intPtr);
            
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        static ObjectPool()
        {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "ObjectPool`1")));
            Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open generic over T. The array holds one element because ObjectPool`1 has
            // one type parameter.
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
            // The native class of the closed type becomes the class pointer for ObjectPool<T>, so
            // each T gets its own native class and its own method handles.
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Claim_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100682183);
            NativeMethodInfoPtr_Release_Public_Static_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100682184);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr));
            }
        }
    }
}
