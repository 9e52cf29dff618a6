/*
 * Gives managed code access to the native MonoBehaviour SimpleUISpriteAnimPlayer from namespace
 * WuLin. It carries an image reference, a sprite array, timing and looping settings, and two
 * fields for the current frame time and frame number. The static constructor resolves the class,
 * seven field handles and three method handles. The properties then read and write the native
 * object's memory at each field's offset. Awake, Update and the constructor only forward to the
 * native methods, so any animation stepping happens inside the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public class SimpleUISpriteAnimPlayer : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857569, XrefRangeEnd = 857580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Discarded result; it only checks that this wrapper has a native object before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// There are no arguments. Failures arrive through the exception pointer and are
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(SimpleUISpriteAnimPlayer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857580, XrefRangeEnd = 857585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards to the native Update under the handle resolved from its own token.
			IL2CPP.il2cpp_runtime_invoke(SimpleUISpriteAnimPlayer.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object first, binds it through the IntPtr constructor, then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857585, XrefRangeEnd = 857586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleUISpriteAnimPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SimpleUISpriteAnimPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every handle below depends on the class pointer resolved first. The static constructor
		/// guarantees this runs before any instance member uses them.
		/// </summary>
		static SimpleUISpriteAnimPlayer()
		{
			Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SimpleUISpriteAnimPlayer");
			// Native static initialisation must finish before field and method handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr);
			SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, "image");
			SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, "sprites");
			SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_frameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, "frameTime");
			SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_useRealtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, "useRealtime");
			SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, "isLoop");
			SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_m_CurFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, "m_CurFrameTime");
			SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_m_CurFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, "m_CurFrame");
			// Three consecutive metadata tokens select Awake, Update and the constructor.
			SimpleUISpriteAnimPlayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, 100677904);
			SimpleUISpriteAnimPlayer.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, 100677905);
			SimpleUISpriteAnimPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr, 100677906);
		}

		/// <summary>
		/// Binds to an existing native object, for example one handed back by the runtime.
		/// </summary>
		public SimpleUISpriteAnimPlayer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native type handle of the resolved class into a managed
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleUISpriteAnimPlayer>.NativeClassPtr));
			}
		}

		public unsafe Image image
		{
			get
			{
				// Loads the stored object reference at the field offset.
				IntPtr imagePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_image));
				Image result;
				// A zero reference is reported as null. Otherwise a new wrapper is made on every
				// read.
				if (imagePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(imagePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native GC informed of the new reference. A null
				// value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Sprite> sprites
		{
			get
			{
				// The field holds a reference to a native array, not the elements themselves.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_sprites));
				Il2CppReferenceArray<Sprite> result;
				// No array yields null. Otherwise a new Il2CppReferenceArray wrapper is built over
				// the same native array on every read, so element writes through it reach the
				// native array.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Sprite>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference under the write barrier; the elements are not
				// copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float frameTime
		{
			get
			{
				// Float fields are accessed directly in native memory, so changes are visible to
				// the native methods at once.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_frameTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_frameTime)) = value;
			}
		}

		public unsafe bool useRealtime
		{
			get
			{
				// A bool is read as a single byte at the field offset.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_useRealtime));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_useRealtime)) = value;
			}
		}

		public unsafe bool isLoop
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_isLoop));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_isLoop)) = value;
			}
		}

		public unsafe float m_CurFrameTime
		{
			get
			{
				// This field shares the object's memory with the native code. A value written here
				// is what the native methods read next.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_m_CurFrameTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_m_CurFrameTime)) = value;
			}
		}

		public unsafe int m_CurFrame
		{
			get
			{
				// Read and written as a 32-bit integer at the field offset; no range is enforced
				// on this side.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_m_CurFrame));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUISpriteAnimPlayer.NativeFieldInfoPtr_m_CurFrame)) = value;
			}
		}

		/// <summary>
		/// Field handles resolved once by name in the static constructor. The offset is looked up
		/// again from the handle on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_image;

		private static readonly IntPtr NativeFieldInfoPtr_sprites;

		private static readonly IntPtr NativeFieldInfoPtr_frameTime;

		private static readonly IntPtr NativeFieldInfoPtr_useRealtime;

		private static readonly IntPtr NativeFieldInfoPtr_isLoop;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurFrameTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurFrame;

		/// <summary>
		/// Method handles used by the forwarding methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
