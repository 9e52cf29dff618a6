/*
 * Wraps the native IL2CPP class ChartAndGraph.ChartDateUtility so managed code can create
 * instances and read its static Epoch field. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it, and stores one field handle and several method handles
 * looked up by metadata token. The constructor and the Epoch getter then pass those stored handles
 * to the IL2CPP runtime. So every member relies on the static constructor having run, which the
 * runtime ensures before any member is used.
 */
using System;
using System.Linq;using UnhollowerBaseLib;
namespace ChartAndGraph
{
    public class ChartDateUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Epoch field, read by the Epoch property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Epoch;
        
        private static readonly IntPtr NativeMethodInfoPtr_DateToValue_Public_Static_Double_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DateToTimeString_Public_Static_String_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DateToDateString_Public_Static_String_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DateToDateTimeString_Public_Static_String_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValueToDate_Public_Static_DateTime_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on it, passing a null
        /// argument array because there are no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2306)]
        public unsafe ChartDateUtility() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr))
        {
            // Receives any exception raised by the native constructor; RaiseExceptionIfNecessary
            // turns a nonzero value into a managed exception.
            IntPtr num = default;
            IntPtr* intPtr = null;
            IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs once before first use. The class lookup must come first, because the class init and
        /// every field and method lookup below take its pointer.
        /// </summary>
        static ChartDateUtility()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartDateUtility");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr);
            NativeFieldInfoPtr_Epoch = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr, "Epoch");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_DateToValue_Public_Static_Double_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr, 100669383);
            NativeMethodInfoPtr_DateToTimeString_Public_Static_String_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr, 100669384);
            NativeMethodInfoPtr_DateToDateString_Public_Static_String_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr, 100669385);
            NativeMethodInfoPtr_DateToDateTimeString_Public_Static_String_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr, 100669386);
            NativeMethodInfoPtr_ValueToDate_Public_Static_DateTime_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr, 100669387);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr, 100669388);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor; the allocating constructor also ends up here.
        /// </summary>
        public ChartDateUtility(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDateUtility>.NativeClassPtr));
            }
        }

        public unsafe static Il2CppSystem.DateTime Epoch
        {
            get
            {
                // Copies the native static field's value into this local struct and returns it.
                // Each read fetches it again, so a native-side change shows on the next access.
                Il2CppSystem.DateTime result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Epoch, (void*)(&result));
                return result;
            }
        }
    }
}
