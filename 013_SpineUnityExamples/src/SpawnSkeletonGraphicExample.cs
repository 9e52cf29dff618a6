/*
 * Wraps a native IL2CPP object of the spine example component so that managed code can read and
 * write its four fields and call its Start and constructor methods through the IL2CPP runtime API.
 * The static constructor resolves the native class pointer first, then looks up field and method
 * handles by name or token, and every member below depends on those handles. Getters add a field
 * offset to the object's native address and wrap what they read, while setters store through the
 * runtime's GC write barrier. Method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception on the managed side. The nested _Start_d__4 wrapper exposes the enumerator members of
 * the native class named <Start>d__4 in the same way.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Spine.Unity.Examples
{
    /// <summary>
    /// The managed instance holds no field data of its own: each property reads or writes the
    /// native object at the address behind this wrapper, so changes made natively are seen on the
    /// next read.
    /// </summary>
    public class SpawnSkeletonGraphicExample : MonoBehaviour
    {
        /// <summary>
        /// Reference-typed field: the getter returns null for a zero native pointer, otherwise a
        /// fresh SkeletonDataAsset wrapper around that pointer.
        /// </summary>
        public unsafe SkeletonDataAsset skeletonDataAsset
        {
            get
            {
                // Field address = native object address + offset from il2cpp_field_get_offset. For
                // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The byte*
                // cast makes the addition count bytes rather than pointer-sized steps.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonDataAsset));
                // The slot holds a native object pointer, not the object itself, so it is
                // dereferenced once as an IntPtr.
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                SkeletonDataAsset result;
                // A zero pointer becomes null rather than a wrapper around address zero. Because a
                // new wrapper is built on every read, two reads of the same field give distinct
                // managed objects even when the native pointer is the same.
                if (valuePtr == System.IntPtr.Zero)
                    result = null;
                else
                    result = new SkeletonDataAsset(valuePtr);
                return result;
            }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the runtime's garbage collector is told about the new reference held by this
            // object.
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Assigning null passes through Il2CppObjectBaseToPtr, unlike the NotNull variant
                // used for this, so the field can be cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonDataAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// String field: the native string object is converted to a managed string on each read,
        /// and each write converts the managed value to a new native string before storing it.
        /// </summary>
        public unsafe string startingAnimation
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingAnimation));
                // Conversion happens at the moment of reading, so the returned string is a managed
                // value independent of later writes to the native field.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // As with object fields, the converted native string pointer is stored through the
                // GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same layout and conversion rules as startingAnimation, against the startingSkin field
        /// handle.
        /// </summary>
        public unsafe string startingSkin
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingSkin));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingSkin)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Material field, read and written with the same pointer and null handling as
        /// skeletonDataAsset.
        /// </summary>
        public unsafe UnityEngine.Material skeletonGraphicMaterial
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonGraphicMaterial));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                UnityEngine.Material result;
                if (valuePtr == System.IntPtr.Zero)
                    result = null;
                else
                    result = new UnityEngine.Material(valuePtr);
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonGraphicMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs the native Start method on this object with no arguments and wraps the returned
        /// native enumerator. A zero result gives null.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596025, XrefRangeEnd = 596029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr num = System.IntPtr.Zero;
            // Passing a null argument array matches the parameterless native method. num receives
            // a native exception pointer if the call throws.
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
            // This must run before the result is used, so a failed native call surfaces as a
            // managed exception instead of returning an unrelated pointer.
            Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr num2 = ptr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (ptr2 == System.IntPtr.Zero)
                enumerator = (Il2CppSystem.Collections.IEnumerator)null;
            else
                enumerator = new Il2CppSystem.Collections.IEnumerator(num2);
            return enumerator;
        }

        /// <summary>
        /// Parameterless constructor: il2cpp_object_new first allocates a fresh native object of
        /// this class and hands it to the pointer constructor. Only then is the native
        /// parameterless .ctor invoked on it.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596029, XrefRangeEnd = 596032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCountAttribute(0)]
        public unsafe SpawnSkeletonGraphicExample()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr))
        {
            System.IntPtr num = System.IntPtr.Zero;
            // The native constructor runs after allocation, so fields it initialises are only set
            // once this line returns without an exception.
            IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor. Getters use this to wrap field values.
        /// </summary>
        public SpawnSkeletonGraphicExample(System.IntPtr pointer) : base(pointer)
        {
        }

        // Types defined for native interop

        [ObfuscatedNameAttribute("Spine.Unity.Examples.SpawnSkeletonGraphicExample/<Start>d__4")]
        public sealed class _Start_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer state field of the native enumerator. Reads and writes go straight to memory
            /// at the field offset with no conversion.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                // An int holds no object reference, so this write needs no GC write barrier,
                // unlike the reference fields.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reference field holding the enumerator's current value, with zero mapped to null on
            /// read and writes made through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___2__current));
                    System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                    Il2CppSystem.Object result;
                    if (valuePtr == System.IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Object(valuePtr);
                    return result;
                }
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Reference back to the owning component, wrapped with the pointer constructor shown
            /// above.
            /// </summary>
            public unsafe Spine.Unity.Examples.SpawnSkeletonGraphicExample __4__this
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___4__this));
                    System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                    Spine.Unity.Examples.SpawnSkeletonGraphicExample result;
                    if (valuePtr == System.IntPtr.Zero)
                        result = null;
                    else
                        result = new Spine.Unity.Examples.SpawnSkeletonGraphicExample(valuePtr);
                    return result;
                }
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose implementation on this enumerator and
            /// rethrows any native exception.
            /// </summary>
            [CallerCountAttribute(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr num = System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native enumerator one step.
            /// </summary>
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596010, XrefRangeEnd = 596020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCountAttribute(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr num = System.IntPtr.Zero;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the bool result boxed as a native object, so
                // il2cpp_object_unbox gives the address of the raw value, which is then read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Calls the native getter resolved as the generic IEnumerator&lt;object&gt;.Current
            /// and wraps its result, with zero mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object av
            {
                [CallerCountAttribute(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    System.IntPtr num = System.IntPtr.Zero;
                    System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    System.IntPtr num2 = ptr2;
                    Il2CppSystem.Object @object;
                    if (ptr2 == System.IntPtr.Zero)
                        @object = (Il2CppSystem.Object)null;
                    else
                        @object = new Il2CppSystem.Object(num2);
                    return @object;
                }
            }
            /// <summary>
            /// Same as av, but through the non-generic IEnumerator.Current getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object aw
            {
                [CallerCountAttribute(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    System.IntPtr num = System.IntPtr.Zero;
                    System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    System.IntPtr num2 = ptr2;
                    Il2CppSystem.Object @object;
                    if (ptr2 == System.IntPtr.Zero)
                        @object = (Il2CppSystem.Object)null;
                    else
                        @object = new Il2CppSystem.Object(num2);
                    return @object;
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset implementation. Any native exception it raises
            /// is rethrown here.
            /// </summary>
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596020, XrefRangeEnd = 596025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCountAttribute(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr num = System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Handles filled once by the static constructor below and read by every property and
            /// method of this nested wrapper.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            static _Start_d__4()
            {
                // The nested class is found through the outer class pointer, so that pointer must
                // already be set in its store when this runs.
                Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "<Start>d__4");
                // Runs native class initialisation before any field or method lookup on the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr);
                // Field handles are looked up by their native names, and each name must match the
                // native field exactly for offsets to be found.
                SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, "<>1__state");
                SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, "<>2__current");
                SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, "<>4__this");
                // Method handles are found by metadata token on this class rather than by name.
                SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663834);
                SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663835);
                SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663836);
                SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663837);
                SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663838);
                SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663839);
            }

            /// <summary>
            /// Builds a runtime Type for the nested class from its stored class pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object without allocating a new one.
            /// </summary>
            public _Start_d__4(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        // Native field info pointers
        private static readonly System.IntPtr NativeFieldInfoPtr_skeletonDataAsset;
        /// <summary>
        /// Field handles for the outer class, set in its static constructor and used for every
        /// offset computation above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_startingAnimation;
        private static readonly System.IntPtr NativeFieldInfoPtr_startingSkin;
        private static readonly System.IntPtr NativeFieldInfoPtr_skeletonGraphicMaterial;

        // Native method pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        /// <summary>
        /// Method handles used by Start and the parameterless constructor when calling into the
        /// runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first, then class initialisation runs,
        /// and only then are the field and method lookups made, since each one needs that pointer.
        /// </summary>
        static SpawnSkeletonGraphicExample()
        {
            // The class is found by assembly file name, namespace and type name.
            Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpawnSkeletonGraphicExample");
            // Native static initialisation is run before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr);
            // Each name passed here must match a native field name. Its handle supplies the offset
            // used by the matching property.
            SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonDataAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "skeletonDataAsset");
            SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "startingAnimation");
            SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "startingSkin");
            SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonGraphicMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "skeletonGraphicMaterial");
            // Start and the constructor are resolved by metadata token on the class rather than by
            // name.
            SpawnSkeletonGraphicExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, 100663649);
            SpawnSkeletonGraphicExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, 100663650);
        }

        /// <summary>
        /// Converts the stored class pointer to a type handle and then to a runtime Type object.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr));
            }
        }
    }
}
