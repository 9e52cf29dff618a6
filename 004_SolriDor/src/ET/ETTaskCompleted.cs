/*
 * Binds this struct to its native IL2CPP counterpart in the ET namespace of Assembly-CSharp.dll.
 * The static constructor resolves the class pointer once, then looks up five method handles on it
 * by token. The property exposes the runtime type through that stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ET
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ETTaskCompleted
    {
        /// <summary>
        /// Stays zero until the static constructor fills it with a native method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_ETTaskCompleted_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

        static ETTaskCompleted()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "ETTaskCompleted");
            // Storing the pointer in the generic store lets later lookups keyed on this struct
            // find the native class.
            Il2CppClassPointerStore<ETTaskCompleted>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each lookup needs the class pointer resolved above, so these lines must stay after
            // it.
            NativeMethodInfoPtr_GetAwaiter_Public_ETTaskCompleted_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666339);
            NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
            NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666342);
            NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666343);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Accessing this static member runs the static constructor first, so the stored class
            // pointer is already set.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETTaskCompleted>.NativeClassPtr));
        }
    }
}
