/*
 * Lets managed code read, write and call into a native IL2CPP object of the game class
 * SolriDor.PlayerCreateAbility, a UI component with a key, three images, an event trigger and an
 * availability flag. The static constructor looks up the native class, field handles and method
 * handles once, and every later access uses them. Each property finds its field at the object's
 * base pointer plus that field's offset, so nothing is cached on the managed side. Each method
 * call goes to il2cpp_runtime_invoke with its stored handle, and any native exception comes back
 * through an out pointer and is thrown again as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class PlayerCreateAbility : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer and allocates nothing;
		/// the parameterless constructor chains here after it allocates.
		/// </summary>
		public PlayerCreateAbility(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Handle of the native field, set once in the static constructor; the field's offset is
		/// looked up from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		public unsafe string key
		{
			get
			{
				// Reads the native string pointer stored at base plus offset and builds a fresh
				// managed string from it, so each read allocates.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_key)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the GC write
				// barrier, so the native collector sees the new reference; a plain pointer write
				// would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.UI.Image icon
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_icon));
				IntPtr nativePtr = *(IntPtr*)(void*)fieldPtr;
				UnityEngine.UI.Image result;
				// A zero pointer maps to null instead of a wrapper around address zero; otherwise
				// a new wrapper is built on each read, so two reads return different managed
				// objects for the same native image.
				if (nativePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read-wrap and barrier-write pattern as icon, for the bg field.
		/// </summary>
		public unsafe UnityEngine.UI.Image bg
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_bg));
				IntPtr nativePtr = *(IntPtr*)(void*)fieldPtr;
				UnityEngine.UI.Image result;
				if (nativePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as icon, for the select field.
		/// </summary>
		public unsafe UnityEngine.UI.Image select
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_select));
				IntPtr nativePtr = *(IntPtr*)(void*)fieldPtr;
				UnityEngine.UI.Image result;
				if (nativePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_select)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern, but wraps the native pointer as an EventTriggerDelegate.
		/// </summary>
		public unsafe EventTriggerDelegate trigger
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_trigger));
				IntPtr nativePtr = *(IntPtr*)(void*)fieldPtr;
				EventTriggerDelegate result;
				if (nativePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EventTriggerDelegate(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isAvalible
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_isAvalible));
				// A bool is read straight from the field's memory; as a value type it needs no
				// wrapper and no null check.
				return *(bool*)(void*)fieldPtr;
			}
			// The bool is written directly with no write barrier, since it holds no object
			// reference for the collector to track.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCreateAbility.NativeFieldInfoPtr_isAvalible)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828481, XrefRangeEnd = 828508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Starts at zero; the runtime writes a native exception pointer here only if the
			// invoked method throws.
			IntPtr exception = IntPtr.Zero;
			// Passes null arguments because the native Awake takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateAbility.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures are not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828534, XrefRangeEnd = 828585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick()
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native click handler on this object; exceptions come back the same way as
			// in Awake.
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateAbility.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828588, XrefRangeEnd = 828621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerEnter()
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native pointer-enter handler with no arguments.
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateAbility.NativeMethodInfoPtr_OnPointerEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828621, XrefRangeEnd = 828628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerLeave()
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native pointer-leave handler with no arguments.
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateAbility.NativeMethodInfoPtr_OnPointerLeave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828628, XrefRangeEnd = 828652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitUI()
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native InitUI method, which takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateAbility.NativeMethodInfoPtr_InitUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocating with il2cpp_object_new does not run any constructor, so after the pointer
		/// constructor wraps the new memory, the body below runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828652, XrefRangeEnd = 828653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerCreateAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PlayerCreateAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PlayerCreateAbility()
		{
			// Resolves the native class by assembly, namespace and class name; every field and
			// method lookup below takes this class pointer, so it must come first.
			Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "PlayerCreateAbility");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr);
			// Field handles are found by name and hold the offsets the properties add to the
			// object pointer.
			PlayerCreateAbility.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, "key");
			PlayerCreateAbility.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, "icon");
			PlayerCreateAbility.NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, "bg");
			PlayerCreateAbility.NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, "select");
			PlayerCreateAbility.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, "trigger");
			PlayerCreateAbility.NativeFieldInfoPtr_isAvalible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, "isAvalible");
			// Method handles are found by metadata token, not by name, so each token must match
			// the loaded assembly or the call binds to a different method.
			PlayerCreateAbility.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, 100676374);
			PlayerCreateAbility.NativeMethodInfoPtr_SetAvalible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, 100676375);
			PlayerCreateAbility.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, 100676376);
			PlayerCreateAbility.NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, 100676377);
			PlayerCreateAbility.NativeMethodInfoPtr_OnPointerEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, 100676378);
			PlayerCreateAbility.NativeMethodInfoPtr_OnPointerLeave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, 100676379);
			PlayerCreateAbility.NativeMethodInfoPtr_InitUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, 100676380);
			PlayerCreateAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr, 100676381);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime Type object through the class's
				// native type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCreateAbility>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The remaining field handles are readonly and assigned only by the static constructor
		/// above, which the runtime runs before any member of this class is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_bg;

		private static readonly IntPtr NativeFieldInfoPtr_select;

		private static readonly IntPtr NativeFieldInfoPtr_trigger;

		private static readonly IntPtr NativeFieldInfoPtr_isAvalible;

		/// <summary>
		/// Method handles, assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAvalible_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerLeave_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
