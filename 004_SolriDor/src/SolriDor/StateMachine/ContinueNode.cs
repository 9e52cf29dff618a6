using System;
using UnhollowerBaseLib;
using XNode;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Proxy of the native WuLin.StateMachine.ContinueNode, the base of story steps that run and then
    /// continue through an output port (HappenBaseNode, ResultBaseNode). Each member dispatches on the
    /// object's native class, so a subclass's native body runs.
    /// </summary>
    [Serializable]
    public class ContinueNode : Node
    {
        private static readonly IntPtr NativeFieldInfoPtr_saveID;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

        private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0;

        static ContinueNode()
        {
            Il2CppClassPointerStore<ContinueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ContinueNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueNode>.NativeClassPtr);
            NativeFieldInfoPtr_saveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueNode>.NativeClassPtr, "saveID");
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueNode>.NativeClassPtr, false, "Init", "System.Void");
            NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueNode>.NativeClassPtr, false, "OnActive", "XNode.Node");
            NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueNode>.NativeClassPtr, false, "Continue", "System.Void", "System.String");
        }

        public ContinueNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Managed steps (HappenBaseNode's subclasses) get a native object of their own class.</summary>
        protected ContinueNode()
        {
        }

        /// <summary>The id a step's record is saved under (StoryGraph finds steps by it).</summary>
        public unsafe int saveID
        {
            get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveID));
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveID)) = value;
        }

        public unsafe override void Init()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual Node OnActive()
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<Node>(result, false, false);
        }

        public unsafe virtual void Continue(string continuePort = null)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(continuePort);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
