/*
 * Exposes a native IL2CPP object of class RuntimeLoadFromExportsExample from
 * spine-unity-examples.dll as a managed UnityEngine component. The static constructor resolves the
 * native class once, along with one info pointer per field and one pointer per method. Every
 * property then reads or writes native memory at the object's address plus that field's offset.
 * Every method forwards through il2cpp_runtime_invoke and rethrows any native exception. Start
 * returns its native enumerator in a managed IEnumerator wrapper, and the nested _Start_d__11
 * wraps a second native class the same way.
 */
using Spine.Unity.Examples;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Spine.Unity.Examples
{
    /// <summary>
    /// Keeps no per-instance data beyond the base pointer; all values live in the native object, so
    /// two wrappers around the same pointer always see the same field values.
    /// </summary>
    public class RuntimeLoadFromExportsExample : MonoBehaviour
    {
        /// <summary>
        /// Field info handles, one per native field, filled by the static constructor; the
        /// accessors turn each into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skeletonJson;

        private static readonly IntPtr NativeFieldInfoPtr_atlasText;

        private static readonly IntPtr NativeFieldInfoPtr_textures;

        private static readonly IntPtr NativeFieldInfoPtr_materialPropertySource;

        private static readonly IntPtr NativeFieldInfoPtr_delay;

        private static readonly IntPtr NativeFieldInfoPtr_skinName;

        private static readonly IntPtr NativeFieldInfoPtr_animationName;

        private static readonly IntPtr NativeFieldInfoPtr_runtimeAtlasAsset;

        private static readonly IntPtr NativeFieldInfoPtr_runtimeSkeletonDataAsset;

        private static readonly IntPtr NativeFieldInfoPtr_runtimeSkeletonAnimation;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateRuntimeAssetsAndGameObject_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native method on this object with no arguments. The native call reports failure
        /// through obj rather than throwing, so RaiseExceptionIfNecessary must follow the invoke to
        /// turn a non-zero exception pointer into a managed exception; the returned pointer is
        /// ignored because the method returns void.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 593581, RefRangeEnd = 593582, XrefRangeStart = 593579, XrefRangeEnd = 593581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateRuntimeAssetsAndGameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample.NativeMethodInfoPtr_CreateRuntimeAssetsAndGameObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native Start and wraps the returned pointer in a managed IEnumerator; a zero
        /// pointer yields null rather than a wrapper around address zero, so callers must check for
        /// null before iterating.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593582, XrefRangeEnd = 593586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            void** intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr value2 = value;
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value2);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it from the class
        /// pointer, the chained pointer constructor wraps it, and then the native parameterless
        /// constructor is invoked on it with a null argument list. Any exception that constructor
        /// reports is rethrown here.
        /// </summary>
        [CallerCount(90)]
        public unsafe RuntimeLoadFromExportsExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle. Order matters:
        /// the class pointer must be stored and the class initialized before fields and methods are
        /// looked up against it, and the nested type's static constructor later resolves itself
        /// through this same class pointer.
        /// </summary>
        static RuntimeLoadFromExportsExample()
        {
            // Finds the class by assembly file name, namespace and type name; these strings must
            // match the native metadata exactly or every lookup below has no class to search.
            Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "RuntimeLoadFromExportsExample");
            // Initializes the native class, running its static initializer, before any of its
            // fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr);
            // Fields are looked up by plain string, so renaming a property has no effect on which
            // native field it reads, but changing one of these strings does.
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skeletonJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "skeletonJson");
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_atlasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "atlasText");
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "textures");
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_materialPropertySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "materialPropertySource");
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "delay");
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "skinName");
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "animationName");
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeAtlasAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "runtimeAtlasAsset");
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonDataAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "runtimeSkeletonDataAsset");
            RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "runtimeSkeletonAnimation");
            // Methods are found by metadata token rather than by name, so each handle stays tied
            // to one specific native method of this class.
            RuntimeLoadFromExportsExample.NativeMethodInfoPtr_CreateRuntimeAssetsAndGameObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, 100663500);
            RuntimeLoadFromExportsExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, 100663501);
            RuntimeLoadFromExportsExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, 100663502);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running any constructor; the
        /// property getters and Start use this path to wrap pointers they read back from native
        /// memory.
        /// </summary>
        public RuntimeLoadFromExportsExample(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the native class pointer into a type handle and wraps it as an Il2CppSystem.Type
        /// describing the native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter reads the pointer stored at object address plus field offset. For example,
        /// with an offset of 0x20 on a 64-bit process, it dereferences the 8 bytes at address+0x20
        /// and wraps them in a TextAsset. It returns null when they are zero. Each read creates a
        /// new wrapper object.
        /// </summary>
        public unsafe TextAsset skeletonJson
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skeletonJson));
                return (value == IntPtr.Zero) ? null : new TextAsset(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer write, so the native garbage collector is told about the reference now
                // held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skeletonJson)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextAsset atlasText
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_atlasText));
                return (value == IntPtr.Zero) ? null : new TextAsset(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_atlasText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for an array field: the stored pointer is wrapped as an
        /// Il2CppReferenceArray of Texture2D, and a zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<Texture2D> textures
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_textures));
                return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<Texture2D>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material materialPropertySource
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_materialPropertySource));
                return (value == IntPtr.Zero) ? null : new Material(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_materialPropertySource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float is stored inline in the object rather than as a reference. Both accessors
        /// reinterpret the 4 bytes at address plus offset directly, and no write barrier is needed.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_delay));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_delay)) = value;
            }
        }

        /// <summary>
        /// String fields hold a pointer to a native string. The getter converts it to a
        /// System.String on every read. The setter builds a native string from the value and stores
        /// its pointer through the write barrier.
        /// </summary>
        public unsafe string skinName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skinName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skinName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string animationName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_animationName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field for the atlas asset, read and written with the same pointer-plus-offset
        /// and write-barrier pattern as skeletonJson.
        /// </summary>
        public unsafe SpineAtlasAsset runtimeAtlasAsset
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeAtlasAsset));
                return (value == IntPtr.Zero) ? null : new SpineAtlasAsset(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeAtlasAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the skeleton data asset, wrapped as SkeletonDataAsset on read, or
        /// null when the stored pointer is zero.
        /// </summary>
        public unsafe SkeletonDataAsset runtimeSkeletonDataAsset
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonDataAsset));
                return (value == IntPtr.Zero) ? null : new SkeletonDataAsset(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonDataAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the animation component, wrapped as SkeletonAnimation on read; each
        /// read yields a new wrapper over the same native object.
        /// </summary>
        public unsafe SkeletonAnimation runtimeSkeletonAnimation
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonAnimation));
                return (value == IntPtr.Zero) ? null : new SkeletonAnimation(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested class named in the attribute. Its fields are an integer state, a
        /// current object and a reference to the owning RuntimeLoadFromExportsExample. Its
        /// IDisposable and IEnumerator methods are forwarded to native code exactly like the outer
        /// class.
        /// </summary>
        [ObfuscatedName("Spine.Unity.Examples.RuntimeLoadFromExportsExample/<Start>d__11")]
        public sealed class _Start_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation; like every
            /// method here it passes no arguments and rethrows any native exception reported
            /// through obj.
            /// </summary>
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native enumerator. The native result comes back boxed, so
            /// il2cpp_object_unbox yields a pointer to the raw value, which is then read as a bool:
            /// true while another item is available, false once the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593567, XrefRangeEnd = 593574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads and writes the int state field inline at the object address plus its offset,
            /// with no write barrier because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Invokes the native generic IEnumerator&lt;object&gt;.Current getter and wraps the
            /// result as an Il2CppSystem.Object, returning null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr value2 = value;
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value2);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; whatever the native implementation does,
            /// including throwing, surfaces here through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593574, XrefRangeEnd = 593579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current counterpart of the getter above; it calls through
            /// its own method handle but wraps the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr value2 = value;
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value2);
                }
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer by its nested name, so it
            /// relies on the outer static constructor having already stored that pointer. It then
            /// initializes the class and fills the field and method handles in the same order as
            /// the outer class.
            /// </summary>
            static _Start_d__11()
            {
                Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "<Start>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr);
                // These native field names contain angle brackets and cannot be C# identifiers;
                // the properties use __1__state, __2__current and __4__this instead, while the
                // lookup strings keep the native names.
                RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, "<>1__state");
                RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, "<>2__current");
                RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, "<>4__this");
                RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663778);
                RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663779);
                RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663780);
                RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663781);
                RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663782);
                RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663783);
            }

            /// <summary>
            /// Adopts an existing native enumerator pointer; no native constructor runs and nothing
            /// is allocated.
            /// </summary>
            public _Start_d__11(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handle for the native state field read and written by __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Reads or replaces the native current-item reference directly, without going through
            /// either Current getter; writes use the write barrier like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___2__current));
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the owning component as a new RuntimeLoadFromExportsExample wrapper over the
            /// stored pointer. Because each read creates a new object, reference equality with
            /// another wrapper of the same native object does not hold.
            /// </summary>
            public unsafe RuntimeLoadFromExportsExample __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___4__this));
                    return (value == IntPtr.Zero) ? null : new RuntimeLoadFromExportsExample(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the current-item and owner fields; like the state handle they are filled
            /// by the static constructor and turned into offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for the enumerator's native constructor and interface methods, each
            /// looked up by metadata token in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }
    }
}
