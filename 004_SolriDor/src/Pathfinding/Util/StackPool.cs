/*
 * Exposes the static members of the generic IL2CPP class StackPool`1 for a given element type T.
 * These are a pool field holding a list of stacks, plus static methods to claim, release and clear
 * stacks and to read the pool size. The static constructor closes the native generic definition
 * over T's native class, stores the resulting class pointer, and resolves the field and method
 * handles against that closed class, so each T gets its own set of handles. Every wrapper method
 * calls into the runtime with a zero instance pointer because the members are static, and rethrows
 * any native exception as Il2CppException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace Pathfinding.Util
{
    public abstract class StackPool<T> : Il2CppSystem.Object
    {
        static StackPool()
        {
            // Builds the closed generic class in three steps: the open definition StackPool`1
            // becomes an Il2CppSystem.Type, MakeGenericType applies it to T's native type, and the
            // resulting type handle is turned back into a class pointer. This relies on
            // Il2CppClassPointerStore<T> already holding T's native class.
            Il2CppClassPointerStore<StackPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "StackPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // The field is found by name rather than by token, and its handle is then used with
            // the static field get and set calls in the pool property.
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackPool<T>>.NativeClassPtr, "pool");
            NativeMethodInfoPtr_Claim_Public_Static_Stack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPool<T>>.NativeClassPtr, 100682210);
            NativeMethodInfoPtr_Warmup_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPool<T>>.NativeClassPtr, 100682211);
            NativeMethodInfoPtr_Release_Public_Static_Void_Stack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPool<T>>.NativeClassPtr, 100682212);
            NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPool<T>>.NativeClassPtr, 100682213);
            NativeMethodInfoPtr_GetSize_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackPool<T>>.NativeClassPtr, 100682214);
        }
        
        public StackPool(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StackPool<T>>.NativeClassPtr));
        
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Stack<T>> pool
        {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pool, (void*) (&__result));
                // A zero pointer read from the native static field comes back as null. Otherwise a
                // new List wrapper is created on every read, so two reads give distinct wrapper
                // objects over the same native list.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Stack<T>>(__result);
            }
            // Writes the native pointer behind value into the static field, replacing the list
            // that the pool holds for this T.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 905724, RefRangeEnd = 905726, XrefRangeStart = 905677, XrefRangeEnd = 905724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.Stack<T> Claim()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[0];
            // The instance argument is IntPtr.Zero because Claim is static, and the empty args
            // array matches its lack of parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Claim_Public_Static_Stack_1_T_0, IntPtr.Zero, (void**) args, ref exc);
            if (exc != default(IntPtr)) throw new Il2CppException(exc);            var __result0 = __result;
            // A zero result maps to null; any other pointer is wrapped in a new Stack wrapper that
            // refers to the native stack.
            return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Stack<T>(__result0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905827, XrefRangeEnd = 905839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetSize()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Public_Static_Int32_0, IntPtr.Zero, (void**) args, ref exc);
            // The runtime invoke returns the int as a boxed native object, so the code unboxes it
            // and reads the int through the pointer to the unboxed data.
            if (exc != default(IntPtr)) throw new Il2CppException(exc);            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 905802, RefRangeEnd = 905804, XrefRangeStart = 905748, XrefRangeEnd = 905802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Release(Il2CppSystem.Collections.Generic.Stack<T> stack)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The stack goes in as its native pointer in the only argument slot.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stack);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_Stack_1_T_0, IntPtr.Zero, (void**) args, ref exc);
            if (exc != default(IntPtr)) throw new Il2CppException(exc);        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905804, XrefRangeEnd = 905827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Clear()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**) args, ref exc);
            if (exc != default(IntPtr)) throw new Il2CppException(exc);        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Claim_Public_Static_Stack_1_T_0;
        
        /// <summary>
        /// This handle is resolved with the others in the static constructor; its name records a
        /// static void method taking an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Warmup_Public_Static_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_Stack_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Static_Int32_0;
        
        
    }
}
