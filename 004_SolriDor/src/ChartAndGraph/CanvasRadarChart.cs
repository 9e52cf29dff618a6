/*
 * Exposes a chart object that lives in the IL2CPP runtime to managed code, with its methods
 * forwarding to native methods whose handles are resolved once by the static constructors. The
 * static constructor finds the native class by assembly, namespace and class name, runs its class
 * initializer, then stores method handles looked up by metadata token in static readonly fields
 * that the instance methods read. Each call packs its arguments into a stack-allocated pointer
 * array, invokes the native method on this wrapper's native object, turns any native exception
 * into a managed one and wraps a returned object pointer. The nested class does the same for a
 * helper object and also reads and writes its fields at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph
{
    /// <summary>
    /// Managed wrapper whose state is only the native object pointer held by the base class, so
    /// every member reaches the chart through the runtime rather than through managed fields.
    /// </summary>
    public class CanvasRadarChart : RadarChart
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists, without running any native
        /// constructor; the methods below use this path to wrap pointers returned from native
        /// calls.
        /// </summary>
        public CanvasRadarChart(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native fill factory with the container's native pointer and returns a new
        /// RadarFill wrapper around the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709682, XrefRangeEnd = 709707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RadarFill CreateFillObject(UnityEngine.GameObject conatiner)
        {
            // Resolves this wrapper's native pointer first, so a wrapper with no native object
            // fails before any arguments are converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception object here only if the
            // invoked method throws.
            var exception = IntPtr.Zero;
            // One slot per native parameter; the array lives on the stack and is valid only for
            // the duration of this call.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(conatiner);
            // Invokes the stored handle directly, with no virtual lookup, so exactly the method
            // declared on CanvasRadarChart runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFillObject_Protected_RadarFill_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native failure as a managed exception before the result is read, so a
            // failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null rather than a wrapper around a null pointer;
            // otherwise each call creates a fresh wrapper object for the returned pointer.
            return ret == IntPtr.Zero ? null : new ChartAndGraph.RadarFill(ret);
        }

        /// <summary>
        /// Same flow as CreateFillObject, returning the native lines object as a CanvasLines
        /// wrapper, or null when the native call returns nothing.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 709732, RefRangeEnd = 709736, XrefRangeStart = 709707, XrefRangeEnd = 709732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CanvasLines CreateLinesObject(UnityEngine.GameObject conatiner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(conatiner);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLinesObject_Protected_CanvasLines_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ChartAndGraph.CanvasLines(ret);
        }

        /// <summary>
        /// Runs the chart's native generation step with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709780, XrefRangeEnd = 709792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalGenerateChart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // Asks the runtime for the override that matches this object's actual native class
            // before invoking, so a subclass's implementation runs instead of always the one on
            // CanvasRadarChart; the null argument array matches the parameterless signature.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a hover notification with its user data object, dispatched virtually like
        /// InternalGenerateChart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709928, XrefRangeEnd = 709929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnItemHoverted(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            // A null userData is passed to the native method as a zero pointer; this uses the
            // conversion variant that does not require a native object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemHoverted_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a leave notification with its user data, using the same virtual dispatch as
        /// OnItemHoverted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709929, XrefRangeEnd = 709930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnItemLeave(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemLeave_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a selection notification with its user data, using the same virtual dispatch as
        /// OnItemHoverted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709930, XrefRangeEnd = 709931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnItemSelected(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native private leave handler for one category, invoked directly without
        /// virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 709947, RefRangeEnd = 709948, XrefRangeStart = 709940, XrefRangeEnd = 709947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Points_Leave(string category)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            // Converts the managed string into a new native string object each call, since the
            // native method cannot read a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Points_Leave_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime Type from the native class pointer stored by the static
            // constructor, so it reflects the native class rather than this wrapper.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr)); }
        }

        /// <summary>
        /// Creates a chart from managed code in two steps: allocate an uninitialized native object
        /// and bind it through the pointer constructor, then run its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709957, XrefRangeEnd = 709958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CanvasRadarChart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // Without this invoke the native object would exist with its fields unset by any
            // constructor logic.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for a native helper object that holds a back-reference to a chart (__4__this)
        /// and a name string, with its own class and member handles resolved in its static
        /// constructor.
        /// </summary>
        [ObfuscatedName("ChartAndGraph.CanvasRadarChart/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native helper object, binds it, then runs its native parameterless
            /// constructor, in the same order as the chart constructor.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr))
            {
                var exception = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr)); }
            }

            public unsafe ChartAndGraph.CanvasRadarChart __4__this
            {
                get
                {
                    // The field is found by adding the runtime-reported offset to the object's
                    // start; for example, an offset of 16 reads the pointer at base plus 16 bytes.
                    var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var value = *(IntPtr*)fieldAddress;
                    // A zero stored pointer reads as null; otherwise the getter returns a new
                    // chart wrapper on each access, so two reads are distinct managed objects for
                    // the same native chart.
                    return value == IntPtr.Zero ? null : new ChartAndGraph.CanvasRadarChart(value);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the runtime's write barrier so the garbage collector sees the
                    // new reference; a raw pointer store could let the referenced chart be
                    // collected or missed while still stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string name
            {
                get
                {
                    var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                    // Copies the native string into a new managed string on every read, so
                    // changing the returned value does not change the field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Allocates a native copy of the managed string and stores it through the
                    // write barrier, as with __4__this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Invokes the helper's parameterless native method directly on the helper object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709679, XrefRangeEnd = 709681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateCategoryObject_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCategoryObject_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass4_0()
            {
                // The nested class is looked up by its name under the outer chart's native class,
                // so the outer class pointer must already be set.
                Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, "<>c__DisplayClass4_0");
                // Runs native class initialization before any field offsets or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr);
                // Field handles are looked up by their exact native names; the property accessors
                // above read offsets from these handles on each access.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr, "name");
                // Method handles are fetched by metadata token, so each constant must match the
                // native class's method table.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr, 100670196);
                NativeMethodInfoPtr__CreateCategoryObject_b__0_Internal_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr, 100670197);
                NativeMethodInfoPtr__CreateCategoryObject_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr, 100670198);
                NativeMethodInfoPtr__CreateCategoryObject_b__2_Internal_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart.__c__DisplayClass4_0>.NativeClassPtr, 100670199);
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateCategoryObject_b__0_Internal_Void_Int32_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateCategoryObject_b__1_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateCategoryObject_b__2_Internal_Void_Int32_Vector2_0;
        }

        static CanvasRadarChart()
        {
            // Locates the native class by assembly file, namespace and class name; every handle
            // below is looked up under this pointer.
            Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "CanvasRadarChart");
            // Ensures the native class's static state is initialized before its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr);
            // Each handle resolved here is stored once and read by the matching wrapper method on
            // every call.
            NativeMethodInfoPtr_CreateFillObject_Protected_RadarFill_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670184);
            NativeMethodInfoPtr_CreateLinesObject_Protected_CanvasLines_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670185);
            NativeMethodInfoPtr_CreateAxisObject_Protected_Virtual_GameObject_Single_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670186);
            NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670187);
            NativeMethodInfoPtr_CreateCategoryObject_Protected_Virtual_GameObject_ArrayOf_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670188);
            NativeMethodInfoPtr_OnItemHoverted_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670189);
            NativeMethodInfoPtr_OnItemLeave_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670190);
            NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670191);
            NativeMethodInfoPtr_Points_Click_Private_Void_String_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670192);
            NativeMethodInfoPtr_Points_Leave_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670193);
            NativeMethodInfoPtr_Points_Hover_Private_Void_String_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670194);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRadarChart>.NativeClassPtr, 100670195);
        }
        /// <summary>
        /// Handles resolved by the static constructor; they are readonly, so they are assigned only
        /// there and stay fixed for the process's life.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateFillObject_Protected_RadarFill_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLinesObject_Protected_CanvasLines_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAxisObject_Protected_Virtual_GameObject_Single_ArrayOf_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalGenerateChart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCategoryObject_Protected_Virtual_GameObject_ArrayOf_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemHoverted_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemLeave_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemSelected_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Points_Click_Private_Void_String_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Points_Leave_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Points_Hover_Private_Void_String_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
