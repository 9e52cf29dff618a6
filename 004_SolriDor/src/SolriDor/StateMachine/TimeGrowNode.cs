/*
 * Wraps a native IL2CPP TimeGrowNode object, exposing two value fields, Num and
 * fastForwardOptions, plus Init, OnResult and the constructor. The static constructor resolves the
 * native class, both field handles and three method handles once. The field properties read and
 * write raw memory at the object's address plus each field's offset. The methods call into the
 * runtime with il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;
using SolriDor.StateMachine;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class TimeGrowNode : ResultBaseNode
    {
        /// <summary>
        /// Adopts an existing native object instead of allocating a new one.
        /// </summary>
        public TimeGrowNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets the runtime Type from the cached class pointer; new hides the inherited property.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeGrowNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Num is a plain int stored inline in the native object, so it is read and written
        /// directly with no conversion.
        /// </summary>
        public unsafe int Num
        {
            get
            {
                IntPtr @static = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeGrowNode.NativeFieldInfoPtr_Num);
                return *(int*)(void*)@static;
            }
            // The write needs no GC barrier because the field holds a value, not a reference.
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeGrowNode.NativeFieldInfoPtr_Num))) = value;
            }
        }

        /// <summary>
        /// The enum is copied as raw bytes at the field's offset, so the managed FastForwardOptions
        /// must have the same size as the native field.
        /// </summary>
        public unsafe TimeGrowNode.FastForwardOptions fastForwardOptions
        {
            get
            {
                IntPtr @static = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeGrowNode.NativeFieldInfoPtr_fastForwardOptions);
                return *(TimeGrowNode.FastForwardOptions*)(void*)@static;
            }
            // The value is written straight into native memory; no range check is made, so any
            // underlying value is stored as given.
            set
            {
                *(TimeGrowNode.FastForwardOptions*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeGrowNode.NativeFieldInfoPtr_fastForwardOptions))) = value;
            }
        }

        /// <summary>
        /// Init is found in the virtual slot of the object's runtime class, so a native override
        /// runs. It is called with a null argument array because it takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872807, XrefRangeEnd = 872813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // 获取对象指针（确保非空）
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeGrowNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            // If the call reported an exception pointer, it is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// OnResult uses the same virtual dispatch and error handling as Init.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872813, XrefRangeEnd = 872820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnResult()
        {
            // 获取对象指针（确保非空）
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeGrowNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a native object of this class, then runs its parameterless native
        /// constructor directly by handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872820, XrefRangeEnd = 872821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimeGrowNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeGrowNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TimeGrowNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before first use. It resolves the class, initialises it, and caches both field
        /// handles and the three method handles. Every property and method above depends on these
        /// handles.
        /// </summary>
        static TimeGrowNode()
        {
            Il2CppClassPointerStore<TimeGrowNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "TimeGrowNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeGrowNode>.NativeClassPtr);
            // Fields are found by name, so each name must match the native field exactly for the
            // offsets to resolve.
            TimeGrowNode.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeGrowNode>.NativeClassPtr, "Num");
            TimeGrowNode.NativeFieldInfoPtr_fastForwardOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeGrowNode>.NativeClassPtr, "fastForwardOptions");
            // Methods are bound by metadata token, so each token has to match the loaded assembly.
            TimeGrowNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeGrowNode>.NativeClassPtr, 100679213);
            TimeGrowNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeGrowNode>.NativeClassPtr, 100679214);
            TimeGrowNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeGrowNode>.NativeClassPtr, 100679215);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Num;

        private static readonly IntPtr NativeFieldInfoPtr_fastForwardOptions;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
