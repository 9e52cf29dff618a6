using System;
using ET;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;

namespace SolriDor;

public partial class GameManager : UnityEngine.MonoBehaviour
{
    public unsafe ETTask StartNewGameInternal()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Instance calls pass the native object as the target; a null this throws before the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNewGameInternal_Private_ETTask_0, self, null, ref exception);
        // Turns a native exception into a managed throw, so the result below is read only on
        // success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native side returned null, so no wrapper is made.
        return result == IntPtr.Zero ? null : new ETTask(result);
    }
    
#if REPEATED_ELSEWHERE // built copy: the managed QuitToMenu in GameManager.Managed.cs
    public static unsafe void QuitToMenu()
    {
        IntPtr exception = default;
        // Static native methods take IntPtr.Zero as the target object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitToMenu_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
#endif
    
    public unsafe Il2CppSystem.Collections.IEnumerator QuitToMenuInternal()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitToMenuInternal_Private_IEnumerator_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned enumerator is the native one; it runs only when something iterates it.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ValueDropdownItem> GetMapType()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapType_Public_IEnumerable_1_ValueDropdownItem_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dropdown items for the map type list; null when the native method returns null.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ValueDropdownItem>(result);
    }
    
    public unsafe void DoDangerActionWithCheckmark(string key, string content, Il2CppSystem.Action onConfirm, Il2CppSystem.Action onCancel)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The four slots follow the native parameter order: key, content, onConfirm, onCancel.
        IntPtr* args = stackalloc IntPtr[4];
        // Managed strings are converted to native strings before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(content);
        // Unlike self, a null callback becomes a zero pointer instead of throwing.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onConfirm);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDangerActionWithCheckmark_Public_Void_String_String_Action_Action_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void OnDangerActionConfirm(string key, Il2CppSystem.Action onConfirm)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onConfirm);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDangerActionConfirm_Public_Void_String_Action_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public static unsafe void UnregisterGameFunctionMask(string key)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterGameFunctionMask_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe Il2CppSystem.Collections.IEnumerator CreateWorldAndStartRoaming()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWorldAndStartRoaming_Private_IEnumerator_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
    
    public unsafe Il2CppSystem.Collections.IEnumerator StartPredefinedBattleInternal(GameData.BattleFieldData battleFieldData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleFieldData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPredefinedBattleInternal_Private_IEnumerator_BattleFieldData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
    
    public unsafe Il2CppSystem.Collections.IEnumerator SwitchInstantBattleInternal(bool toBattle, bool isFromStory, bool isDuel)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Value arguments are passed as pointers to the values, in the native parameter order.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&toBattle);
        args[1] = (IntPtr)(&isFromStory);
        args[2] = (IntPtr)(&isDuel);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchInstantBattleInternal_Private_IEnumerator_Boolean_Boolean_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
    
    public unsafe Il2CppSystem.Collections.IEnumerator StartDuelCorotine(bool overrideEnemies)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&overrideEnemies);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDuelCorotine_Private_IEnumerator_Boolean_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
    
    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it.
    /// </summary>
    public unsafe GameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
