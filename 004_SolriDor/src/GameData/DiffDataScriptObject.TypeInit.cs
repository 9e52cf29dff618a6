/*
 * Resolves the native DiffDataScriptObject class, runs its native class initializer, and caches
 * the field and method handles that the property and method wrappers of this partial class read.
 * Being the static constructor, it runs before any member of the class is used, so the wrappers
 * can rely on these handles being set. Fields are located by name and methods by metadata token.
 */
using UnhollowerBaseLib;

namespace GameData;

public partial class DiffDataScriptObject
{
    static DiffDataScriptObject()
    {
        Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "DiffDataScriptObject");
        // The class initializer must run after the class lookup and before any wrapper touches the
        // class, so the native static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr);
        NativeFieldInfoPtr_DiffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, "DiffData");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, "data");
        NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, "nameDict");
        // Resolving methods by metadata token rather than by name keeps the three GetData
        // overloads (int, string and generic) apart.
        NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_GetData_Public_DiffData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_GetData_Public_DiffData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, 100664979);
        // This handle is the open generic definition.
        // MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T> specializes it for each type
        // argument.
        NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_TryGetData_Public_DiffData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, 100664981);
        NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, 100664982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr, 100664983);
    }
}
