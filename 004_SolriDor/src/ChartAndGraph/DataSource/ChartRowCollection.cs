/*
 * Wraps a native collection object of chart rows and forwards each managed call into the native
 * runtime. Each call passes the wrapped object's pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one before it converts the result. The static constructor must
 * resolve the class and method handles before any constructor or property is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ChartAndGraph.DataSource
{
    public class ChartRowCollection : ChartDataSourceBaseCollection<ChartDataRow>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter finds the method on the object's actual native class, so an override in a
        /// subclass runs instead of this class's version.
        /// </summary>
        public override unsafe string ItemTypeName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712268, XrefRangeEnd = 712270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This check throws before any native call if the wrapper holds a null pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                // A non-zero exception pointer left by the invoke is raised here as a managed
                // exception, so no result is read after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object; the body then runs the native
        /// parameterless constructor on it to initialize its state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712270, XrefRangeEnd = 712273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChartRowCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartRowCollection>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // The result is ignored because the native constructor returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static ChartRowCollection()
        {
            Il2CppClassPointerStore<ChartRowCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.DataSource", "ChartRowCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartRowCollection>.NativeClassPtr);
            NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRowCollection>.NativeClassPtr, 100670489);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRowCollection>.NativeClassPtr, 100670490);
        }

        /// <summary>
        /// This wraps a native object that already exists and does not run any native constructor.
        /// </summary>
        public ChartRowCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The new modifier hides the base property, so this one returns the row collection's own
        /// type and not the base collection's type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartRowCollection>.NativeClassPtr));
            }
        }
    }
}
