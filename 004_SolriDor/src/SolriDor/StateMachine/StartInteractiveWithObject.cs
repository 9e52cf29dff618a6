/*
 * Lets managed code create, wrap and run a native Il2Cpp action node that carries one
 * interactiveType field. The static constructor resolves the native class from Assembly-CSharp.dll
 * under the namespace string WuLin.StateMachine. It then caches the field handle and the
 * InvokeAction and constructor method handles that every other member uses. InvokeAction hands the
 * data container to the native virtual method and rethrows any native exception. interactiveType
 * is read and written directly in the object's native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor.StateMachine
{
    public partial class StartInteractiveWithObject : ActionNode
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartInteractiveWithObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs.
        /// </summary>
        public StartInteractiveWithObject(IntPtr pointer) : base(pointer)
        {
        }

        static StartInteractiveWithObject()
        {
            // The native class is found by the namespace and name strings given here, not by this
            // type's own namespace, so these strings are what must match the native class.
            Il2CppClassPointerStore<StartInteractiveWithObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "StartInteractiveWithObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartInteractiveWithObject>.NativeClassPtr);
            // The field is looked up by name, which needs the class pointer stored just above.
            StartInteractiveWithObject.NativeFieldInfoPtr_interactiveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartInteractiveWithObject>.NativeClassPtr, "interactiveType");
            StartInteractiveWithObject.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObject>.NativeClassPtr, 100678200);
            StartInteractiveWithObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObject>.NativeClassPtr, 100678201);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863150, XrefRangeEnd = 863188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InvokeAction(StateMachineDataContainer data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is found through the object's runtime class so that native overrides run.
            // data is passed without a not-null check, so null reaches the native method as a null
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartInteractiveWithObject.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe StartInteractiveWithObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartInteractiveWithObject>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the object allocated in the base call,
            // with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(StartInteractiveWithObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_interactiveType;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe StartInteractiveWithObject.InteractiveType interactiveType
        {
            get
            {
                // The enum value sits inline at object address plus field offset and is
                // reinterpreted in place as InteractiveType. This reads correctly only while the
                // managed enum has the same size as the native field.
                return *(StartInteractiveWithObject.InteractiveType*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartInteractiveWithObject.NativeFieldInfoPtr_interactiveType))));
            }
            // Writes in place without validation, so any value of the enum's underlying type is
            // stored, named or not.
            set
            {
                *(StartInteractiveWithObject.InteractiveType*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartInteractiveWithObject.NativeFieldInfoPtr_interactiveType)))) = value;
            }
        }
    }
}
