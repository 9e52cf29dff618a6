/*
 * Wraps a native IL2CPP object that holds a sound source value, two names, an audio clip and an
 * output mixer group, so managed code can read and write those fields and call the object's native
 * methods. The static constructor resolves the native class first, then the field and method
 * handles that every other member depends on, so it must finish before any property or method
 * runs. Properties reach each field by adding a runtime-reported offset to the object's native
 * address. Methods pass their arguments through il2cpp_runtime_invoke and rethrow any native
 * exception. Native objects that come back are handed out as fresh wrapper instances, or as null
 * for a zero pointer.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Doozy.Engine.Soundy
{
    [Serializable]
    public class SoundyData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor; the accessors ask the runtime for
        /// each field's byte offset from these handles on every access and do not cache the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SoundSource;
        
        private static readonly IntPtr NativeFieldInfoPtr_DatabaseName;
        
        private static readonly IntPtr NativeFieldInfoPtr_SoundName;
        
        private static readonly IntPtr NativeFieldInfoPtr_AudioClip;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutputAudioMixerGroup;
        
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAudioData_Public_SoundGroupData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetAudioClip_Public_SoundyData_AudioClip_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetDatabaseName_Public_SoundyData_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetOutputAudioMixerGroup_Public_SoundyData_AudioMixerGroup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetSoundName_Public_SoundyData_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetSoundSource_Public_SoundyData_SoundSource_0;
        
        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it, because
        /// allocation alone does not run it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 692933, RefRangeEnd = 692935, XrefRangeStart = 692928, XrefRangeEnd = 692933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SoundyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundyData>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            void** ptr = null;
            // There are no arguments, so the argument array pointer is null; the returned value is
            // ignored because a constructor returns nothing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SoundyData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            // If the native constructor threw, exceptionPtr is non-zero, and this call raises it
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe global::Doozy.Engine.Soundy.SoundSource SoundSource
        {
            get
            {
                // For example, with the object at native address 0x1000 and a field offset of
                // 0x18, this reads the value stored at 0x1018 directly; the field holds an
                // unmanaged value, so it needs no conversion and no write barrier.
                return *(SoundSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_SoundSource));
            }
            
            set
            {
                *(global::Doozy.Engine.Soundy.SoundSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_SoundSource)) = value;
            }
        }
        
        public unsafe string DatabaseName
        {
            get
            {
                // The field holds a pointer to a native string, and each read converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_DatabaseName)));
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the runtime's write
                // barrier so the garbage collector sees the new reference; a plain pointer write
                // would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_DatabaseName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string SoundName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_SoundName)));
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This follows the same conversion and write-barrier rule as DatabaseName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_SoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.AudioClip AudioClip
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_AudioClip));
                // A zero pointer means the field is unset, so null is returned. Otherwise each
                // read builds a new wrapper, so two reads give two distinct managed objects for
                // the same native clip.
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new UnityEngine.AudioClip(value);
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and stores a
                // zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_AudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.Audio.AudioMixerGroup OutputAudioMixerGroup
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_OutputAudioMixerGroup));
                // This uses the same null and fresh-wrapper rule as the AudioClip getter.
                if (value == (IntPtr)0)
                {
                    return null;
                }
                return new UnityEngine.Audio.AudioMixerGroup(value);
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(SoundyData.NativeFieldInfoPtr_OutputAudioMixerGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundyData>.NativeClassPtr));
            }
        }

        static SoundyData()
        {
            // Every lookup below takes this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<SoundyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Soundy", "SoundyData");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundyData>.NativeClassPtr);
            SoundyData.NativeFieldInfoPtr_SoundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, "SoundSource");
            SoundyData.NativeFieldInfoPtr_DatabaseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, "DatabaseName");
            SoundyData.NativeFieldInfoPtr_SoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, "SoundName");
            SoundyData.NativeFieldInfoPtr_AudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, "AudioClip");
            SoundyData.NativeFieldInfoPtr_OutputAudioMixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, "OutputAudioMixerGroup");
            // Methods are found by metadata token rather than by name, so these values are tied to
            // the exact assembly that is loaded.
            SoundyData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, 100668179);
            SoundyData.NativeMethodInfoPtr_GetAudioData_Public_SoundGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, 100668180);
            SoundyData.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, 100668181);
            SoundyData.NativeMethodInfoPtr_SetAudioClip_Public_SoundyData_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, 100668182);
            SoundyData.NativeMethodInfoPtr_SetDatabaseName_Public_SoundyData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, 100668183);
            SoundyData.NativeMethodInfoPtr_SetOutputAudioMixerGroup_Public_SoundyData_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, 100668184);
            SoundyData.NativeMethodInfoPtr_SetSoundName_Public_SoundyData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, 100668185);
            SoundyData.NativeMethodInfoPtr_SetSoundSource_Public_SoundyData_SoundSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyData>.NativeClassPtr, 100668186);
        }

        /// <summary>
        /// Binds to an existing native object without allocating one or running a constructor; the
        /// property getters and the method wrappers use it to wrap the pointers they get back.
        /// </summary>
        public SoundyData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native GetAudioData with no arguments and wraps the returned pointer as
        /// SoundGroupData, or returns null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692935, XrefRangeEnd = 692937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SoundGroupData GetAudioData()
        {
            // The result is ignored; the call only checks that this wrapper is bound to a native
            // object before the invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SoundyData.NativeMethodInfoPtr_GetAudioData_Public_SoundGroupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (SoundGroupData)(ptr2 == (IntPtr)0 ? null : new SoundGroupData(ptr2));
        }

        /// <summary>
        /// Invokes the native Reset on this object with no arguments. Whatever it changes in the
        /// fields shows on the next property read, because the properties read native memory
        /// directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692937, XrefRangeEnd = 692941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            void** ptr = null;
            // The returned pointer is ignored because the native method returns nothing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SoundyData.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the clip to the native SetAudioClip and wraps whatever object it returns in a new
        /// SoundyData. The result is therefore a different managed instance from this, even when it
        /// refers to the same native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe SoundyData SetAudioClip(UnityEngine.AudioClip audioClip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // The runtime expects an array of argument pointers; its single slot holds the clip's
            // object pointer, or zero for a null clip.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(audioClip);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SoundyData.NativeMethodInfoPtr_SetAudioClip_Public_SoundyData_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero return gives null; any other value gets a new wrapper.
            return (SoundyData)(ptr2 == (IntPtr)0 ? null : new SoundyData(ptr2));
        }

        /// <summary>
        /// Converts the managed name to a native string, passes it as the single argument, and
        /// wraps the returned object the same way as SetAudioClip.
        /// </summary>
        [CallerCount(0)]
        public unsafe SoundyData SetDatabaseName(string databaseName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(databaseName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SoundyData.NativeMethodInfoPtr_SetDatabaseName_Public_SoundyData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (SoundyData)(ptr2 == (IntPtr)0 ? null : new SoundyData(ptr2));
        }

        /// <summary>
        /// Passes the mixer group's object pointer, or zero for null, to the native setter, then
        /// wraps the returned object in a new SoundyData.
        /// </summary>
        [CallerCount(0)]
        public unsafe SoundyData SetOutputAudioMixerGroup(UnityEngine.Audio.AudioMixerGroup audioMixerGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(audioMixerGroup);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SoundyData.NativeMethodInfoPtr_SetOutputAudioMixerGroup_Public_SoundyData_AudioMixerGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (SoundyData)(ptr2 == (IntPtr)0 ? null : new SoundyData(ptr2));
        }

        /// <summary>
        /// Converts the name to a native string for the single argument slot; a zero result from
        /// the native call comes back as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe SoundyData SetSoundName(string soundName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(soundName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SoundyData.NativeMethodInfoPtr_SetSoundName_Public_SoundyData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            // A native exception raised here stops the method before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (SoundyData)(ptr2 == (IntPtr)0 ? null : new SoundyData(ptr2));
        }
    }
}
