/*
 * Exposes a native IL2CPP object of the game's WorldMapMoveNode class to managed code, holding an
 * int field and a string field. The static constructor binds the native class once and resolves
 * field and method handles. WorldMapID is read and written as raw memory, while AreaID is
 * converted between managed and native strings on every access. Init and OnPlay forward to the
 * native virtual methods, and the two constructors either allocate a new native object or wrap an
 * existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using SolriDor.StateMachine;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class WorldMapMoveNode : ActiveBaseNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_WorldMapID;

        private static readonly IntPtr NativeFieldInfoPtr_AreaID;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClosestPoint_Public_Vector2_Vector2_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr));

        /// <summary>
        /// Reads and writes a four-byte int at the field's offset. Being a value type, it needs no
        /// write barrier.
        /// </summary>
        public unsafe int WorldMapID
        {
            get
            {
                return *(int*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldMapID)));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldMapID)) = value;
            }
        }

        public unsafe string AreaID
        {
            get
            {
                // Reads the native string pointer stored in the field and converts it into a new
                // managed string on each call. Changing the returned string does not change the
                // native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaID))));
            }
            set
            {
                // Conversion from here on uses the native pointer that the NotNull check has
                // already validated.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores a newly created native string through the GC write barrier so the
                // collector registers the new reference. A plain pointer write, as used for
                // WorldMapID, would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868006, XrefRangeEnd = 868010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = (IntPtr)0;
            // Resolves the override for the object's actual native class, then invokes it with no
            // arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            // Rethrows any native exception reported through exc as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868010, XrefRangeEnd = 868022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = (IntPtr)0;
            // Same dispatch and exception handling as Init, using the OnPlay handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The pointer constructor allocates the native object first. The native constructor is
        /// then invoked directly on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868025, XrefRangeEnd = 868028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WorldMapMoveNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static WorldMapMoveNode()
        {
            // Looked up by the assembly, namespace and class names given here, independent of this
            // wrapper's own namespace.
            Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "WorldMapMoveNode");
            // Class initialization must finish before the field and method queries below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr);
            NativeFieldInfoPtr_WorldMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr, "WorldMapID");
            NativeFieldInfoPtr_AreaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr, "AreaID");
            // Tokens identify methods in the loaded assembly's metadata and must match it exactly.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr, 100678560);
            NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr, 100678561);
            NativeMethodInfoPtr_GetClosestPoint_Public_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr, 100678562);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapMoveNode>.NativeClassPtr, 100678563);
        }

        /// <summary>
        /// Adopts an existing native object without allocating one or running its constructor.
        /// </summary>
        public WorldMapMoveNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
