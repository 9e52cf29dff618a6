/*
 * Exposes a native IL2CPP object of the game's WeatherRainNode class to managed code, holding a
 * bool and a float field. The static constructor binds the native class once and resolves handles
 * for its two fields and four methods. The properties read and write the native object's memory at
 * offsets the runtime reports. Init, OnPlay and Skip forward to the native virtual methods. Each
 * wrapper holds a pointer to a native object, either newly allocated by the parameterless
 * constructor or adopted through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SolriDor.StateMachine;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class WeatherRainNode : ActiveBaseNode
    {
        /// <summary>
        /// Field and method handles are filled in by the static constructor, and every member below
        /// depends on them. The field offset is asked of the runtime on each access rather than
        /// stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RainCreate;

        private static readonly IntPtr NativeFieldInfoPtr_rainPowerValue;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr));

        /// <summary>
        /// Reads and writes one bool directly at the field's offset from the native object's base
        /// address, which the NotNull conversion supplies.
        /// </summary>
        public unsafe bool RainCreate
        {
            get
            {
                return *(bool*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainCreate)));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainCreate)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as RainCreate, but four bytes wide. No write barrier is needed
        /// because a float holds no object reference.
        /// </summary>
        public unsafe float rainPowerValue
        {
            get
            {
                return *(float*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainPowerValue)));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainPowerValue)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867986, XrefRangeEnd = 867990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            // This first conversion only runs the NotNull check on the native pointer before any
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = (IntPtr)0;
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's actual native class, so a native subclass's Init runs instead of this
            // class's. No arguments are passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            // Native exceptions are returned through exc instead of unwinding the stack, and this
            // call rethrows them as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867990, XrefRangeEnd = 868006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = (IntPtr)0;
            // Same virtual dispatch as Init, using the OnPlay handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        public override unsafe void Skip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = (IntPtr)0;
            // Same virtual dispatch as Init, using the Skip handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object first. The native
        /// constructor then runs on it, invoked directly rather than through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe WeatherRainNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static WeatherRainNode()
        {
            // The native class is found by the assembly, namespace and class names passed here,
            // not by this wrapper's own namespace. Renaming the managed type therefore does not
            // change which native class is bound.
            Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "WeatherRainNode");
            // Runs the native class's static initialization before its fields and methods are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr);
            NativeFieldInfoPtr_RainCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr, "RainCreate");
            NativeFieldInfoPtr_rainPowerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr, "rainPowerValue");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr, 100678556);
            NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr, 100678557);
            NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr, 100678558);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherRainNode>.NativeClassPtr, 100678559);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public WeatherRainNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
