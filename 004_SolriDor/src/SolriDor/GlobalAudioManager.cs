/*
 * Exposes a native IL2CPP audio manager object to managed code through a MonoSingleton-derived
 * wrapper that holds only a pointer to the native instance. The static constructor runs first: it
 * finds the native class, runs its static initialisation, and caches handles for its fields and
 * methods. Each property then reads or writes the native object's memory at its field's runtime
 * offset. Non-zero pointers are wrapped in new managed objects, and zero gives null. Each method
 * forwards to il2cpp_runtime_invoke with a native argument array, then turns any exception the
 * runtime reports into a managed one.
 */
using System;
using UnityEngine.Audio;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace SolriDor
{
	/// <summary>
	/// The wrapper keeps no managed state of its own: every member goes through the native pointer
	/// given to the base, so two wrappers around the same pointer read and write the same native
	/// data.
	/// </summary>
	public class GlobalAudioManager : MonoSingleton<GlobalAudioManager>
	{
		/// <summary>
		/// Init is not invoked through its cached handle directly. il2cpp_object_get_virtual_method
		/// first resolves that handle against the object's own runtime class, so an override in a
		/// native subclass runs instead of this class's version.
		/// </summary>
		[CallerCount(8290)]
		public override unsafe void Init()
		{
			// The result is discarded; the call is made for its non-null check on the wrapper's
			// native pointer, so an empty wrapper fails before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the invoked method throws; it
			// stays zero when the call returns normally.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GlobalAudioManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exception pointer is rethrown as a managed exception here, so native
			// failures reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(8290)]
		public unsafe void OnDestroy()
		{
			// Same non-null check on the native pointer as in Init, made before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Unlike Init, the cached handle is invoked as it is, with no virtual lookup, and the
			// argument array is null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(GlobalAudioManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736669, XrefRangeEnd = 736678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyVolumeByKey(string key)
		{
			// Checked first, so a bad wrapper fails before a native string is allocated for the
			// key.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Builds a one-entry native argument array on the stack; its single slot holds the key
			// converted into an IL2CPP string, which the runtime reads as the method's first
			// parameter.
			IntPtr* o = stackalloc IntPtr[1];
			*o = IL2CPP.ManagedStringToIl2Cpp(key);
			// The stack array is cast to void**, the form il2cpp_runtime_invoke takes: one pointer
			// per parameter, in declaration order.
			IL2CPP.il2cpp_runtime_invoke(GlobalAudioManager.NativeMethodInfoPtr_ApplyVolumeByKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)o, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736774, XrefRangeEnd = 736775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestPlayBgm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same direct, argument-free invoke as OnDestroy; any effect on playback happens
			// entirely inside the native method.
			IL2CPP.il2cpp_runtime_invoke(GlobalAudioManager.NativeMethodInfoPtr_TestPlayBgm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Using this constructor makes a brand-new native object. il2cpp_object_new allocates it
		/// from the cached class pointer, the IntPtr constructor wraps the result, and then the
		/// body runs the native parameterless constructor on it. The class pointer is already set,
		/// because the static constructor runs before this line.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736775, XrefRangeEnd = 736793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GlobalAudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Allocation alone leaves the native object with default field values; this invoke
			// runs the native constructor's own initialisation on it.
			IL2CPP.il2cpp_runtime_invoke(GlobalAudioManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before first use of the type. The native class is found by assembly,
		/// namespace and class name strings matched on the native side, so the managed namespace
		/// SolriDor plays no part in the lookup.
		/// </summary>
		static GlobalAudioManager()
		{
			Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GlobalAudioManager");
			// Runs the native class's static initialisation before any field or method handle is
			// read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr);
			// Field handles are looked up by native field name, so each string must match its
			// native field exactly for the matching property to work.
			GlobalAudioManager.NativeFieldInfoPtr_audioListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "audioListener");
			GlobalAudioManager.NativeFieldInfoPtr_systemAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "systemAp");
			GlobalAudioManager.NativeFieldInfoPtr_globalSfxAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "globalSfxAp");
			GlobalAudioManager.NativeFieldInfoPtr_sfxGroupDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "sfxGroupDict");
			GlobalAudioManager.NativeFieldInfoPtr_audioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "audioVolume");
			GlobalAudioManager.NativeFieldInfoPtr_mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "mixer");
			GlobalAudioManager.NativeFieldInfoPtr_bgmMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "bgmMixer");
			GlobalAudioManager.NativeFieldInfoPtr_systemMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "systemMixer");
			GlobalAudioManager.NativeFieldInfoPtr_sfxMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "sfxMixer");
			GlobalAudioManager.NativeFieldInfoPtr_sfxEnemyMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "sfxEnemyMixer");
			GlobalAudioManager.NativeFieldInfoPtr_sfxAllieMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "sfxAllieMixer");
			GlobalAudioManager.NativeFieldInfoPtr_voiceMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "voiceMixer");
			GlobalAudioManager.NativeFieldInfoPtr_voiceEnemyMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "voiceEnemyMixer");
			GlobalAudioManager.NativeFieldInfoPtr_voiceAllieMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "voiceAllieMixer");
			GlobalAudioManager.NativeFieldInfoPtr_bgmManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "bgmManager");
			GlobalAudioManager.NativeFieldInfoPtr_bgmTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, "bgmTest");
			// Method handles are found by numeric metadata token instead of by name, which also
			// tells overloads apart; each token is tied to one method in the native assembly.
			GlobalAudioManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100671996);
			GlobalAudioManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100671997);
			GlobalAudioManager.NativeMethodInfoPtr_SetMusicVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100671998);
			GlobalAudioManager.NativeMethodInfoPtr_SetSfxVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100671999);
			GlobalAudioManager.NativeMethodInfoPtr_SetVolume_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672000);
			GlobalAudioManager.NativeMethodInfoPtr_ApplyVolumeByKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672001);
			GlobalAudioManager.NativeMethodInfoPtr_RateToSoundDb_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672002);
			GlobalAudioManager.NativeMethodInfoPtr_GetMixerGroup_Public_AudioMixerGroup_AudioType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672003);
			GlobalAudioManager.NativeMethodInfoPtr_PlaySfx_Public_Void_String_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672004);
			GlobalAudioManager.NativeMethodInfoPtr_PlaySfxInGroup_Public_Void_String_String_Boolean_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672005);
			GlobalAudioManager.NativeMethodInfoPtr_FadeoutGroup_Public_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672006);
			GlobalAudioManager.NativeMethodInfoPtr_FadeinGroup_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672007);
			GlobalAudioManager.NativeMethodInfoPtr_PlaySystemAudioClip_Public_Void_String_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672008);
			GlobalAudioManager.NativeMethodInfoPtr_PlayBGM_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672009);
			GlobalAudioManager.NativeMethodInfoPtr_TestPlayBgm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672010);
			// The constructor handle is resolved last; the public parameterless constructor uses
			// it after allocating the object.
			GlobalAudioManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr, 100672011);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. Nothing is allocated or invoked here, so the
		/// native object keeps whatever state it already has.
		/// </summary>
		public GlobalAudioManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type for the native class from the class pointer cached by the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalAudioManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Object-typed field properties share one pattern. The getter adds the field's runtime
		/// offset to the object's base pointer and reads the stored pointer; it returns null for
		/// zero and otherwise a fresh wrapper. Two reads therefore give two distinct managed
		/// objects for one native object.
		/// </summary>
		public unsafe GlobalAudioListener audioListener
		{
			get
			{
				// The field offset is queried from the runtime on every access rather than stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_audioListener);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new GlobalAudioListener(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw memory write, so
				// the garbage collector's write barrier records the new reference held by the
				// native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_audioListener), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioPlayer systemAp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_systemAp);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Returns a new AudioPlayer wrapper around the stored pointer, or null when the
				// field is zero.
				return (intPtr2 == IntPtr.Zero) ? null : new AudioPlayer(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_systemAp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioPlayer globalSfxAp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_globalSfxAp);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Unlike the other getters, this one converts the pointer through
				// PointerToValueGeneric with both flags false instead of calling the wrapper's
				// constructor; the zero check still returns null first.
				return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.PointerToValueGeneric<AudioPlayer>(intPtr2, false, false);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_globalSfxAp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AudioPlayer> sfxGroupDict
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_sfxGroupDict);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Wraps the stored pointer as an Il2CppSystem dictionary keyed by string with
				// AudioPlayer values; zero gives null.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, AudioPlayer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the native pointer of the assigned dictionary is stored, so the value must
				// be an Il2CppSystem dictionary backed by a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_sfxGroupDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> audioVolume
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_audioVolume);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Wraps the native string-to-float dictionary, which is keyed by string in the
				// same way as the key ApplyVolumeByKey receives.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, float>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary swaps the whole reference in the native object; entries
				// are not merged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_audioVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioMixer mixer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_mixer);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Wraps the native AudioMixer reference; a zero field gives null, so callers need
				// a null check before use.
				return (intPtr2 == IntPtr.Zero) ? null : new AudioMixer(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_mixer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The eight AudioMixerGroup properties from here on are identical apart from the field
		/// handle each uses. A new group field needs its own handle lookup in the static
		/// constructor as well as a property like these.
		/// </summary>
		public unsafe AudioMixerGroup bgmMixer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_bgmMixer);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Returns a new AudioMixerGroup wrapper on each read, so reference comparison of
				// two reads does not show whether they point at the same group.
				return (intPtr2 == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_bgmMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioMixerGroup systemMixer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_systemMixer);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_systemMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioMixerGroup sfxMixer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_sfxMixer);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_sfxMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioMixerGroup sfxEnemyMixer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_sfxEnemyMixer);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_sfxEnemyMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioMixerGroup sfxAllieMixer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_sfxAllieMixer);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_sfxAllieMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioMixerGroup voiceMixer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_voiceMixer);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_voiceMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioMixerGroup voiceEnemyMixer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_voiceEnemyMixer);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_voiceEnemyMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioMixerGroup voiceAllieMixer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_voiceAllieMixer);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new AudioMixerGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_voiceAllieMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BgmManager bgmManager
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_bgmManager);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Returns a new BgmManager wrapper when the field is set and null when it is zero.
				return (intPtr2 == IntPtr.Zero) ? null : new BgmManager(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given manager through the write barrier, the
				// same way as the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_bgmManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string bgmTest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_bgmTest);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				// String fields are converted rather than wrapped: the native string at the stored
				// pointer is turned into an independent managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a new native string from the value and stores its pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalAudioManager.NativeFieldInfoPtr_bgmTest), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field handles are set once by the static constructor and read by the properties
		/// to get field offsets. Because the class has an explicit static constructor, they are
		/// filled in before any member is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_audioListener;

		private static readonly IntPtr NativeFieldInfoPtr_systemAp;

		private static readonly IntPtr NativeFieldInfoPtr_globalSfxAp;

		private static readonly IntPtr NativeFieldInfoPtr_sfxGroupDict;

		private static readonly IntPtr NativeFieldInfoPtr_audioVolume;

		private static readonly IntPtr NativeFieldInfoPtr_mixer;

		private static readonly IntPtr NativeFieldInfoPtr_bgmMixer;

		private static readonly IntPtr NativeFieldInfoPtr_systemMixer;

		private static readonly IntPtr NativeFieldInfoPtr_sfxMixer;

		private static readonly IntPtr NativeFieldInfoPtr_sfxEnemyMixer;

		private static readonly IntPtr NativeFieldInfoPtr_sfxAllieMixer;

		private static readonly IntPtr NativeFieldInfoPtr_voiceMixer;

		private static readonly IntPtr NativeFieldInfoPtr_voiceEnemyMixer;

		private static readonly IntPtr NativeFieldInfoPtr_voiceAllieMixer;

		private static readonly IntPtr NativeFieldInfoPtr_bgmManager;

		private static readonly IntPtr NativeFieldInfoPtr_bgmTest;

		/// <summary>
		/// Native method handles, also set once by the static constructor. The Init handle is
		/// resolved again against the runtime class before each call, while the others shown in use
		/// are invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMusicVolume_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSfxVolume_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyVolumeByKey_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RateToSoundDb_Private_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMixerGroup_Public_AudioMixerGroup_AudioType_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySfx_Public_Void_String_Boolean_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySfxInGroup_Public_Void_String_String_Boolean_Boolean_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeoutGroup_Public_Void_String_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeinGroup_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySystemAudioClip_Public_Void_String_Boolean_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayBGM_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestPlayBgm_Public_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public constructor after
		/// the native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
