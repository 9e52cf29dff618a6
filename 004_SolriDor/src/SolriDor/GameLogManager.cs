/*
 * Exposes a game-log manager singleton and its nested log-entry types to managed code by
 * forwarding calls and field access into the IL2CPP runtime. Static constructors find each native
 * class by assembly, namespace and name, or as a nested type of the outer class, then resolve
 * method handles by token and field handles by name. The members that invoke methods or touch
 * fields depend on those handles being set first. Methods pass arguments as an array of native
 * pointers to il2cpp_runtime_invoke, then turn any native exception into a managed one before
 * converting the result. Log-entry types either hold a single int directly in managed memory or
 * wrap a boxed native value whose fields are read and written at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// The managed object is only a handle: all state lives in the native object whose pointer the
	/// base class holds, so two wrappers built around the same pointer see the same data.
	/// </summary>
	public class GameLogManager : MonoSingleton<GameLogManager>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754818, XrefRangeEnd = 754842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// This call is made only for its check: it throws when the wrapper holds no native
			// object, so a dead handle fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into this slot if the call throws; it
			// stays zero when the call succeeds.
			IntPtr exc = default;
			// The handle is resolved against the object's actual runtime class through
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of the base method. A null argument array is passed because the method takes no
			// parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLogManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This converts a non-zero exception pointer into a thrown managed exception. Without
			// it, a native failure would pass silently and the caller would carry on as if Init
			// had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754842, XrefRangeEnd = 754988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLogRaw(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A one-slot argument buffer on the stack holds the array's native pointer. A null
			// paras becomes a zero pointer, and the native method receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
			// Unlike Init, this uses the resolved method handle directly with no virtual lookup,
			// so the implementation bound to that handle runs no matter what the object's runtime
			// class is.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameLogManager.NativeMethodInfoPtr_OnLogRaw_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a brand-new native object, as opposed to wrapping an existing one.
		/// il2cpp_object_new allocates it and hands the pointer to the IntPtr constructor, and only
		/// then is the native constructor run on that memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755098, XrefRangeEnd = 755104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameLogManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor has to run after allocation and before any other use.
			// Skipping it would leave the object's fields at their zeroed defaults.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameLogManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the first use of the type. It fills every static handle below, and all
		/// method wrappers pass these handles to the runtime.
		/// </summary>
		static GameLogManager()
		{
			// This lookup uses the assembly "Assembly-CSharp.dll", the namespace "WuLin" and the
			// class name "GameLogManager". If it fails, the class pointer and every handle derived
			// from it are unusable.
			Il2CppClassPointerStore<GameLogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameLogManager");
			// The native class's own static initialisation runs before any method handle is
			// fetched or any instance is made, so native static state is ready when the first call
			// goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr);
			// Each handle is looked up by metadata token within this class. If a token does not
			// match the loaded game assembly, calls through that handle fail.
			GameLogManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, 100672734);
			GameLogManager.NativeMethodInfoPtr_OnLogRaw_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, 100672735);
			GameLogManager.NativeMethodInfoPtr_GameLogCurrency_Public_Void_Int64_GameLogType_Boolean_GameCharacterInstance_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, 100672736);
			GameLogManager.NativeMethodInfoPtr_GameLogItem_Public_Void_ItemData_Int32_GameLogType_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, 100672737);
			GameLogManager.NativeMethodInfoPtr_GameLogInfo_Public_Void_ILogInfo_GameLogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, 100672738);
			GameLogManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, 100672739);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Nested
		/// types and field getters use this form to expose pointers read from native memory.
		/// </summary>
		public GameLogManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class, built from the stored class
		/// pointer rather than from the managed wrapper type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This handle is looked up in the static constructor and read by Init, which resolves it
		/// against the object's actual class before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		/// <summary>
		/// Used as-is by OnLogRaw with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnLogRaw_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameLogCurrency_Public_Void_Int64_GameLogType_Boolean_GameCharacterInstance_CurrencyType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameLogItem_Public_Void_ItemData_Int32_GameLogType_Boolean_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameLogInfo_Public_Void_ILogInfo_GameLogType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native log-entry abstraction. Every entry type below supplies its own GetLog,
		/// which produces the text for one log line.
		/// </summary>
		public class ILogInfo : Il2CppObjectBase
		{
			/// <summary>
			/// Dispatch is virtual: the handle is resolved against the object's runtime class, so
			/// the concrete entry type's implementation produces the text.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe string GetLog()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// No argument buffer is needed because GetLog takes no parameters. The result
				// comes back as a pointer to a native string object.
				IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLogManager.ILogInfo.NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is converted to a managed string before it is returned, so
				// callers never hold the runtime's string pointer.
				return IL2CPP.Il2CppStringToManaged(il2cppString);
			}

			/// <summary>
			/// Finds this type as a nested class of the outer class. This depends on the outer
			/// class pointer already having been set by the outer static constructor.
			/// </summary>
			static ILogInfo()
			{
				// A nested type is looked up by its short name inside its parent class, not by its
				// namespace.
				Il2CppClassPointerStore<GameLogManager.ILogInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "ILogInfo");
				GameLogManager.ILogInfo.NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.ILogInfo>.NativeClassPtr, 100672740);
			}

			/// <summary>
			/// Wraps an existing native object. No native constructor runs here.
			/// </summary>
			public ILogInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.ILogInfo>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_String_0;
		}

		/// <summary>
		/// Unlike the other entry types, this one is a real managed struct whose bytes hold the
		/// value. Reading or writing value touches only this managed copy, not any native object.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TeamExpInfo
		{
			/// <summary>
			/// Resolves the nested native class and the handles for its field and GetLog method.
			/// The struct declares no members that use them.
			/// </summary>
			static TeamExpInfo()
			{
				Il2CppClassPointerStore<GameLogManager.TeamExpInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "TeamExpInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager.TeamExpInfo>.NativeClassPtr);
				// This field handle is stored for reference. The managed value field below is read
				// and written directly, without going through it.
				GameLogManager.TeamExpInfo.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.TeamExpInfo>.NativeClassPtr, "value");
				GameLogManager.TeamExpInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.TeamExpInfo>.NativeClassPtr, 100672741);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.TeamExpInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The explicit offset of zero places the int at the very start of the struct. That
			/// gives a four-byte layout with a single field, matching a native struct that holds
			/// one int.
			/// </summary>
			[FieldOffset(0)]
			public int value;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0;
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct TeamKungfuExpInfo
		{
			/// <summary>
			/// Works the same way as TeamExpInfo's static constructor, under its own nested type
			/// name and method token.
			/// </summary>
			static TeamKungfuExpInfo()
			{
				Il2CppClassPointerStore<GameLogManager.TeamKungfuExpInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "TeamKungfuExpInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager.TeamKungfuExpInfo>.NativeClassPtr);
				GameLogManager.TeamKungfuExpInfo.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.TeamKungfuExpInfo>.NativeClassPtr, "value");
				GameLogManager.TeamKungfuExpInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.TeamKungfuExpInfo>.NativeClassPtr, 100672742);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.TeamKungfuExpInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Like TeamExpInfo, this is a single int at offset zero, stored directly in the
			/// managed struct.
			/// </summary>
			[FieldOffset(0)]
			public int value;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0;
		}

		/// <summary>
		/// Wraps a boxed native value type. The managed wrapper holds a pointer to the box, and the
		/// struct's fields live inside that box.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class CharacterLevelUpInfo : Il2CppSystem.ValueType
		{
			/// <summary>
			/// This is the type's explicit implementation of the log-info GetLog, called through
			/// its fixed handle with no virtual lookup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754663, XrefRangeEnd = 754676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string WuLin_GameLogManager_ILogInfo_GetLog()
			{
				IntPtr exc = default;
				// Methods on a value type expect the address of the struct's data, not the box.
				// il2cpp_object_unbox turns the box pointer into that address before the call.
				IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(GameLogManager.CharacterLevelUpInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(il2cppString);
			}

			/// <summary>
			/// The static constructor resolves the class, runs its native initialisation, then
			/// fetches the field handle and the GetLog handle. Every property below uses the field
			/// handle to find its offset.
			/// </summary>
			static CharacterLevelUpInfo()
			{
				Il2CppClassPointerStore<GameLogManager.CharacterLevelUpInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "CharacterLevelUpInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager.CharacterLevelUpInfo>.NativeClassPtr);
				// Fields are looked up by name, so the name passed here has to match the native
				// field exactly. A mismatch leaves a handle with which no offset lookup succeeds.
				GameLogManager.CharacterLevelUpInfo.NativeFieldInfoPtr_characterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.CharacterLevelUpInfo>.NativeClassPtr, "characterInstance");
				GameLogManager.CharacterLevelUpInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.CharacterLevelUpInfo>.NativeClassPtr, 100672743);
			}

			/// <summary>
			/// Wraps an existing boxed native value. The pointer is expected to be a box of this
			/// struct type.
			/// </summary>
			public CharacterLevelUpInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.CharacterLevelUpInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The value is read and written in place in the native box at the offset the runtime
			/// reports for this field. Nothing is cached in the wrapper.
			/// </summary>
			public unsafe GameCharacterInstance characterInstance
			{
				get
				{
					// The getter adds the field offset to the box pointer and reads the stored
					// reference as a raw pointer.
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterLevelUpInfo.NativeFieldInfoPtr_characterInstance));
					GameCharacterInstance result;
					// A zero pointer means the native field holds null. Any other value is wrapped
					// in a new GameCharacterInstance on each read, so two reads give distinct
					// managed wrappers around the same native object.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameCharacterInstance(value);
					}
					return result;
				}
				// A null value is written as a zero pointer, which clears the native field.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's write barrier so the garbage collector
					// records the new reference held in the box. A plain memory write could let
					// the collector miss it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterLevelUpInfo.NativeFieldInfoPtr_characterInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_characterInstance;

			private static readonly IntPtr NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0;
		}

		/// <summary>
		/// Wraps a boxed native value type that pairs an instance reference with an int amount.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class KungfuGetExpInfo : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754676, XrefRangeEnd = 754690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string WuLin_GameLogManager_ILogInfo_GetLog()
			{
				IntPtr exc = default;
				// The box is unboxed to get the struct's data address before GetLog is called
				// through its fixed handle.
				IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(GameLogManager.KungfuGetExpInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(il2cppString);
			}

			/// <summary>
			/// This static constructor resolves the two field handles, then the GetLog handle, all
			/// from the nested class found under the outer class.
			/// </summary>
			static KungfuGetExpInfo()
			{
				Il2CppClassPointerStore<GameLogManager.KungfuGetExpInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "KungfuGetExpInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager.KungfuGetExpInfo>.NativeClassPtr);
				GameLogManager.KungfuGetExpInfo.NativeFieldInfoPtr_kungfuInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.KungfuGetExpInfo>.NativeClassPtr, "kungfuInstance");
				GameLogManager.KungfuGetExpInfo.NativeFieldInfoPtr_expAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.KungfuGetExpInfo>.NativeClassPtr, "expAmount");
				GameLogManager.KungfuGetExpInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.KungfuGetExpInfo>.NativeClassPtr, 100672744);
			}

			public KungfuGetExpInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.KungfuGetExpInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// This is a reference field, so reads give null or a new wrapper, and writes go
			/// through the GC write barrier.
			/// </summary>
			public unsafe KungfuInstance kungfuInstance
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.KungfuGetExpInfo.NativeFieldInfoPtr_kungfuInstance));
					KungfuInstance result;
					// Null check for the stored reference: a zero pointer becomes null instead of
					// a wrapper around address zero.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new KungfuInstance(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.KungfuGetExpInfo.NativeFieldInfoPtr_kungfuInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value field: the int is read and written directly at its runtime-reported offset
			/// inside the box. No write barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int expAmount
			{
				get
				{
					// For example, if the runtime reports an offset of 24, this reads the four
					// bytes starting 24 bytes past the box pointer.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.KungfuGetExpInfo.NativeFieldInfoPtr_expAmount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.KungfuGetExpInfo.NativeFieldInfoPtr_expAmount)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_kungfuInstance;

			private static readonly IntPtr NativeFieldInfoPtr_expAmount;

			private static readonly IntPtr NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0;
		}

		/// <summary>
		/// Wraps a boxed native value type holding an instance reference and a flag.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class KungfuLevelUpInfo : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754690, XrefRangeEnd = 754724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string WuLin_GameLogManager_ILogInfo_GetLog()
			{
				IntPtr exc = default;
				// As in the other entry types, the struct data address comes from unboxing, and
				// GetLog runs through its own fixed handle.
				IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(GameLogManager.KungfuLevelUpInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(il2cppString);
			}

			/// <summary>
			/// This static constructor resolves the reference field, the flag field and the GetLog
			/// handle in that order. All three depend on the class pointer set just before.
			/// </summary>
			static KungfuLevelUpInfo()
			{
				Il2CppClassPointerStore<GameLogManager.KungfuLevelUpInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "KungfuLevelUpInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager.KungfuLevelUpInfo>.NativeClassPtr);
				GameLogManager.KungfuLevelUpInfo.NativeFieldInfoPtr_kungfuInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.KungfuLevelUpInfo>.NativeClassPtr, "kungfuInstance");
				GameLogManager.KungfuLevelUpInfo.NativeFieldInfoPtr_isNewKungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.KungfuLevelUpInfo>.NativeClassPtr, "isNewKungfu");
				GameLogManager.KungfuLevelUpInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.KungfuLevelUpInfo>.NativeClassPtr, 100672745);
			}

			public KungfuLevelUpInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.KungfuLevelUpInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The reference field uses the same pattern as KungfuGetExpInfo: a null check on read
			/// and a write barrier on write.
			/// </summary>
			public unsafe KungfuInstance kungfuInstance
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.KungfuLevelUpInfo.NativeFieldInfoPtr_kungfuInstance));
					KungfuInstance result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new KungfuInstance(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.KungfuLevelUpInfo.NativeFieldInfoPtr_kungfuInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The flag is accessed through a bool pointer at the field offset, so the getter and
			/// setter each touch a single byte of the box.
			/// </summary>
			public unsafe bool isNewKungfu
			{
				get
				{
					// A non-zero byte at that offset reads as true.
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.KungfuLevelUpInfo.NativeFieldInfoPtr_isNewKungfu));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.KungfuLevelUpInfo.NativeFieldInfoPtr_isNewKungfu)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_kungfuInstance;

			private static readonly IntPtr NativeFieldInfoPtr_isNewKungfu;

			private static readonly IntPtr NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0;
		}

		/// <summary>
		/// Wraps a boxed native value type that holds a key string and an argument array. SetParas
		/// fills the array and GetLog formats the entry.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class SimpleLocInfo : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Passes the native array to the struct's own SetParas. A null array is passed as a
			/// zero pointer.
			/// </summary>
			[CallerCount(4)]
			public unsafe void SetParas(Il2CppReferenceArray<Il2CppSystem.Object> paras)
			{
				IntPtr exc = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
				// The method runs on the unboxed data address, so whatever it assigns lands inside
				// this box and is visible through the paras property afterwards.
				IL2CPP.il2cpp_runtime_invoke(GameLogManager.SimpleLocInfo.NativeMethodInfoPtr_SetParas_Public_Void_ArrayOf_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754724, XrefRangeEnd = 754739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string WuLin_GameLogManager_ILogInfo_GetLog()
			{
				IntPtr exc = default;
				IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(GameLogManager.SimpleLocInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(il2cppString);
			}

			/// <summary>
			/// A convenience overload that builds a native reference array from the managed
			/// arguments and forwards it to the overload above. A null array stays null instead of
			/// becoming an empty array.
			/// </summary>
			public void SetParas(params Il2CppSystem.Object[] paras)
			{
				this.SetParas((paras != null) ? new Il2CppReferenceArray<Il2CppSystem.Object>(paras) : null);
			}

			/// <summary>
			/// This static constructor resolves the two field handles first, then both method
			/// handles, in token order.
			/// </summary>
			static SimpleLocInfo()
			{
				Il2CppClassPointerStore<GameLogManager.SimpleLocInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "SimpleLocInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager.SimpleLocInfo>.NativeClassPtr);
				GameLogManager.SimpleLocInfo.NativeFieldInfoPtr_logKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.SimpleLocInfo>.NativeClassPtr, "logKey");
				GameLogManager.SimpleLocInfo.NativeFieldInfoPtr_paras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.SimpleLocInfo>.NativeClassPtr, "paras");
				GameLogManager.SimpleLocInfo.NativeMethodInfoPtr_SetParas_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.SimpleLocInfo>.NativeClassPtr, 100672746);
				GameLogManager.SimpleLocInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.SimpleLocInfo>.NativeClassPtr, 100672747);
			}

			public SimpleLocInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.SimpleLocInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reading converts the native string at the field offset into a new managed string
			/// each time.
			/// </summary>
			public unsafe string logKey
			{
				get
				{
					IntPtr il2cppString = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.SimpleLocInfo.NativeFieldInfoPtr_logKey));
					return IL2CPP.Il2CppStringToManaged(il2cppString);
				}
				// Each assignment creates a new native string from the managed value and stores
				// its pointer through the write barrier.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.SimpleLocInfo.NativeFieldInfoPtr_logKey), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The argument array is exposed as a wrapper around the native array. A zero pointer
			/// reads as null.
			/// </summary>
			public unsafe Il2CppReferenceArray<Il2CppSystem.Object> paras
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.SimpleLocInfo.NativeFieldInfoPtr_paras));
					Il2CppReferenceArray<Il2CppSystem.Object> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on each read, but it points at the same native
						// array, so element changes made through it affect the stored entry.
						result = new Il2CppReferenceArray<Il2CppSystem.Object>(value);
					}
					return result;
				}
				set
				{
					// Storing the array goes through the write barrier. A null value clears the
					// field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.SimpleLocInfo.NativeFieldInfoPtr_paras), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_logKey;

			private static readonly IntPtr NativeFieldInfoPtr_paras;

			private static readonly IntPtr NativeMethodInfoPtr_SetParas_Public_Void_ArrayOf_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0;
		}

		/// <summary>
		/// Wraps a boxed native value type that records a reference, two int values and a key
		/// string.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class CharacterRelationInfo : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754739, XrefRangeEnd = 754777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string WuLin_GameLogManager_ILogInfo_GetLog()
			{
				IntPtr exc = default;
				// GetLog is called with the unboxed data address and no arguments, and the native
				// string it returns is converted to a managed one.
				IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(GameLogManager.CharacterRelationInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(il2cppString);
			}

			static CharacterRelationInfo()
			{
				// This static constructor resolves four field handles by name, then the GetLog
				// handle. Each property below relies on its matching handle for the offset.
				Il2CppClassPointerStore<GameLogManager.CharacterRelationInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "CharacterRelationInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager.CharacterRelationInfo>.NativeClassPtr);
				GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_characterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.CharacterRelationInfo>.NativeClassPtr, "characterInstance");
				GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_oldRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.CharacterRelationInfo>.NativeClassPtr, "oldRelation");
				GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_newRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.CharacterRelationInfo>.NativeClassPtr, "newRelation");
				GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_logKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.CharacterRelationInfo>.NativeClassPtr, "logKey");
				GameLogManager.CharacterRelationInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.CharacterRelationInfo>.NativeClassPtr, 100672748);
			}

			public CharacterRelationInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.CharacterRelationInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The reference field reads as null for a zero pointer and otherwise as a new wrapper.
			/// Writes use the GC write barrier.
			/// </summary>
			public unsafe GameCharacterInstance characterInstance
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_characterInstance));
					GameCharacterInstance result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameCharacterInstance(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_characterInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This plain int is accessed directly at its offset inside the box, with no barrier.
			/// </summary>
			public unsafe int oldRelation
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_oldRelation));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_oldRelation)) = value;
				}
			}

			/// <summary>
			/// Same direct int access as oldRelation, at this field's own offset.
			/// </summary>
			public unsafe int newRelation
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_newRelation));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_newRelation)) = value;
				}
			}

			/// <summary>
			/// The key string is converted on every read and write. Writes allocate a new native
			/// string.
			/// </summary>
			public unsafe string logKey
			{
				get
				{
					IntPtr il2cppString = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_logKey));
					return IL2CPP.Il2CppStringToManaged(il2cppString);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native string pointer is stored through the write barrier, like every
					// other reference field in these types.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.CharacterRelationInfo.NativeFieldInfoPtr_logKey), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_characterInstance;

			private static readonly IntPtr NativeFieldInfoPtr_oldRelation;

			private static readonly IntPtr NativeFieldInfoPtr_newRelation;

			private static readonly IntPtr NativeFieldInfoPtr_logKey;

			private static readonly IntPtr NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0;
		}

		/// <summary>
		/// Wraps a boxed native value type that records an instance reference and two int values.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class FactionFameInfo : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754777, XrefRangeEnd = 754816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string WuLin_GameLogManager_ILogInfo_GetLog()
			{
				IntPtr exc = default;
				// The struct's data address comes from unboxing the wrapped pointer, and GetLog is
				// called on it through the fixed handle.
				IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(GameLogManager.FactionFameInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(il2cppString);
			}

			/// <summary>
			/// This static constructor resolves three field handles and then the GetLog handle,
			/// after running native class initialisation.
			/// </summary>
			static FactionFameInfo()
			{
				Il2CppClassPointerStore<GameLogManager.FactionFameInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "FactionFameInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager.FactionFameInfo>.NativeClassPtr);
				GameLogManager.FactionFameInfo.NativeFieldInfoPtr_factionInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.FactionFameInfo>.NativeClassPtr, "factionInstance");
				GameLogManager.FactionFameInfo.NativeFieldInfoPtr_oldFame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.FactionFameInfo>.NativeClassPtr, "oldFame");
				GameLogManager.FactionFameInfo.NativeFieldInfoPtr_newFame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.FactionFameInfo>.NativeClassPtr, "newFame");
				GameLogManager.FactionFameInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.FactionFameInfo>.NativeClassPtr, 100672749);
			}

			public FactionFameInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.FactionFameInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A null native reference reads as null, and any other value as a new FactionInstance
			/// wrapper. Assignments use the write barrier.
			/// </summary>
			public unsafe FactionInstance factionInstance
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.FactionFameInfo.NativeFieldInfoPtr_factionInstance));
					FactionInstance result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FactionInstance(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.FactionFameInfo.NativeFieldInfoPtr_factionInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The int is read and written directly at the runtime-reported offset within the box.
			/// </summary>
			public unsafe int oldFame
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.FactionFameInfo.NativeFieldInfoPtr_oldFame));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.FactionFameInfo.NativeFieldInfoPtr_oldFame)) = value;
				}
			}

			/// <summary>
			/// Same direct int access as oldFame, at this field's own offset.
			/// </summary>
			public unsafe int newFame
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.FactionFameInfo.NativeFieldInfoPtr_newFame));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.FactionFameInfo.NativeFieldInfoPtr_newFame)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_factionInstance;

			private static readonly IntPtr NativeFieldInfoPtr_oldFame;

			private static readonly IntPtr NativeFieldInfoPtr_newFame;

			private static readonly IntPtr NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0;
		}

		/// <summary>
		/// Wraps a boxed native value type that pairs an actor reference with a dictionary of
		/// property modifications keyed by property type.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class ActorPropModifiedInfo : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754816, XrefRangeEnd = 754818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string WuLin_GameLogManager_ILogInfo_GetLog()
			{
				IntPtr exc = default;
				// As with the other entry types, GetLog runs on the unboxed data address through
				// this type's own handle.
				IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(GameLogManager.ActorPropModifiedInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(il2cppString);
			}

			/// <summary>
			/// This static constructor resolves the actor and dictionary field handles, then the
			/// GetLog handle.
			/// </summary>
			static ActorPropModifiedInfo()
			{
				Il2CppClassPointerStore<GameLogManager.ActorPropModifiedInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager>.NativeClassPtr, "ActorPropModifiedInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager.ActorPropModifiedInfo>.NativeClassPtr);
				GameLogManager.ActorPropModifiedInfo.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.ActorPropModifiedInfo>.NativeClassPtr, "actor");
				GameLogManager.ActorPropModifiedInfo.NativeFieldInfoPtr_battleActorPropModifies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager.ActorPropModifiedInfo>.NativeClassPtr, "battleActorPropModifies");
				GameLogManager.ActorPropModifiedInfo.NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager.ActorPropModifiedInfo>.NativeClassPtr, 100672750);
			}

			public ActorPropModifiedInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogManager.ActorPropModifiedInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A null native reference reads as null. Anything else is wrapped in a new BattleActor
			/// on each read, and writes pass the actor's pointer through the write barrier.
			/// </summary>
			public unsafe BattleActor actor
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.ActorPropModifiedInfo.NativeFieldInfoPtr_actor));
					BattleActor result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new BattleActor(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.ActorPropModifiedInfo.NativeFieldInfoPtr_actor), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native dictionary through a generic wrapper. Entries are read from and
			/// written to the native dictionary itself, not a managed copy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify> battleActorPropModifies
			{
				get
				{
					// The dictionary reference is read as a raw pointer at the field's offset in
					// the box.
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.ActorPropModifiedInfo.NativeFieldInfoPtr_battleActorPropModifies));
					Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper around the same native dictionary is made on each read, so
						// changes through any wrapper show up in the stored entry.
						result = new Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning a dictionary stores its native pointer through the write barrier.
					// A null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLogManager.ActorPropModifiedInfo.NativeFieldInfoPtr_battleActorPropModifies), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_actor;

			private static readonly IntPtr NativeFieldInfoPtr_battleActorPropModifies;

			private static readonly IntPtr NativeMethodInfoPtr_WuLin_GameLogManager_ILogInfo_GetLog_Private_Virtual_Final_New_String_0;
		}
	}
}
