/*
 * Exposes a native IL2CPP class to managed code as a singleton-derived wrapper, where every member
 * forwards into the native runtime instead of running managed logic. The static constructor
 * resolves the native class pointer, initialises that class, and then looks up one method handle
 * per native method by metadata token. SitDown and the parameterless constructor pass their
 * arguments through il2cpp_runtime_invoke using those handles. The handles are static readonly and
 * set only there, so any wrapper call relies on that static setup having completed first.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor {
    public unsafe class CreateRoleMar : SolriDor.GameFrameworks.GTSingleton<CreateRoleMar>
    {
        /// <summary>
        /// Each of these static handles is assigned once, by metadata token, in the static
        /// constructor and stays IntPtr.Zero until then.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayer_Public_GameObject_Vector3Int_Transform_EStage_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateColliderShowName_Private_GameObject_Transform_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateNpc_Public_GameObject_GameCharacterInstance_Vector3Int_Transform_EStage_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateNpc_Public_GameObject_GameCharacterInstance_Transform_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateNpc_Public_GameObject_String_Vector3Int_Transform_EStage_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetNeighBor_Public_Vector3Int_Vector3Int_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsLand_Private_Boolean_Vector3Int_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SitDown_Private_Void_Role_Vector3Int_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SitDown_Private_Void_Role_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native one-argument overload: the role wrapper is converted to its native
        /// pointer and placed in a one-slot stack buffer, which il2cpp_runtime_invoke reads as the
        /// argument list.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 783612, RefRangeEnd = 783613, XrefRangeStart = 783562, XrefRangeEnd = 783612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SitDown(SolriDor.Role role_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from the invoke call.
            IntPtr __0 = default;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(role_data);
            // The returned pointer is ignored because the native method returns void.
            IntPtr __temp_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SitDown_Private_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __0);
            // Turns any exception reported by the native call into a managed throw, so a native
            // failure surfaces here instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of this class,
        /// then runs the native parameterless constructor on that object; the allocation alone does
        /// not execute the constructor body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783613, XrefRangeEnd = 783619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CreateRoleMar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr))
        {
            IntPtr __0 = default;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* __args = null;
            IntPtr __temp_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

#pragma warning disable CS0809
        /// <summary>
        /// Returns a runtime Type object built from the cached native class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr));
            }
        }
#pragma warning restore CS0809

        static CreateRoleMar()
        {
            // The class pointer must be stored before anything else here, because the class
            // initialisation and every method lookup below take it as input.
            Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "CreateRoleMar");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr);
            // Tokens run consecutively, one per native method, in the same order as the handle
            // fields are declared above.
            NativeMethodInfoPtr_CreatePlayer_Public_GameObject_Vector3Int_Transform_EStage_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674257);
            NativeMethodInfoPtr_CreateColliderShowName_Private_GameObject_Transform_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674258);
            NativeMethodInfoPtr_CreateNpc_Public_GameObject_GameCharacterInstance_Vector3Int_Transform_EStage_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674259);
            NativeMethodInfoPtr_CreateNpc_Public_GameObject_GameCharacterInstance_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674260);
            NativeMethodInfoPtr_CreateNpc_Public_GameObject_String_Vector3Int_Transform_EStage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674261);
            NativeMethodInfoPtr_GetNeighBor_Public_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674262);
            NativeMethodInfoPtr_IsLand_Private_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674263);
            NativeMethodInfoPtr_SitDown_Private_Void_Role_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674264);
            NativeMethodInfoPtr_SitDown_Private_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674265);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoleMar>.NativeClassPtr, 100674266);
        }

        /// <summary>A constructor that allows the use of a particular instance pointer.</summary>
        /// <param name="pointer">The instance pointer to use.</param>
        public CreateRoleMar(System.IntPtr pointer) : base(pointer) {}
    }
}
