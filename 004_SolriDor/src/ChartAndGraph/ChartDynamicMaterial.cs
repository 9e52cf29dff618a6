/*
 * Exposes the native IL2CPP class ChartAndGraph.ChartDynamicMaterial to managed code: one Material
 * reference and two Color values, plus constructors that create native instances. The static
 * constructor looks up the class in Assembly-CSharp.dll, initializes it, caches field handles by
 * name and caches constructor handles by metadata token. The properties find each field at the
 * object's base pointer plus the offset the runtime reports, then read or write memory there
 * directly. Constructors first allocate a native object, then invoke the matching native
 * constructor with its arguments packed into a pointer array.
 */
using System;
using System.Linq;using UnhollowerBaseLib;
namespace ChartAndGraph
{
    [System.Serializable]
    public class ChartDynamicMaterial : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Normal;
        
        private static readonly IntPtr NativeFieldInfoPtr_Hover;
        
        private static readonly IntPtr NativeFieldInfoPtr_Selected;
        
        /// <summary>
        /// Handles to the native constructors taking no arguments, a Material, and a Material with
        /// two Colors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_Color_Color_0;
        
        /// <summary>
        /// Allocates the native object, wraps it, then runs its parameterless native constructor
        /// with a null argument array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702669, XrefRangeEnd = 702672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChartDynamicMaterial() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr* intPtr = null;
            IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same allocate-wrap-invoke sequence as the parameterless constructor, but passes normal
        /// as the single argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 702675, RefRangeEnd = 702680, XrefRangeStart = 702672, XrefRangeEnd = 702675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChartDynamicMaterial(UnityEngine.Material normal) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr))
        {
            IntPtr num = default;
            // One-slot argument array on the stack holding the native pointer of normal.
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null normal is
            // passed as a zero pointer instead of throwing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(normal);
            IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref num);
            // Turns an exception pointer reported by the native constructor into a managed
            // exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// The class lookup and init must precede the field and method lookups, because those all
        /// take the class pointer.
        /// </summary>
        static ChartDynamicMaterial()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartDynamicMaterial");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr);
            // Field handles are found by native field name.
            NativeFieldInfoPtr_Normal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr, "Normal");
            NativeFieldInfoPtr_Hover = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr, "Hover");
            NativeFieldInfoPtr_Selected = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr, "Selected");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr, 100669390);
            NativeMethodInfoPtr__ctor_Public_Void_Material_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr, 100669391);
            NativeMethodInfoPtr__ctor_Public_Void_Material_Color_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr, 100669392);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; both allocating constructors chain to this one after
        /// il2cpp_object_new.
        /// </summary>
        public ChartDynamicMaterial(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDynamicMaterial>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.Material Normal
        {
            get
            {
                // The field's address is the object pointer plus the runtime's field offset; the
                // value stored there is a native object pointer.
                IntPtr num = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal));
                IntPtr intPtr = *(IntPtr*) (void*) num;
                UnityEngine.Material result;
                // A zero pointer maps to null. Otherwise every read creates a new managed Material
                // wrapper around the same native object, so two reads return distinct wrapper
                // instances.
                if (intPtr == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Material(intPtr);
                }
                
                return result;
            }
            set
            {
                IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference; assigning null stores a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.Color Hover
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hover));
                // Color is a value type, so this returns a copy of the bytes at the field address;
                // changing the returned struct does not change the native field.
                return *(UnityEngine.Color*) (void*) num;
            }
            // Writes the struct straight into the object's memory; no write barrier is used, since
            // no object reference is stored.
            set
            {
                *(UnityEngine.Color*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hover)) = value;
            }
        }
        
        public unsafe UnityEngine.Color Selected
        {
            get
            {
                // Same offset-based read as Hover, using the Selected field's handle.
                IntPtr num = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected));
                return *(UnityEngine.Color*) (void*) num;
            }
            set
            {
                *(UnityEngine.Color*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)) = value;
            }
        }
    }
}
