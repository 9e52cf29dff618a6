/*
 * Lets managed code use the game's native SaveManager class, its nested save-slot record and its
 * save iterator by handing calls to the IL2CPP runtime. Each static constructor first resolves its
 * native class. It then looks up field handles by name and method handles by metadata token, and
 * every other member depends on those handles being set. Method wrappers pack arguments into a
 * pointer array, run il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap
 * the result. Field properties read and write native memory at the field's offset, and reference
 * stores go through the GC write barrier. SaveDataInfo also carries a level value kept only on the
 * managed side.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace SolriDor;

/// <summary>
/// Wrapper over one native SaveManager object. None of the properties below keeps a managed copy of
/// instance state: each one reads or writes the native object on every access, so two wrappers
/// around the same pointer always see the same values.
/// </summary>
public class SaveManager : MonoSingleton<SaveManager>
{
	/// <summary>
	/// Wrapper over a native save-slot record. SaveManager's autoSaveDataInfos and
	/// manualSaveDataInfos lists hold this type, and Load takes one as its only argument.
	/// </summary>
	public class SaveDataInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once by native field name in the static constructor. Each
		/// field property asks the runtime for the handle's offset on every access and adds it to
		/// the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_version;

		private static readonly IntPtr NativeFieldInfoPtr_mapId;

		private static readonly IntPtr NativeFieldInfoPtr_gameDiffcult;

		private static readonly IntPtr NativeFieldInfoPtr_saveDate;

		private static readonly IntPtr NativeFieldInfoPtr_savePath;

		private static readonly IntPtr NativeFieldInfoPtr_saveIndex;

		private static readonly IntPtr NativeFieldInfoPtr_isValid;

		private static readonly IntPtr NativeFieldInfoPtr_totalInGameDhourPassed;

		private static readonly IntPtr NativeFieldInfoPtr_totalGameTimePassed;

		private static readonly IntPtr NativeFieldInfoPtr_overrideName;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and the
		/// wrappers below pass them to il2cpp_runtime_invoke. A zero handle here would make every
		/// call through it fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullPath_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSnapShot_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SaveTimeLong_Public_Int64_0;

		/// <summary>
		/// Goes through the native getter method rather than reading the isValid field further
		/// down, so any logic in that getter runs on every read.
		/// </summary>
		public unsafe bool IsValid
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 771927, RefRangeEnd = 771936, XrefRangeStart = 771925, XrefRangeEnd = 771927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call is made only for its null check and its result is discarded; the
				// pointer is fetched again as the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A native method with no parameters receives a null argument array.
				IntPtr* args = null;
				// The runtime returns value-type results boxed, so num points to a boxed bool, not
				// to the value itself.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Turns the exception pointer written into exc into a managed exception. This
				// happens before the result is touched, so the unbox below never runs on a failed
				// call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the payload inside the box, and
				// dereferencing it as bool copies the result out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Computed by native code on each read, with nothing cached on the managed side, so
		/// repeated reads call into the runtime again.
		/// </summary>
		public unsafe string FullPath
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 771938, RefRangeEnd = 771941, XrefRangeStart = 771936, XrefRangeEnd = 771938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// A string result is already a reference, so the returned pointer is the native
				// string itself and needs no unboxing, unlike the bool and long getters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Works the same way as FullPath but through its own method handle, so the two can return
		/// different strings for the same record.
		/// </summary>
		public unsafe string FullName
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 771946, RefRangeEnd = 771949, XrefRangeStart = 771941, XrefRangeEnd = 771946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Allocates a new native SaveDataInfo with il2cpp_object_new, binds this wrapper to it
		/// through the pointer constructor, and then runs the native parameterless constructor on
		/// it. Allocation alone does not run that constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 771950, RefRangeEnd = 771951, XrefRangeStart = 771949, XrefRangeEnd = 771950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveDataInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr))
		{
			// If the native constructor throws, the exception leaves this constructor, so the
			// caller never receives a wrapper around the half-built object.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs native DoSnapShot on this record with no arguments. Any fields it changes can be
		/// seen at once through the field properties below, because they read native memory
		/// directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 772058, RefRangeEnd = 772059, XrefRangeStart = 771954, XrefRangeEnd = 772058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoSnapShot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSnapShot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A 64-bit value from its own native getter. It is not derived from the saveDate field on
		/// the managed side; any conversion happens in native code.
		/// </summary>
		public unsafe long SaveTimeLong
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 772061, RefRangeEnd = 772065, XrefRangeStart = 772059, XrefRangeEnd = 772061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveTimeLong_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed payload is read as a long, which matches the Int64 return type encoded
				// in the handle's name.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Runs once before first use of the type. It resolves the nested native class from
		/// SaveManager's class pointer, starts that class's static initialisation, and then fills
		/// each handle above.
		/// </summary>
		static SaveDataInfo()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "SaveDataInfo");
			// Makes the runtime run the native class's static constructor before any field or
			// method of it is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr);
			NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "version");
			NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "mapId");
			NativeFieldInfoPtr_gameDiffcult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "gameDiffcult");
			NativeFieldInfoPtr_saveDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "saveDate");
			NativeFieldInfoPtr_savePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "savePath");
			NativeFieldInfoPtr_saveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "saveIndex");
			NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "isValid");
			NativeFieldInfoPtr_totalInGameDhourPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "totalInGameDhourPassed");
			NativeFieldInfoPtr_totalGameTimePassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "totalGameTimePassed");
			NativeFieldInfoPtr_overrideName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, "overrideName");
			// Methods are found by metadata token rather than by name, so the two constructors,
			// which share a name, still get distinct handles.
			NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, 100673588);
			NativeMethodInfoPtr_get_FullPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, 100673589);
			NativeMethodInfoPtr_get_FullName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, 100673590);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, 100673591);
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, 100673592);
			NativeMethodInfoPtr_DoSnapShot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, 100673593);
			NativeMethodInfoPtr_get_SaveTimeLong_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr, 100673594);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// parameterless constructor above also ends up here after allocating.
		/// </summary>
		public SaveDataInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer by way of its type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveManager.SaveDataInfo>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native int in place at its offset. No native getter or setter runs,
		/// so nothing on the native side sees the change as it happens.
		/// </summary>
		public unsafe int version
		{
			get
			{
				// The offset comes from the runtime on every access and is added to the object's
				// base address to reach the field.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value;
			}
		}

		public unsafe int mapId
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId)) = value;
			}
		}

		public unsafe int gameDiffcult
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDiffcult);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDiffcult)) = value;
			}
		}

		/// <summary>
		/// The whole Il2CppSystem.DateTime struct is copied out of native memory, so the managed
		/// struct layout must match the native field. Changing the returned copy does not write
		/// back; assign the property instead.
		/// </summary>
		public unsafe Il2CppSystem.DateTime saveDate
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDate);
				return *(Il2CppSystem.DateTime*)(void*)num;
			}
			set
			{
				*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDate)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, so the getter first reads that pointer and
		/// then converts the string it points to.
		/// </summary>
		public unsafe string savePath
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector sees the new reference. Each assignment allocates a fresh native
				// string from value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int saveIndex
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveIndex);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveIndex)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native field. This is separate from the IsValid property above,
		/// which calls the native getter instead.
		/// </summary>
		public unsafe bool isValid
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid);
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value;
			}
		}

		public unsafe int totalInGameDhourPassed
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalInGameDhourPassed);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalInGameDhourPassed)) = value;
			}
		}

		/// <summary>
		/// An eight-byte double read and written in place; the pointer cast must stay double to
		/// match the field's width.
		/// </summary>
		public unsafe double totalGameTimePassed
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGameTimePassed);
				return *(double*)(void*)num;
			}
			set
			{
				*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGameTimePassed)) = value;
			}
		}

		/// <summary>
		/// Same pattern as savePath: a native string pointer at an offset, dereferenced on read and
		/// replaced through the write barrier on write.
		/// </summary>
		public unsafe string overrideName
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The level the save was made in, kept per native object (null until set): EscUI's save sets
		/// it and its load compares it with the current level.
		/// </summary>
		public LevelManager.LevelData LevelData
		{
			// Lookups are keyed on the native pointer, not on the wrapper, so any wrapper built
			// around the same native object finds the value. A missing entry and a stored null
			// both give null.
			get => levelDatas.TryGetValue(Pointer, out LevelManager.LevelData levelData) ? levelData : null;
			// Assigning replaces any earlier value for that pointer. Assigning null keeps an entry
			// that holds null instead of removing it.
			set => levelDatas[Pointer] = value;
		}

		/// <summary>
		/// Static, so one map is shared by all SaveDataInfo wrappers. The values exist only in
		/// managed memory, outside the native object and its fields.
		/// </summary>
		private static readonly Dictionary<IntPtr, LevelManager.LevelData> levelDatas = new Dictionary<IntPtr, LevelManager.LevelData>();
	}

	/// <summary>
	/// Wrapper over the native iterator object behind SaveManager's SaveAsync coroutine. Its fields
	/// hold the iterator's position, the value it last yielded, a captured bool and the owning
	/// SaveManager.
	/// </summary>
	[ObfuscatedName("WuLin.SaveManager/<SaveAsync>d__45")]
	public sealed class _SaveAsync_d__45 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_sync;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. By the IEnumerator contract, true means a new
		/// value is available through Current and false means the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772065, XrefRangeEnd = 772099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed the same way as in the other bool wrappers.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Each read builds a new Il2CppSystem.Object wrapper around the last yielded value. The
		/// wrapper has the base type, so callers must convert it to the native type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				// A zero pointer means the iterator holds null, so no wrapper is built and null is
				// returned.
				return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Object(num2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772099, XrefRangeEnd = 772104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, reached through its own method handle. Like the generic version, it
		/// maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Object(num2) : null;
			}
		}

		/// <summary>
		/// Resolves the nested iterator class by its native name under SaveManager, then its four
		/// fields by name and six methods by token. As with SaveDataInfo, the class pointer is
		/// stored before any lookup reads it.
		/// </summary>
		static _SaveAsync_d__45()
		{
			// The lookup name must match the native nested type exactly, including its angle
			// brackets; a mismatch leaves every handle of this class unusable.
			Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<SaveAsync>d__45");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_sync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, "sync");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, 100673595);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, 100673596);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, 100673597);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, 100673598);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, 100673599);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr, 100673600);
		}

		/// <summary>
		/// The only constructor, so this wrapper can only be attached to an iterator object that
		/// native code has already created.
		/// </summary>
		public _SaveAsync_d__45(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveManager._SaveAsync_d__45>.NativeClassPtr));

		/// <summary>
		/// Integer position of the native iterator, read and written in place like the other value
		/// fields; normal iteration changes it only through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The field behind Current, with the same zero-to-null mapping. The setter uses the write
		/// barrier because the field is an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr ptr = *(IntPtr*)(void*)source;
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Object(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool held by the iterator object, named sync by the native field; read and written
		/// directly at its offset.
		/// </summary>
		public unsafe bool sync
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sync);
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sync)) = value;
			}
		}

		/// <summary>
		/// The SaveManager the iterator belongs to. Each read builds a new SaveManager wrapper
		/// around the stored pointer, so compare wrappers by Pointer, not by reference.
		/// </summary>
		public unsafe SaveManager __4__this
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (!(intPtr == IntPtr.Zero)) ? new SaveManager(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for SaveManager's static and instance fields, filled by the static constructor at
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_savePathUser;

	private static readonly IntPtr NativeFieldInfoPtr_savePathInternal;

	private static readonly IntPtr NativeFieldInfoPtr_syncCounter;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_AUTO_SAVE_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_MANUAL_SAVE_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_lastAutoSaveTime;

	private static readonly IntPtr NativeFieldInfoPtr_curSaveDataVersion;

	private static readonly IntPtr NativeFieldInfoPtr_supportedLowestSaveDataVersion;

	private static readonly IntPtr NativeFieldInfoPtr_curSaveDataVersionForGlobal;

	private static readonly IntPtr NativeFieldInfoPtr_supportedLowestSaveDataVersionForGlobal;

	private static readonly IntPtr NativeFieldInfoPtr_saveFileName;

	private static readonly IntPtr NativeFieldInfoPtr_saveFileBackupName;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveFile;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveFileBackup;

	private static readonly IntPtr NativeFieldInfoPtr_autoSaveDataInfos;

	private static readonly IntPtr NativeFieldInfoPtr_manualSaveDataInfos;

	private static readonly IntPtr NativeFieldInfoPtr_onSave;

	private static readonly IntPtr NativeFieldInfoPtr_onLoad;

	private static readonly IntPtr NativeFieldInfoPtr_onSaveFinished;

	private static readonly IntPtr NativeFieldInfoPtr_onLoadFinished;

	private static readonly IntPtr NativeFieldInfoPtr_onReset;

	private static readonly IntPtr NativeFieldInfoPtr_onAccountChange;

	private static readonly IntPtr NativeFieldInfoPtr__IsSaving_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLoading_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_asyncSaveAction;

	private static readonly IntPtr NativeFieldInfoPtr_stopQuitingCounter;

	/// <summary>
	/// Method handles resolved by token; each wrapper below hands one to il2cpp_runtime_invoke,
	/// with IntPtr.Zero as the instance for static members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FullPathForAllSaveFolder_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SavePath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSavePath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSaving_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSaving_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoading_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLoading_Private_Void_Boolean_0;

	/// <summary>
	/// Handle of the base Init method; the Init wrapper uses it to look up the override for the
	/// runtime class at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSaveInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadSaveInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAuto_Public_Void_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLastAutoSaveTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveManual_Public_Void_Int32_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterAsyncSaveAction_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAsync_Public_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteSaveInfoFile_Public_Void_ES3File_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_SaveDataInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAnySave_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLasted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSave_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationTryingToQuit_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native call with no arguments and no result; its effects can only be seen through native
	/// state, such as the save-info lists exposed further down.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772260, RefRangeEnd = 772261, XrefRangeStart = 772144, XrefRangeEnd = 772260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSaveInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSaveInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A separate native method from LoadSaveInfo with its own token; it also takes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 772261, RefRangeEnd = 772263, XrefRangeStart = 772261, XrefRangeEnd = 772261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadSaveInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadSaveInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Any change this native call makes to lastAutoSaveTime can be seen at once through that
	/// property, because the property reads native memory without caching.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772293, RefRangeEnd = 772294, XrefRangeStart = 772292, XrefRangeEnd = 772293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearLastAutoSaveTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastAutoSaveTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes the game to manual slot <paramref name="index"/> under <paramref name="name"/>; the
	/// slot's SaveDataInfo in manualSaveDataInfos then holds the new save.
	/// </summary>
	public unsafe void SaveManual(int index, string name, bool sync)
	{
		IntPtr exc = default(IntPtr);
		// Three argument slots, one per native parameter, in declaration order. The runtime
		// expects value-type arguments as pointers to the value, and reference arguments as the
		// object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&index);
		// The managed name is turned into a newly allocated native string, and the slot holds its
		// pointer.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// sync, like index, is passed by address rather than by value.
		ptr[2] = (IntPtr)(&sync);
		// The instance pointer is checked inside this call itself. A null wrapper still throws
		// before the native method runs, but only after the string above has been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveManual_Public_Void_Int32_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter is the runtime's own Il2CppSystem.Action, not System.Action. The instance's
	/// asyncSaveAction field, exposed below, has the same type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772326, RefRangeEnd = 772327, XrefRangeStart = 772323, XrefRangeEnd = 772326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterAsyncSaveAction(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAsyncSaveAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the native ES3File wrapper type, which is also the type of m_saveFile and
	/// m_saveFileBackup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772350, RefRangeEnd = 772351, XrefRangeStart = 772331, XrefRangeEnd = 772350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteSaveInfoFile(ES3File file)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(file);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteSaveInfoFile_Public_Void_ES3File_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native Load with one SaveDataInfo argument. Entries from autoSaveDataInfos or
	/// manualSaveDataInfos match this parameter type, and null becomes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772381, RefRangeEnd = 772382, XrefRangeStart = 772351, XrefRangeEnd = 772381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(SaveDataInfo saveDataInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveDataInfo);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_SaveDataInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless overload with its own token. The handle, not the name, decides which native
	/// Load overload runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772382, XrefRangeEnd = 772405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native boolean, unboxed from the runtime's boxed return value.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 772435, RefRangeEnd = 772439, XrefRangeStart = 772405, XrefRangeEnd = 772435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAnySave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnySave_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772500, RefRangeEnd = 772501, XrefRangeStart = 772439, XrefRangeEnd = 772500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadLasted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLasted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The path is converted to a native string before the call. SaveDataInfo.savePath and FullPath
	/// are strings of the kind that fit this parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772532, RefRangeEnd = 772533, XrefRangeStart = 772501, XrefRangeEnd = 772532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteSave(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSave_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's boolean, read from the boxed return value like HasAnySave.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772533, XrefRangeEnd = 772555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnApplicationTryingToQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationTryingToQuit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Unlike the other wrappers, this one dispatches virtually. il2cpp_object_get_virtual_method
	/// looks up Init's override for the object's runtime class, so a native subclass's Init runs
	/// instead of SaveManager's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772134, XrefRangeEnd = 772144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup happens on every call, so the method that runs always follows the
		// object's actual runtime class.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native getter; no SaveManager instance is needed to read it.
	/// </summary>
	public static unsafe string SavePath
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 772118, RefRangeEnd = 772120, XrefRangeStart = 772105, XrefRangeEnd = 772118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// IntPtr.Zero as the instance argument marks a static method call to the runtime.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavePath_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Static native getter reached through its own token; it works the same way as SavePath.
	/// </summary>
	public static unsafe string FullPathForAllSaveFolder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772104, XrefRangeEnd = 772105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullPathForAllSaveFolder_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Static native getter, separate from SavePath and returning its own string.
	/// </summary>
	public static unsafe string GlobalSavePath
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 772133, RefRangeEnd = 772134, XrefRangeStart = 772120, XrefRangeEnd = 772133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSavePath_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Builds a runtime Type object from SaveManager's native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveManager>.NativeClassPtr));

	/// <summary>
	/// Static native string field. The getter copies the stored pointer into a local and converts
	/// it; the setter allocates a new native string.
	/// </summary>
	public static unsafe string savePathUser
	{
		get
		{
			IntPtr result = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's value into the address it is given,
			// which here is the local result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_savePathUser, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// For a reference-typed static field, il2cpp_field_static_set_value takes the object
			// pointer itself, while the getter needs the address of a local to receive it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_savePathUser, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string savePathInternal
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_savePathInternal, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_savePathInternal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: each read copies the native static int into a local, so the value is always
	/// current.
	/// </summary>
	public static unsafe int syncCounter
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_syncCounter, &result);
			return result;
		}
	}

	/// <summary>
	/// A native static limit, read fresh on each access; no setter is offered.
	/// </summary>
	public static unsafe int MAX_AUTO_SAVE_COUNT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_AUTO_SAVE_COUNT, &result);
			return result;
		}
	}

	public static unsafe int MAX_MANUAL_SAVE_COUNT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MANUAL_SAVE_COUNT, &result);
			return result;
		}
	}

	/// <summary>
	/// An instance DateTime copied whole out of native memory on each read. Whatever native code
	/// stores here can be seen on the next read, since nothing is cached.
	/// </summary>
	public unsafe Il2CppSystem.DateTime lastAutoSaveTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAutoSaveTime);
			return *(Il2CppSystem.DateTime*)(void*)num;
		}
		set
		{
			*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAutoSaveTime)) = value;
		}
	}

	/// <summary>
	/// A plain native int, read and written directly at its offset without any native accessor.
	/// </summary>
	public unsafe int curSaveDataVersion
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSaveDataVersion);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSaveDataVersion)) = value;
		}
	}

	public unsafe int supportedLowestSaveDataVersion
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedLowestSaveDataVersion);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedLowestSaveDataVersion)) = value;
		}
	}

	/// <summary>
	/// Another plain native int, separate from curSaveDataVersion and read the same way.
	/// </summary>
	public unsafe int curSaveDataVersionForGlobal
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSaveDataVersionForGlobal);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSaveDataVersionForGlobal)) = value;
		}
	}

	public unsafe int supportedLowestSaveDataVersionForGlobal
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedLowestSaveDataVersionForGlobal);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedLowestSaveDataVersionForGlobal)) = value;
		}
	}

	/// <summary>
	/// String field. The getter dereferences the stored native string pointer; the setter allocates
	/// a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string saveFileName
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other reference fields; a raw pointer write here
			// would hide the new string from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string saveFileBackupName
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileBackupName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileBackupName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read returns a new ES3File wrapper, or null when the native field is zero; writes store
	/// the pointer through the barrier.
	/// </summary>
	public unsafe ES3File m_saveFile
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveFile);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new ES3File(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveFile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ES3File m_saveFileBackup
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveFileBackup);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new ES3File(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveFileBackup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the native list itself, so adding or removing items through it
	/// changes SaveManager's native data. Assigning replaces the whole native reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SaveDataInfo> autoSaveDataInfos
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoSaveDataInfos);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<SaveDataInfo>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoSaveDataInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SaveDataInfo> manualSaveDataInfos
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualSaveDataInfos);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<SaveDataInfo>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualSaveDataInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native UnityAction taking a bool. Writing replaces the whole delegate, so any listener
	/// already stored is dropped unless it was combined into the new value.
	/// </summary>
	public unsafe UnityAction<bool> onSave
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSave);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new UnityAction<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null delegate to zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSave), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A no-argument UnityAction field with the same read-wrap and barrier-write pattern as onSave.
	/// </summary>
	public unsafe UnityAction onLoad
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoad);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new UnityAction(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction onSaveFinished
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSaveFinished);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new UnityAction(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSaveFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction onLoadFinished
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoadFinished);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new UnityAction(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoadFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction onReset
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReset);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new UnityAction(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction onAccountChange
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAccountChange);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new UnityAction(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAccountChange), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native getter. The field accessor below reaches the native field named as
	/// this property's backing storage directly, without that getter or the private native setter.
	/// </summary>
	public unsafe bool IsSaving
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSaving_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Writing here sets the native field directly and does not call the private native
	/// set_IsSaving method.
	/// </summary>
	public unsafe bool _IsSaving_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSaving_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSaving_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native getter, paired with _IsLoading_k__BackingField below in the same way as IsSaving.
	/// </summary>
	public unsafe bool IsLoading
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoading_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Direct access to the native field named for IsLoading's backing storage; writing it does not
	/// call set_IsLoading.
	/// </summary>
	public unsafe bool _IsLoading_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoading_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoading_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A native Il2CppSystem.Action field of the same type RegisterAsyncSaveAction takes; reading
	/// wraps it and writing replaces it through the barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action asyncSaveAction
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncSaveAction);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncSaveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native static int read fresh on each access, with no setter here.
	/// </summary>
	public static unsafe int stopQuitingCounter
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stopQuitingCounter, &result);
			return result;
		}
	}

	/// <summary>
	/// Allocates a bare native SaveManager with il2cpp_object_new and runs its native constructor.
	/// This path creates no GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772555, XrefRangeEnd = 772579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveManager>.NativeClassPtr))
	{
		// If the native constructor throws, the exception propagates out of this constructor and
		// the caller never receives the wrapper.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name and starts its static
	/// initialisation. It then resolves the 26 field handles by name and the 24 method handles by
	/// token. The nested types above look themselves up under the class pointer stored here.
	/// </summary>
	static SaveManager()
	{
		// The assembly, namespace and class strings must match the native metadata exactly;
		// otherwise the class pointer is zero and every lookup below fails.
		Il2CppClassPointerStore<SaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveManager");
		// Runs the native static constructor now, so static fields such as the save counts hold
		// their initial values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager>.NativeClassPtr);
		NativeFieldInfoPtr_savePathUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "savePathUser");
		NativeFieldInfoPtr_savePathInternal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "savePathInternal");
		NativeFieldInfoPtr_syncCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "syncCounter");
		NativeFieldInfoPtr_MAX_AUTO_SAVE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "MAX_AUTO_SAVE_COUNT");
		NativeFieldInfoPtr_MAX_MANUAL_SAVE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "MAX_MANUAL_SAVE_COUNT");
		NativeFieldInfoPtr_lastAutoSaveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "lastAutoSaveTime");
		NativeFieldInfoPtr_curSaveDataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "curSaveDataVersion");
		NativeFieldInfoPtr_supportedLowestSaveDataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "supportedLowestSaveDataVersion");
		NativeFieldInfoPtr_curSaveDataVersionForGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "curSaveDataVersionForGlobal");
		NativeFieldInfoPtr_supportedLowestSaveDataVersionForGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "supportedLowestSaveDataVersionForGlobal");
		NativeFieldInfoPtr_saveFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "saveFileName");
		NativeFieldInfoPtr_saveFileBackupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "saveFileBackupName");
		NativeFieldInfoPtr_m_saveFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveFile");
		NativeFieldInfoPtr_m_saveFileBackup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveFileBackup");
		NativeFieldInfoPtr_autoSaveDataInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "autoSaveDataInfos");
		NativeFieldInfoPtr_manualSaveDataInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "manualSaveDataInfos");
		NativeFieldInfoPtr_onSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "onSave");
		NativeFieldInfoPtr_onLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "onLoad");
		NativeFieldInfoPtr_onSaveFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "onSaveFinished");
		NativeFieldInfoPtr_onLoadFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "onLoadFinished");
		NativeFieldInfoPtr_onReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "onReset");
		NativeFieldInfoPtr_onAccountChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "onAccountChange");
		NativeFieldInfoPtr__IsSaving_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<IsSaving>k__BackingField");
		NativeFieldInfoPtr__IsLoading_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<IsLoading>k__BackingField");
		NativeFieldInfoPtr_asyncSaveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "asyncSaveAction");
		NativeFieldInfoPtr_stopQuitingCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "stopQuitingCounter");
		// Tokens are tied to this exact native assembly. If it changes, a token can resolve to a
		// different method, or to none at all.
		NativeMethodInfoPtr_get_FullPathForAllSaveFolder_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673563);
		NativeMethodInfoPtr_get_SavePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673564);
		NativeMethodInfoPtr_get_GlobalSavePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673565);
		NativeMethodInfoPtr_get_IsSaving_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673566);
		NativeMethodInfoPtr_set_IsSaving_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673567);
		NativeMethodInfoPtr_get_IsLoading_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673568);
		NativeMethodInfoPtr_set_IsLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673569);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673570);
		NativeMethodInfoPtr_LoadSaveInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673571);
		NativeMethodInfoPtr_ReloadSaveInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673572);
		NativeMethodInfoPtr_SaveAuto_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673573);
		NativeMethodInfoPtr_ClearLastAutoSaveTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673574);
		NativeMethodInfoPtr_SaveManual_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673575);
		NativeMethodInfoPtr_Save_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673576);
		NativeMethodInfoPtr_RegisterAsyncSaveAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673577);
		NativeMethodInfoPtr_SaveAsync_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673578);
		NativeMethodInfoPtr_WriteSaveInfoFile_Public_Void_ES3File_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673579);
		NativeMethodInfoPtr_Load_Public_Void_SaveDataInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673580);
		NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673581);
		NativeMethodInfoPtr_HasAnySave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673582);
		NativeMethodInfoPtr_LoadLasted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673583);
		NativeMethodInfoPtr_DeleteSave_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673584);
		NativeMethodInfoPtr_OnApplicationTryingToQuit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673585);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100673586);
	}

	/// <summary>
	/// Wraps an existing native SaveManager, as the iterator's __4__this getter does, without
	/// running any native constructor.
	/// </summary>
	public SaveManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
