/*
 * Makes the runtime's WuLin.TeamMemberOnRoamingUI component usable from managed code. The static
 * constructor looks up the native class, its five fields and its four methods once, and every
 * other member depends on those handles. Method wrappers pass the native object pointer and any
 * arguments to il2cpp_runtime_invoke, then turn a reported native exception into a managed one.
 * Field properties make no method calls: they read or write the native object's memory at the
 * offset the runtime reports for each field. The wrapper keeps no data of its own besides the
 * native pointer, so all state lives on the native side.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public class TeamMemberOnRoamingUI : MonoBehaviour
	{
		/// <summary>
		/// Runtime handle for the static showBuffs field. Like every handle below, it stays zero
		/// until the static constructor fills it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_showBuffs;

		private static readonly IntPtr NativeFieldInfoPtr_portrait;

		private static readonly IntPtr NativeFieldInfoPtr_lifeBar;

		private static readonly IntPtr NativeFieldInfoPtr_buffText;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCharacter;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, while the
		/// field handles above are looked up by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshBuffAndHpBar_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native Init with one argument. A null character is passed on as a zero pointer
		/// rather than being rejected here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 831743, RefRangeEnd = 831744, XrefRangeStart = 831726, XrefRangeEnd = 831743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(GameCharacterInstance gameCharacterInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The runtime takes arguments as an array of pointers with one slot per parameter. A
			// single-slot stack buffer is therefore enough, and it is released when the method
			// returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamMemberOnRoamingUI.NativeMethodInfoPtr_Init_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// The native call sets value only if it threw. This line turns that into a managed
			// exception instead of returning normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 831777, RefRangeEnd = 831778, XrefRangeStart = 831744, XrefRangeEnd = 831777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshBuffAndHpBar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The method has no parameters, so a null argument array is passed.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamMemberOnRoamingUI.NativeMethodInfoPtr_RefreshBuffAndHpBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831778, XrefRangeEnd = 831789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamMemberOnRoamingUI.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor. It then
		/// runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(90)]
		public unsafe TeamMemberOnRoamingUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamMemberOnRoamingUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The order matters here. The class pointer must be stored first, because every field and
		/// method lookup below takes it as input. The class is also initialized before its static
		/// field is accessed.
		/// </summary>
		static TeamMemberOnRoamingUI()
		{
			Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TeamMemberOnRoamingUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr);
			TeamMemberOnRoamingUI.NativeFieldInfoPtr_showBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr, "showBuffs");
			TeamMemberOnRoamingUI.NativeFieldInfoPtr_portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr, "portrait");
			TeamMemberOnRoamingUI.NativeFieldInfoPtr_lifeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr, "lifeBar");
			TeamMemberOnRoamingUI.NativeFieldInfoPtr_buffText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr, "buffText");
			TeamMemberOnRoamingUI.NativeFieldInfoPtr_cachedCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr, "cachedCharacter");
			TeamMemberOnRoamingUI.NativeMethodInfoPtr_Init_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr, 100676553);
			TeamMemberOnRoamingUI.NativeMethodInfoPtr_RefreshBuffAndHpBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr, 100676554);
			TeamMemberOnRoamingUI.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr, 100676555);
			TeamMemberOnRoamingUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr, 100676556);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The allocating
		/// constructor above chains to it.
		/// </summary>
		public TeamMemberOnRoamingUI(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamMemberOnRoamingUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This is a static field, so it is read and written through the runtime's static-field
		/// calls, not through an object offset.
		/// </summary>
		public unsafe static Il2CppStringArray showBuffs
		{
			get
			{
				IntPtr obj;
				// Copies the field's pointer value into a local variable.
				IL2CPP.il2cpp_field_static_get_value(TeamMemberOnRoamingUI.NativeFieldInfoPtr_showBuffs, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppStringArray result;
				// A zero pointer means the field holds null. Each non-null read builds a new
				// wrapper, so two reads are not reference-equal even when they point to the same
				// array.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value. Assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(TeamMemberOnRoamingUI.NativeFieldInfoPtr_showBuffs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image portrait
		{
			get
			{
				// The field's address is the native object's base plus the offset the runtime
				// reports. For example, base 0x1000 with offset 0x20 reads the pointer stored at
				// 0x1020.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberOnRoamingUI.NativeFieldInfoPtr_portrait));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector registers the new
				// reference. A plain pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberOnRoamingUI.NativeFieldInfoPtr_portrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image lifeBar
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberOnRoamingUI.NativeFieldInfoPtr_lifeBar));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Image result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberOnRoamingUI.NativeFieldInfoPtr_lifeBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI buffText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberOnRoamingUI.NativeFieldInfoPtr_buffText));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				TextMeshProUGUI result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberOnRoamingUI.NativeFieldInfoPtr_buffText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as the other reference fields. It is an instance
		/// field, one per component, unlike the static showBuffs, which all instances share.
		/// </summary>
		public unsafe GameCharacterInstance cachedCharacter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberOnRoamingUI.NativeFieldInfoPtr_cachedCharacter));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameCharacterInstance result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameCharacterInstance(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeamMemberOnRoamingUI.NativeFieldInfoPtr_cachedCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
