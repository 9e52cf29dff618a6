/*
 * Wraps a native MonoBehaviour that computes a vertical offset for a Transform from an
 * AnimationCurve and a direction value. GetOffsetY forwards one Transform argument to the native
 * method and copies back the boxed Vector3 it returns. CurveY and dir read and write the native
 * fields in place. The static constructor resolves the class, both fields and the method handles
 * once, before any member can run.
 */
namespace SolriDor
{
    public partial class PosOnBridge : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_CurveY;
        private static readonly System.IntPtr NativeFieldInfoPtr_dir;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsBridge_Private_Boolean_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOffsetY_Public_Vector3_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 791342, RefRangeEnd = 791343, XrefRangeStart = 791299, XrefRangeEnd = 791342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Vector3 GetOffsetY(UnityEngine.Transform npc)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // The native call takes an array of argument pointers, and one slot on the stack is
            // enough for the single Transform argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffsetY_Public_Vector3_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed. Unboxing gives a pointer into the box, and
            // dereferencing it copies the three floats out into the returned Vector3.
            return *(UnityEngine.Vector3*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(90)]
        public unsafe PosOnBridge() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PosOnBridge>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        static PosOnBridge()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PosOnBridge>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "PosOnBridge");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PosOnBridge>.NativeClassPtr);
            // Fields are looked up by name and methods by token, all against the class pointer set
            // just above.
            NativeFieldInfoPtr_CurveY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PosOnBridge>.NativeClassPtr, "CurveY");
            NativeFieldInfoPtr_dir = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PosOnBridge>.NativeClassPtr, "dir");
            NativeMethodInfoPtr_IsBridge_Private_Boolean_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PosOnBridge>.NativeClassPtr, 100674680);
            NativeMethodInfoPtr_GetOffsetY_Public_Vector3_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PosOnBridge>.NativeClassPtr, 100674681);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PosOnBridge>.NativeClassPtr, 100674682);
        }
        
        public PosOnBridge(System.IntPtr pointer) : base(pointer) { }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PosOnBridge>.NativeClassPtr));
        }
        public unsafe UnityEngine.AnimationCurve CurveY
        {
            get
            {
                System.IntPtr value = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurveY));
                System.IntPtr returnValue = *((System.IntPtr*) value);
                UnityEngine.AnimationCurve result;
                // A zero pointer means no curve is assigned and maps to null. Otherwise a new
                // AnimationCurve wrapper is made on each read.
                if (returnValue == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.AnimationCurve(returnValue);
                }
                return result;
            }
            set
            {
                System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The curve is a reference, so the store goes through the GC write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr) ((byte*) value2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurveY)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe SolriDor.PosOnBridge.DIR dir
        {
            get
            {
                System.IntPtr value = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
                // dir is a value stored inline in the object, so it is read straight from memory
                // with no wrapping or null check.
                return *((SolriDor.PosOnBridge.DIR*) value);
            }
            // The value is written in place with a plain store; no write barrier is used because
            // the field holds no object reference.
            set
            {
                *((SolriDor.PosOnBridge.DIR*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir))) = value;
            }
        }
    }
}
