/*
 * Exposes a native AchievementManager, a MonoSingleton subclass, to managed code. Its two
 * reference fields are read and written by offset, and Awake, InitManager and ReportSteamRefresh
 * forward to the native implementations. The static constructor looks up the class, both fields
 * and nine method handles by name or token. The forwarding methods pass the matching handle and
 * this object's pointer to il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed exception after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public class AchievementManager : MonoSingleton<AchievementManager>
	{
		public unsafe SaveObjectContainer<SaveObjectAchievement> dataContainer
		{
			get
			{
				// The address is the object's base plus the runtime offset of the dataContainer
				// field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_dataContainer));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				// A zero pointer yields null; otherwise a fresh SaveObjectContainer wrapper is
				// made around the stored pointer on each read.
				return (intPtr == IntPtr.Zero) ? null : new SaveObjectContainer<SaveObjectAchievement>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_dataContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TargetType, Il2CppSystem.Collections.Generic.List<int>> dicTypeGroup
		{
			get
			{
				// dicTypeGroup maps TargetType keys to lists of ints and is located the same way,
				// by base pointer plus field offset.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_dicTypeGroup));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				// A zero pointer yields null. A non-zero pointer is wrapped as a native dictionary
				// whose values are themselves native lists.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<TargetType, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementManager.NativeFieldInfoPtr_dicTypeGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// All handles are filled here once per process before first use. Every forwarding method
		/// depends on its handle, so a lookup failure here affects every call that uses it.
		/// </summary>
		static AchievementManager()
		{
			Il2CppClassPointerStore<AchievementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "AchievementManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr);
			AchievementManager.NativeFieldInfoPtr_dataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "dataContainer");
			AchievementManager.NativeFieldInfoPtr_dicTypeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "dicTypeGroup");
			// Methods are resolved by metadata token rather than by name, so each handle depends
			// on the token matching the loaded assembly.
			AchievementManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671930);
			AchievementManager.NativeMethodInfoPtr_InitManager_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671931);
			AchievementManager.NativeMethodInfoPtr_IsComplated_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671932);
			AchievementManager.NativeMethodInfoPtr_ReportSteamRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671933);
			AchievementManager.NativeMethodInfoPtr_Complate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671934);
			AchievementManager.NativeMethodInfoPtr_isAllBitTrue_Private_Boolean_BitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671935);
			AchievementManager.NativeMethodInfoPtr_UpdateProgress_Public_Void_TargetType_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671936);
			AchievementManager.NativeMethodInfoPtr_CheckProperty_Private_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671937);
			AchievementManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, 100671938);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs on this path.
		/// </summary>
		public AchievementManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735855, XrefRangeEnd = 735856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result of this first call is discarded. The second call on the invoke line
			// supplies the instance pointer passed to the native method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Awake takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer from the invoke into a managed exception; a zero
			// pointer lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 735920, RefRangeEnd = 735921, XrefRangeStart = 735856, XrefRangeEnd = 735920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitManager()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Uses the same pattern as Awake, with the InitManager handle and no arguments.
			IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_InitManager_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 735973, RefRangeEnd = 735974, XrefRangeStart = 735942, XrefRangeEnd = 735973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReportSteamRefresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Runs the native ReportSteamRefresh on this object and rethrows any native exception
			// it reports.
			IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr_ReportSteamRefresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736291, XrefRangeEnd = 736309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AchievementManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AchievementManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field and method handles are set only in the static constructor and then read by the
		/// accessors and forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataContainer;

		private static readonly IntPtr NativeFieldInfoPtr_dicTypeGroup;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitManager_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsComplated_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportSteamRefresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Complate_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_isAllBitTrue_Private_Boolean_BitData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Void_TargetType_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckProperty_Private_Boolean_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
