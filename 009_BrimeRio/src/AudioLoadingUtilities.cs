/*
 * Lets managed code call a set of static audio-loading routines, and reach their helper objects,
 * that live in the IL2CPP runtime rather than in managed memory. The static constructor finds the
 * native class and then resolves one method handle per routine. Each public static method packs
 * its arguments into a stack array of native pointers, runs the matching handle through
 * il2cpp_runtime_invoke with no instance, and rethrows any native exception as a managed one. The
 * two nested closure types and their enumerator types forward instance calls the same way, and add
 * properties that read or write native fields at offsets resolved once per type. Each nested
 * type's static constructor reads its parent's class pointer from Il2CppClassPointerStore, so the
 * parent's static constructor has to have stored that pointer first.
 */
using System;
using System.Collections;
using System.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

namespace BrimeRio
{
    /// <summary>
    /// Managed proxy for the native class, holding no per-instance managed state, only static
    /// handles. Being abstract, it cannot be created with new; a wrapper object exists only by
    /// binding an existing native pointer through the IntPtr constructor.
    /// </summary>
    public abstract class AudioLoadingUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these handles starts as zero and is assigned once in the static constructor. The
        /// wrappers below only read them, and pass them to il2cpp_runtime_invoke to select which
        /// native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAudioFromDisk_Public_Static_Void_String_Action_1_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_StreamAudioFromDisk_Public_Static_Void_String_Action_1_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_FileCanBeLoadedAsAudio_Public_Static_Boolean_FileInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_FileCanBeLoadedAsAudio_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureFileCanBeLoaded_Private_Static_Void_String_byref_AudioType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanLoadFileType_Private_Static_Boolean_String_byref_AudioType_0;
        /// <summary>
        /// The FileInfo overloads have handles separate from the string overloads. Each wrapper
        /// must pass the handle whose native signature matches the argument kinds it packs, or the
        /// runtime would receive a FileInfo pointer where it expects a string, or the reverse.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAudioFromDisk_Public_Static_Void_FileInfo_Action_1_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_StreamAudioFromDisk_Public_Static_Void_FileInfo_Action_1_AudioClip_0;

