/*
 * Wraps the native IL2CPP object of a Unity buff panel component so that managed code can call its
 * methods and read or write its fields. The static constructor runs first. It resolves the native
 * class and caches pointers to its fields and methods. Every wrapper method then packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with the matching cached method
 * pointer. After each call it turns any native exception into a managed one. The field properties
 * skip the native methods entirely: they read or write the object's memory at the offset the
 * runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Managed proxy for a native object: every member works through the native pointer held by the
	/// base wrapper, so a proxy whose native object is gone cannot be used.
	/// </summary>
	public class UIBuffPanel : MonoBehaviour
	{
		/// <summary>
		/// Calls the native Init with the given character. No managed logic runs here, so whatever
		/// Init does to the panel happens inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837034, XrefRangeEnd = 837075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(GameCharacterInstance chara)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native invoke expects a pointer to an array of argument pointers; one slot is
			// enough for the single reference argument. A null chara is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(chara);
			// The runtime writes any thrown native exception into intPtr rather than unwinding
			// through managed frames, which is why intPtr starts at zero and is passed by ref.
			IL2CPP.il2cpp_runtime_invoke(UIBuffPanel.NativeMethodInfoPtr_Init_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Throws a managed exception when intPtr is non-zero, so a native failure surfaces
			// here instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native SetBuffObj with a buff list and a character. The list is an
		/// Il2CppSystem list, not a System list, because only a native object pointer can be passed
		/// through.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 837100, RefRangeEnd = 837102, XrefRangeStart = 837075, XrefRangeEnd = 837100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBuffObj(Il2CppSystem.Collections.Generic.List<BuffInstance> list, GameCharacterInstance characterInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			// Slot order must match the native parameter order: index 0 is the list, index 1 is
			// the character. Swapping them would pass each pointer as the wrong type.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(characterInstance);
			IL2CPP.il2cpp_runtime_invoke(UIBuffPanel.NativeMethodInfoPtr_SetBuffObj_Private_Void_List_1_BuffInstance_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native UpdateGrid. It takes no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837114, XrefRangeEnd = 837127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateGrid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBuffPanel.NativeMethodInfoPtr_UpdateGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object with il2cpp_object_new, binds this proxy to it, and then
		/// runs the native parameterless constructor on it. Skipping that constructor would leave
		/// the native object allocated but not initialised.
		/// </summary>
		[CallerCount(90)]
		public unsafe UIBuffPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBuffPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used, and fills every cached pointer that the other
		/// members read. If the class lookup fails, every later call in this type depends on
		/// invalid pointers.
		/// </summary>
		static UIBuffPanel()
		{
			// The class pointer must be stored first, because class init and every field and
			// method lookup below use it.
			Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIBuffPanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr);
			// Field info pointers are looked up by field name, and later turned into byte offsets
			// with il2cpp_field_get_offset on each access.
			UIBuffPanel.NativeFieldInfoPtr_BuffObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, "BuffObj");
			UIBuffPanel.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, "content");
			UIBuffPanel.NativeFieldInfoPtr_bule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, "bule");
			UIBuffPanel.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, "normal");
			UIBuffPanel.NativeFieldInfoPtr_BattleBuffObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, "BattleBuffObj");
			UIBuffPanel.NativeFieldInfoPtr_m_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, "m_ScrollRect");
			// The compiler-named backing field of the CharacterInstance auto-property is looked up
			// by its exact native name, angle brackets included.
			UIBuffPanel.NativeFieldInfoPtr__CharacterInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, "<CharacterInstance>k__BackingField");
			// Methods are resolved by metadata token rather than by name. This avoids confusion
			// between overloads, but each token only fits the assembly it was taken from.
			UIBuffPanel.NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, 100676888);
			UIBuffPanel.NativeMethodInfoPtr_set_CharacterInstance_Private_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, 100676889);
			UIBuffPanel.NativeMethodInfoPtr_Init_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, 100676890);
			UIBuffPanel.NativeMethodInfoPtr_SetBuffObj_Private_Void_List_1_BuffInstance_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, 100676891);
			UIBuffPanel.NativeMethodInfoPtr_BattleBuffInit_Public_Void_EBattleBuff_String_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, 100676892);
			UIBuffPanel.NativeMethodInfoPtr_UpdateGrid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, 100676893);
			UIBuffPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr, 100676894);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Field getters
		/// use this path to wrap the pointers they read.
		/// </summary>
		public UIBuffPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class pointer cached by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBuffPanel>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the reference stored at this object's address plus the field's offset. A zero
		/// pointer yields null; otherwise a new GameObject wrapper is built on every read, so two
		/// reads give distinct wrapper objects for the same native object.
		/// </summary>
		public unsafe GameObject BuffObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_BuffObj));
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					GameObject gameObject = new GameObject(intPtr);
					result = gameObject;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
				// garbage collector records the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_BuffObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-protected write as BuffObj, applied to the content
		/// Transform field.
		/// </summary>
		public unsafe Transform content
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_content));
				Transform result;
				if (intPtr != IntPtr.Zero)
				{
					Transform transform = new Transform(intPtr);
					result = transform;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the bule Sprite field.
		/// </summary>
		public unsafe Sprite bule
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_bule));
				Sprite result;
				if (intPtr != IntPtr.Zero)
				{
					Sprite sprite = new Sprite(intPtr);
					result = sprite;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_bule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the normal Sprite field.
		/// </summary>
		public unsafe Sprite normal
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_normal));
				Sprite result;
				if (intPtr != IntPtr.Zero)
				{
					Sprite sprite = new Sprite(intPtr);
					result = sprite;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the BattleBuffObj field.
		/// </summary>
		public unsafe GameObject BattleBuffObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_BattleBuffObj));
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					GameObject gameObject = new GameObject(intPtr);
					result = gameObject;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_BattleBuffObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the m_ScrollRect field.
		/// </summary>
		public unsafe ScrollRect m_ScrollRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_m_ScrollRect));
				ScrollRect result;
				if (intPtr != IntPtr.Zero)
				{
					ScrollRect scrollRect = new ScrollRect(intPtr);
					result = scrollRect;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr_m_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind CharacterInstance. Reading or writing here bypasses
		/// the native get and set methods that the CharacterInstance property calls.
		/// </summary>
		public unsafe GameCharacterInstance _CharacterInstance_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr__CharacterInstance_k__BackingField));
				GameCharacterInstance result;
				if (intPtr != IntPtr.Zero)
				{
					GameCharacterInstance gameCharacterInstance = new GameCharacterInstance(intPtr);
					result = gameCharacterInstance;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIBuffPanel.NativeFieldInfoPtr__CharacterInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native accessor methods instead of raw memory. The getter wraps the
		/// returned pointer, giving null for zero, and the setter passes value as the single
		/// argument.
		/// </summary>
		public unsafe GameCharacterInstance CharacterInstance
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The return value of il2cpp_runtime_invoke is the returned object pointer. It is
				// only used after the exception check below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuffPanel.NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameCharacterInstance result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameCharacterInstance(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UIBuffPanel.NativeMethodInfoPtr_set_CharacterInstance_Private_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Cached field and method pointers, set only by the static constructor and read by the
		/// properties and wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BuffObj;

		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr_bule;

		private static readonly IntPtr NativeFieldInfoPtr_normal;

		private static readonly IntPtr NativeFieldInfoPtr_BattleBuffObj;

		private static readonly IntPtr NativeFieldInfoPtr_m_ScrollRect;

		private static readonly IntPtr NativeFieldInfoPtr__CharacterInstance_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CharacterInstance_Private_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBuffObj_Private_Void_List_1_BuffInstance_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_BattleBuffInit_Public_Void_EBattleBuff_String_BattleActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGrid_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
