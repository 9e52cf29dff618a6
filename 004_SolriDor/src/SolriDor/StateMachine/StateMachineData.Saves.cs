using System;
using UnhollowerBaseLib;
using XNode;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// The native statics StoryDefaultNode calls to save a node's activation: the data of a graph by
    /// its name, and a node's record added to it. Looked up by name, as no token is known.
    /// </summary>
    public partial class StateMachineData
    {
        private static IntPtr NativeMethodInfoPtr_GetStateMachineData_Public_Static_StateMachineData_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateMachineData>.NativeClassPtr, false, "GetStateMachineData", "SolriDor.StateMachine.StateMachineData", "System.String");

        private static IntPtr NativeMethodInfoPtr_AddSave_Public_Static_Void_StateMachineData_Node_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateMachineData>.NativeClassPtr, false, "AddSave", "System.Void", "SolriDor.StateMachine.StateMachineData", "XNode.Node");

        public unsafe static StateMachineData GetStateMachineData(string graphName)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(graphName);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateMachineData_Public_Static_StateMachineData_String_0, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new StateMachineData(result);
        }

        public unsafe static void AddSave(StateMachineData data, Node node)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSave_Public_Static_Void_StateMachineData_Node_0, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