        /// <summary>
        /// Converts the path to a native string and takes the callback's native object pointer,
        /// stores them in native parameter order, and invokes the static routine. The method
        /// returns nothing, so any AudioClip the routine produces can reach the caller only through
        /// the callback, which takes an AudioClip argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436913, XrefRangeEnd = 436924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LoadAudioFromDisk(string filePath, Il2CppSystem.Action<AudioClip> onFinishedLoadingCallback)
        {
            // The runtime writes a native exception pointer into exc when the call throws; it
            // starts at zero so that RaiseExceptionIfNecessary can tell a normal return from a
            // thrown exception.
            IntPtr exc = IntPtr.Zero;
            // One slot per native parameter. Memory from stackalloc does not move, so the pointer
            // cast to void** stays valid for the whole native call without pinning.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onFinishedLoadingCallback);
            // Passing IntPtr.Zero as the instance argument makes this a static call. Swapping the
            // two slots would hand the runtime a delegate where it expects a string.
            IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.NativeMethodInfoPtr_LoadAudioFromDisk_Public_Static_Void_String_Action_1_AudioClip_0, IntPtr.Zero, (void**)ptr, ref exc);
            // If exc is non-zero, this throws a managed exception built from it. The native call
            // has already returned at this point, so any side effects it had remain in place.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same packing as the string LoadAudioFromDisk, bound to the stream routine's handle
        /// instead. The first slot holds the converted path and the second holds the callback
        /// pointer; nothing on the managed side waits for that callback to run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436924, XrefRangeEnd = 436935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StreamAudioFromDisk(string filePath, Il2CppSystem.Action<AudioClip> onReadyToPlayCallback)
        {
            // Cleared before the call so that only an exception raised by this invocation is
            // reported.
            IntPtr exc = IntPtr.Zero;
            // Two slots: index 0 for the path string and index 1 for the delegate.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onReadyToPlayCallback);
            // Static invocation again: the instance argument is IntPtr.Zero and the arguments come
            // through the stack array.
            IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.NativeMethodInfoPtr_StreamAudioFromDisk_Public_Static_Void_String_Action_1_AudioClip_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side whether a FileInfo can be loaded as audio. il2cpp_runtime_invoke
        /// returns value-type results as a boxed object, so the bool has to be unboxed before it
        /// can be returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436935, XrefRangeEnd = 436937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool FileCanBeLoadedAsAudio(Il2CppSystem.IO.FileInfo file)
        {
            IntPtr exc = IntPtr.Zero;
            // A single slot, because the native method takes one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(file);
            // The return value is a pointer to a boxed Boolean, not the bool itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.NativeMethodInfoPtr_FileCanBeLoadedAsAudio_Public_Static_Boolean_FileInfo_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading it as bool
            // yields the answer. This line is reached only when exc was zero, that is, after the
            // native method has returned normally.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// String-path version of the same check. It differs only in converting the argument with
        /// ManagedStringToIl2Cpp and in using its own handle; the boxed result is read the same
        /// way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436937, XrefRangeEnd = 436943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool FileCanBeLoadedAsAudio(string filePath)
        {
            IntPtr exc = IntPtr.Zero;
            // One slot holds the converted path string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
            // The result again comes back boxed and is unboxed below.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.NativeMethodInfoPtr_FileCanBeLoadedAsAudio_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and dereferences as in the FileInfo overload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// FileInfo overload of LoadAudioFromDisk. The file argument is already a wrapper around a
        /// native object, so only its pointer is taken and no string conversion happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436964, XrefRangeEnd = 436975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LoadAudioFromDisk(Il2CppSystem.IO.FileInfo file, Il2CppSystem.Action<AudioClip> onFinishedLoadingCallback)
        {
            IntPtr exc = IntPtr.Zero;
            // Slot 0 takes the FileInfo pointer and slot 1 the callback pointer, matching the
            // native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(file);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onFinishedLoadingCallback);
            // Static call through the FileInfo-specific handle, not the string handle, since the
            // two native methods expect different first arguments.
            IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.NativeMethodInfoPtr_LoadAudioFromDisk_Public_Static_Void_FileInfo_Action_1_AudioClip_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// FileInfo counterpart of StreamAudioFromDisk. Whatever callback is given fills slot 1,
        /// exactly as in the string overload, and the call is static.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436975, XrefRangeEnd = 436986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StreamAudioFromDisk(Il2CppSystem.IO.FileInfo file, Il2CppSystem.Action<AudioClip> onFinishedLoadingCallback)
        {
            IntPtr exc = IntPtr.Zero;
            // Two slots, with the file first and the callback second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(file);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onFinishedLoadingCallback);
            // Uses the stream handle for the FileInfo signature; any native failure surfaces on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.NativeMethodInfoPtr_StreamAudioFromDisk_Public_Static_Void_FileInfo_Action_1_AudioClip_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any static member of this type is first used. It finds the native
        /// class by assembly file, namespace and class name, forces the native class initializer,
        /// then resolves each method handle by metadata token. The class pointer must be stored
        /// first, because every GetIl2CppMethodByToken call below looks the method up on it. If a
        /// token is paired with the wrong field, a wrapper would invoke a different native method
        /// than its name says.
        /// </summary>
        static AudioLoadingUtilities()
        {
            Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "AudioLoadingUtilities");
            // il2cpp_runtime_class_init runs the native static initialization of the class, so
            // native static state exists before any routine is invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr);
            // The tokens run in consecutive order in this list. Each must match the native method
            // whose parameter types the receiving field's name records.
            AudioLoadingUtilities.NativeMethodInfoPtr_LoadAudioFromDisk_Public_Static_Void_String_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, 100663303);
            AudioLoadingUtilities.NativeMethodInfoPtr_StreamAudioFromDisk_Public_Static_Void_String_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, 100663304);
            AudioLoadingUtilities.NativeMethodInfoPtr_FileCanBeLoadedAsAudio_Public_Static_Boolean_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, 100663305);
            AudioLoadingUtilities.NativeMethodInfoPtr_FileCanBeLoadedAsAudio_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, 100663306);
            AudioLoadingUtilities.NativeMethodInfoPtr_EnsureFileCanBeLoaded_Private_Static_Void_String_byref_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, 100663307);
            AudioLoadingUtilities.NativeMethodInfoPtr_CanLoadFileType_Private_Static_Boolean_String_byref_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, 100663308);
            AudioLoadingUtilities.NativeMethodInfoPtr_LoadAudioFromDisk_Public_Static_Void_FileInfo_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, 100663309);
            AudioLoadingUtilities.NativeMethodInfoPtr_StreamAudioFromDisk_Public_Static_Void_FileInfo_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating anything or running a
        /// native constructor. The pointer is expected to refer to a live object of this class or
        /// of a subclass.
        /// </summary>
        public AudioLoadingUtilities(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a new Type wrapper from the stored class pointer on each read. Touching this
        /// static property triggers the static constructor, so the class pointer is set before it
        /// is used here.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native nested object whose fields hold a file path, an AudioType and an
        /// Action&lt;AudioClip&gt;, and whose LoadFileRoutine method returns an enumerator. An
        /// instance either binds an existing native object through the IntPtr constructor or
        /// allocates a fresh one through the parameterless constructor.
        /// </summary>
        [ObfuscatedName("BrimeRio.AudioLoadingUtilities/<>c__DisplayClass0_0")]
        public sealed class LoadAudioFromDiskClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles carry offsets rather than addresses. Each property adds
            /// il2cpp_field_get_offset to the object's base pointer on every access, so one static
            /// handle serves every instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_filePath;
            private static readonly IntPtr NativeFieldInfoPtr_audioType;
            private static readonly IntPtr NativeFieldInfoPtr_onFinishedLoadingCallback;
            /// <summary>
            /// Handles for the native parameterless constructor and for LoadFileRoutine, both
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_LoadFileRoutine;

            /// <summary>
            /// Allocates a new native object of the nested class with il2cpp_object_new and binds
            /// this wrapper to it through the IntPtr constructor, then runs the native constructor
            /// on that object. Path, audio type and callback are not set here; they are written
            /// afterwards through the properties below.
            /// </summary>
            [CallerCount(2306)]
            public unsafe LoadAudioFromDiskClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                // A null parameter array is enough, because the native constructor takes no
                // arguments.
                void** param = null;
                // The instance argument is this object's native pointer; the NotNull conversion is
                // used because an instance call needs a real receiver.
                IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native instance method on this object and wraps the returned pointer as
            /// an Il2CppSystem IEnumerator. A zero pointer comes back as null rather than as a
            /// wrapper around nothing, so callers should check for null before stepping it.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 436828, RefRangeEnd = 436830, XrefRangeStart = 436824, XrefRangeEnd = 436828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator LoadFileRoutine()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** param = null;
                // Unlike the static wrappers, the second argument is the receiver's pointer, and
                // there are no parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeMethodInfoPtr_LoadFileRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = obj;
                Il2CppSystem.Collections.IEnumerator result;
                // Zero means the native method returned null; wrapping it would give an object
                // whose every call dereferences address zero.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(value);
                }
                return result;
            }

            /// <summary>
            /// Finds this class as a nested type of AudioLoadingUtilities, using the parent's class
            /// pointer and the nested name, then initializes it natively. Fields are resolved by
            /// their native names and methods by token, and all of this must finish before any
            /// property or method below is used.
            /// </summary>
            static LoadAudioFromDiskClosure()
            {
                Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr);
                // Field lookups use the native field names given in the string arguments. Here
                // they match the property names, but the enumerator types further down show that
                // this need not be so.
                AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr, "filePath");
                AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeFieldInfoPtr_audioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr, "audioType");
                AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeFieldInfoPtr_onFinishedLoadingCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr, "onFinishedLoadingCallback");
                // The constructor token and the LoadFileRoutine token are adjacent, and each must
                // match its own native method.
                AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr, 100663851);
                AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeMethodInfoPtr_LoadFileRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr, 100663852);
            }

            /// <summary>
            /// Binds an existing native closure object without running any native code; the
            /// enumerator's closure property uses this constructor to hand back the object it
            /// points to.
            /// </summary>
            public LoadAudioFromDiskClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns a Type built from this nested class's pointer, which its static constructor
            /// has stored by the time this runs.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reading converts the native string stored at the field offset into a managed string
            /// on every access, so repeated reads repeat that conversion.
            /// </summary>
            public unsafe string filePath
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeFieldInfoPtr_filePath)));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a newly converted native string through il2cpp_gc_wbarrier_set_field,
                    // which informs the native garbage collector of the new reference. A plain
                    // pointer write would bypass that notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// AudioType is an enum stored inline in the object, so it is read and written directly
            /// at its offset. No conversion and no write barrier are needed, because no reference
            /// is involved.
            /// </summary>
            public unsafe AudioType audioType
            {
                get
                {
                    return *(AudioType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeFieldInfoPtr_audioType));
                }
                set
                {
                    *(AudioType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeFieldInfoPtr_audioType)) = value;
                }
            }

            /// <summary>
            /// Read: wraps the stored delegate pointer in a new Action&lt;AudioClip&gt; on every
            /// access, or returns null when the field holds zero. Two reads therefore give two
            /// distinct wrappers over the same native delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<AudioClip> onFinishedLoadingCallback
            {
                get
                {
                    IntPtr obj = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeFieldInfoPtr_onFinishedLoadingCallback));
                    IntPtr value = obj;
                    Il2CppSystem.Action<AudioClip> result;
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<AudioClip>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the callback's native pointer through the write barrier, for the same
                    // reason as the path setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.NativeFieldInfoPtr_onFinishedLoadingCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native object that carries the load routine from one step to the next. Its
            /// fields hold an int state, the current yielded object, a reference back to the
            /// closure and a UnityWebRequest. The type declares no managed interface, so code that
            /// steps it must call these members by name. Every method forwards to a native
            /// implementation resolved by token.
            /// </summary>
            [ObfuscatedName("BrimeRio.AudioLoadingUtilities/<>c__DisplayClass0_0/<<LoadAudioFromDisk>g__LoadFileRoutine|0>d")]
            public sealed class LoadFileRoutineEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for the four native fields. The native names they are looked up
                /// with differ from the property names, as the static constructor shows.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_state;
                private static readonly IntPtr NativeFieldInfoPtr_current;
                private static readonly IntPtr NativeFieldInfoPtr_closure;
                private static readonly IntPtr NativeFieldInfoPtr_webRequest;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                /// <summary>
                /// Handles for the native interface implementations and for RunFinally, filled once
                /// by the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RunFinally_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                /// <summary>
                /// Forwards to the native IDisposable.Dispose implementation on this object. It
                /// takes no arguments and returns nothing, and a native exception comes back as a
                /// managed one.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 436753, RefRangeEnd = 436754, XrefRangeStart = 436749, XrefRangeEnd = 436753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** param = null;
                    IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native routine by one step and returns its boxed bool, unboxed.
                /// Following the IEnumerator contract, true means a new Current value is available
                /// and false means the sequence has ended.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436754, XrefRangeEnd = 436816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** param = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Read only after the exception check, so obj is the boxed result of a normal
                    // return.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Invokes the native RunFinally on this instance with no arguments. The managed
                /// side only forwards the call and learns of failure through the exception check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436816, XrefRangeEnd = 436819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RunFinally()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** param = null;
                    IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_RunFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native getter behind the generic IEnumerator&lt;object&gt;.Current
                /// instead of reading the current field, and wraps the result as a plain
                /// Il2CppSystem.Object. Callers must convert it to a more specific wrapper type
                /// themselves.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [CallerCount(10)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        void** param = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr value = obj;
                        Il2CppSystem.Object result;
                        // A zero result maps to null, so a yielded null stays null on the managed
                        // side.
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(value);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Forwards to the native IEnumerator.Reset on this instance. Whatever that native
                /// method does, including throwing, is surfaced unchanged through the exception
                /// check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436819, XrefRangeEnd = 436824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** param = null;
                    IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic Current, served by its own native getter handle. It wraps the result
                /// the same way as the generic one above, with null for a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(10)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        void** param = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr value = obj;
                        Il2CppSystem.Object result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(value);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Finds this class nested inside the closure class, so the closure's static
                /// constructor must have stored its pointer first. Each property is then mapped to
                /// a native field whose name differs from the property name, as the string
                /// arguments show, and the methods are mapped by consecutive tokens.
                /// </summary>
                static LoadFileRoutineEnumerator()
                {
                    // The nested name must match the native type exactly; it is the only key used
                    // to locate this class.
                    Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure>.NativeClassPtr, "<<LoadAudioFromDisk>g__LoadFileRoutine|0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr);
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, "<>1__state");
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, "<>2__current");
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, "<>4__this");
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_webRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, "<webRequest>5__2");
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, 100663951);
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, 100663952);
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, 100663953);
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, 100663954);
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, 100663955);
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, 100663956);
                    AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr, 100663957);
                }

                /// <summary>
                /// This wrapper has no parameterless constructor, so an instance comes only from
                /// wrapping a pointer to an existing native object.
                /// </summary>
                public LoadFileRoutineEnumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Type object for this nested enumerator class, built fresh from its stored class
                /// pointer on each read.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// An int stored inline, read and written directly at its offset. It needs no
                /// barrier because it holds no reference.
                /// </summary>
                public unsafe int state
                {
                    get
                    {
                        return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_state));
                    }
                    set
                    {
                        *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_state)) = value;
                    }
                }

                /// <summary>
                /// Reads the stored current field directly, unlike the Current properties above,
                /// which go through native getters. A non-zero pointer is wrapped as
                /// Il2CppSystem.Object and zero gives null.
                /// </summary>
                public unsafe Il2CppSystem.Object current
                {
                    get
                    {
                        IntPtr obj = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_current));
                        IntPtr value = obj;
                        Il2CppSystem.Object result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(value);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference store through the write barrier, like the other object-typed
                        // setters.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference from the enumerator back to its closure object. The getter creates a
                /// new closure wrapper on each read, and through it the path, audio type and
                /// callback are reachable.
                /// </summary>
                public unsafe AudioLoadingUtilities.LoadAudioFromDiskClosure closure
                {
                    get
                    {
                        IntPtr obj = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_closure));
                        IntPtr value = obj;
                        AudioLoadingUtilities.LoadAudioFromDiskClosure result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new AudioLoadingUtilities.LoadAudioFromDiskClosure(value);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_closure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// UnityWebRequest reference kept in the enumerator's field. A read returns null
                /// while the field holds zero, for instance when no request has been stored yet.
                /// </summary>
                public unsafe UnityWebRequest webRequest
                {
                    get
                    {
                        IntPtr obj = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_webRequest));
                        IntPtr value = obj;
                        UnityWebRequest result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new UnityWebRequest(value);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Setting replaces the native reference through the write barrier. The
                        // previous request object is not touched by this setter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.LoadAudioFromDiskClosure.LoadFileRoutineEnumerator.NativeFieldInfoPtr_webRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as LoadAudioFromDiskClosure, but wrapping the other nested native type, with
        /// its own handles. Its callback field is onReadyToPlayCallback, and its LoadFileRoutine
        /// hands out the stream routine's enumerator.
        /// </summary>
        [ObfuscatedName("BrimeRio.AudioLoadingUtilities/<>c__DisplayClass1_0")]
        public sealed class StreamAudioFromDiskClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Offsets for this closure's own fields. They are resolved separately from the load
            /// closure's, even where the names match, because the two are different native classes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_filePath;
            private static readonly IntPtr NativeFieldInfoPtr_audioType;
            private static readonly IntPtr NativeFieldInfoPtr_onReadyToPlayCallback;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_LoadFileRoutine;

            /// <summary>
            /// Allocates and constructs a fresh native closure of this class, binding the wrapper
            /// before the native constructor runs, as in the load closure.
            /// </summary>
            [CallerCount(2306)]
            public unsafe StreamAudioFromDiskClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                void** param = null;
                // Runs the native parameterless constructor on the newly allocated object.
                IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes this closure's native LoadFileRoutine and wraps the returned enumerator
            /// pointer, giving null for zero. It uses this class's own handle, not the load
            /// closure's, even though the method names are the same.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 436911, RefRangeEnd = 436913, XrefRangeStart = 436907, XrefRangeEnd = 436911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator LoadFileRoutine()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** param = null;
                // Instance call with this object as receiver and no parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeMethodInfoPtr_LoadFileRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = obj;
                Il2CppSystem.Collections.IEnumerator result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(value);
                }
                return result;
            }

            /// <summary>
            /// Resolves this class under AudioLoadingUtilities by its nested name, initializes it
            /// natively, and then looks up three fields by name and two methods by token.
            /// </summary>
            static StreamAudioFromDiskClosure()
            {
                Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioLoadingUtilities>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr);
                AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr, "filePath");
                AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeFieldInfoPtr_audioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr, "audioType");
                // The callback field is looked up under its own name here, so the property below
                // reads a different native field than the load closure's callback property.
                AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeFieldInfoPtr_onReadyToPlayCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr, "onReadyToPlayCallback");
                AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr, 100663853);
                AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeMethodInfoPtr_LoadFileRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr, 100663854);
            }

            /// <summary>
            /// Wraps an existing native object of this closure class; the stream enumerator's
            /// closure property relies on it.
            /// </summary>
            public StreamAudioFromDiskClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Type object built from this closure's class pointer on each read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same access pattern as the load closure's path: every read converts the native
            /// string, and every write converts the managed string and stores it through the write
            /// barrier.
            /// </summary>
            public unsafe string filePath
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeFieldInfoPtr_filePath)));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The conversion runs first, and its native pointer is then stored with
                    // barrier notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Enum stored inline; read and written directly, with no barrier.
            /// </summary>
            public unsafe AudioType audioType
            {
                get
                {
                    return *(AudioType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeFieldInfoPtr_audioType));
                }
                set
                {
                    *(AudioType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeFieldInfoPtr_audioType)) = value;
                }
            }

            /// <summary>
            /// Wraps the stored delegate pointer on each read and returns null for zero; the setter
            /// stores the delegate's native pointer through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<AudioClip> onReadyToPlayCallback
            {
                get
                {
                    IntPtr obj = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeFieldInfoPtr_onReadyToPlayCallback));
                    IntPtr value = obj;
                    Il2CppSystem.Action<AudioClip> result;
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<AudioClip>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store of the callback reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.NativeFieldInfoPtr_onReadyToPlayCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native enumerator for the stream routine. It has the fields of
            /// LoadFileRoutineEnumerator plus a DownloadHandlerAudioClip reference, so it holds two
            /// native objects between steps instead of one. All of its calls forward to native
            /// implementations, just like the load enumerator.
            /// </summary>
            [ObfuscatedName("BrimeRio.AudioLoadingUtilities/<>c__DisplayClass1_0/<<StreamAudioFromDisk>g__LoadFileRoutine|0>d")]
            public sealed class StreamFileRoutineEnumerator : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_state;
                private static readonly IntPtr NativeFieldInfoPtr_current;
                private static readonly IntPtr NativeFieldInfoPtr_closure;
                private static readonly IntPtr NativeFieldInfoPtr_webRequest;
                /// <summary>
                /// Offset handle for the extra DownloadHandlerAudioClip field, which only this
                /// enumerator has.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_clipDownloader;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RunFinally_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

                /// <summary>
                /// Forwards to the native IDisposable.Dispose implementation of this enumerator
                /// class. Native exceptions surface as managed exceptions.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 436834, RefRangeEnd = 436835, XrefRangeStart = 436830, XrefRangeEnd = 436834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** param = null;
                    IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the stream routine one step; the unboxed bool follows the IEnumerator
                /// contract, where false means the sequence has ended.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436835, XrefRangeEnd = 436899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** param = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the Boolean returned by the native MoveNext.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Forwards to this class's native RunFinally; it has no arguments and no return
                /// value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436899, XrefRangeEnd = 436902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RunFinally()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** param = null;
                    IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_RunFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Native getter for the generic Current, with the result wrapped as
                /// Il2CppSystem.Object and null for zero.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [CallerCount(10)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        void** param = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr value = obj;
                        Il2CppSystem.Object result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(value);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Forwards to the native IEnumerator.Reset of this enumerator class, reporting any
                /// native exception as a managed one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436902, XrefRangeEnd = 436907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** param = null;
                    IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Native getter for the non-generic Current, wrapped in the same way as the
                /// generic one.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(10)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        void** param = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr value = obj;
                        Il2CppSystem.Object result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(value);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Resolves this class nested inside the stream closure, so that closure's class
                /// pointer must be stored first. It then maps five fields by native name, one more
                /// than the load enumerator, and the methods by token.
                /// </summary>
                static StreamFileRoutineEnumerator()
                {
                    Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure>.NativeClassPtr, "<<StreamAudioFromDisk>g__LoadFileRoutine|0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr);
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, "<>1__state");
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, "<>2__current");
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, "<>4__this");
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_webRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, "<webRequest>5__2");
                    // The DownloadHandlerAudioClip field gets its own native name lookup; its
                    // property is the only one here with no counterpart in the load enumerator.
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_clipDownloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, "<clipDownloader>5__3");
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, 100663958);
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, 100663959);
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, 100663960);
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, 100663961);
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, 100663962);
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, 100663963);
                    AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr, 100663964);
                }

                /// <summary>
                /// Only pointer wrapping is offered; no managed code here allocates this
                /// enumerator.
                /// </summary>
                public StreamFileRoutineEnumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Type object for the stream enumerator class, built from its stored class
                /// pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// An int stored inline, read and written in place with no barrier.
                /// </summary>
                public unsafe int state
                {
                    get
                    {
                        return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_state));
                    }
                    set
                    {
                        *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_state)) = value;
                    }
                }

                /// <summary>
                /// Direct read of the current field, without calling the native Current getters; it
                /// returns null when the field is zero.
                /// </summary>
                public unsafe Il2CppSystem.Object current
                {
                    get
                    {
                        IntPtr obj = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_current));
                        IntPtr value = obj;
                        Il2CppSystem.Object result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(value);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference back to the stream closure, wrapped anew on each read; writes go
                /// through the write barrier.
                /// </summary>
                public unsafe AudioLoadingUtilities.StreamAudioFromDiskClosure closure
                {
                    get
                    {
                        IntPtr obj = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_closure));
                        IntPtr value = obj;
                        AudioLoadingUtilities.StreamAudioFromDiskClosure result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new AudioLoadingUtilities.StreamAudioFromDiskClosure(value);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_closure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// UnityWebRequest held by the stream enumerator; null when the field holds zero.
                /// </summary>
                public unsafe UnityWebRequest webRequest
                {
                    get
                    {
                        IntPtr obj = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_webRequest));
                        IntPtr value = obj;
                        UnityWebRequest result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new UnityWebRequest(value);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_webRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// DownloadHandlerAudioClip held by the stream enumerator. It is wrapped on each
                /// read and null when zero, and writes store the handler's native pointer through
                /// the write barrier so the collector sees the new reference.
                /// </summary>
                public unsafe DownloadHandlerAudioClip clipDownloader
                {
                    get
                    {
                        IntPtr obj = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_clipDownloader));
                        IntPtr value = obj;
                        DownloadHandlerAudioClip result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new DownloadHandlerAudioClip(value);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AudioLoadingUtilities.StreamAudioFromDiskClosure.StreamFileRoutineEnumerator.NativeFieldInfoPtr_clipDownloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
