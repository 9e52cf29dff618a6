/*
 * Wraps one native IL2CPP object of class KungfuInstance, from the WuLin namespace of
 * Assembly-CSharp.dll, so managed code can read its state and call its methods. The static
 * constructor runs first and resolves the class pointer, field handles and method handles that
 * every other member needs. Lower-case properties read and write instance fields directly in
 * native memory at offsets taken from those field handles. Capitalised properties and the methods
 * pass a method handle to il2cpp_runtime_invoke, rethrow any captured native exception, and then
 * either unbox a value result or wrap a returned object pointer, giving null for a zero pointer.
 * The allocating constructors create a new native object and run the matching native constructor
 * on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// No state of the object is kept on the managed side; every member goes through the native
	/// pointer held by the base class, so two wrappers over the same pointer always see the same
	/// values.
	/// </summary>
	public class KungfuInstance : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static property runs the static constructor first, so
				// NativeClassPtr is already set; il2cpp_class_get_type takes the class's native
				// type, and internal_from_handle turns it into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the stored int directly, so no native logic runs on either access; the
		/// Range getter further down is a separate native call rather than a read of this field.
		/// </summary>
		public unsafe int overrideRange
		{
			get
			{
				// The field offset is counted from the start of the native object, so with an
				// offset of 0x10 the int is the 4 bytes at the object pointer plus 16; the offset
				// is looked up again on every access rather than cached.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_overrideRange)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_overrideRange)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Bool fields go through a bool pointer, so exactly one byte at the field offset is read
		/// or written.
		/// </summary>
		public unsafe bool isAutoSetActive
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_isAutoSetActive)).ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_isAutoSetActive)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A value written here is stored straight into the native object, so native code that
		/// reads the same field sees it at once.
		/// </summary>
		public unsafe bool IsNew
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_IsNew)).ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_IsNew)).ToPointer() = value;
			}
		}

		public unsafe string overrideName
		{
			get
			{
				// Loads the native string reference held in the field and copies it into a new
				// managed string; assigning the field again later does not change a string that
				// was already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_overrideName)).ToPointer());
			}
			set
			{
				// Converted once and reused for the address calculation below, so the object
				// pointer and the field address refer to the same object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp makes a new native string for value, and
				// il2cpp_gc_wbarrier_set_field stores it while informing the garbage collector of
				// the new reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_overrideName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct int access as overrideRange; the Power getter below calls a native method
		/// instead of reading this field.
		/// </summary>
		public unsafe int overridePower
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_overridePower)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_overridePower)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads the stored object reference directly, unlike the GameCharacterInstance property
		/// further down, which calls the native getter.
		/// </summary>
		public unsafe GameCharacterInstance gameCharacterInstance
		{
			get
			{
				// The field holds an object pointer, so the raw IntPtr is read from the field
				// address before any wrapper is built.
				IntPtr thisPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_gameCharacterInstance)).ToPointer();
				GameCharacterInstance result;
				// A zero pointer means the field holds no object, and the getter returns null
				// rather than a wrapper around address zero.
				if (thisPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads return distinct managed objects
					// around the same native pointer.
					result = new GameCharacterInstance(thisPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
				// this, so a null value is accepted here; the write still goes through the garbage
				// collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_gameCharacterInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored KungfuData reference; the Templete property further down
		/// reaches a KungfuData through a native getter instead.
		/// </summary>
		public unsafe GameData.KungfuData templete
		{
			get
			{
				// Same pattern as gameCharacterInstance: raw pointer first, then a null check,
				// then a new wrapper.
				IntPtr thisPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_templete)).ToPointer();
				GameData.KungfuData result;
				if (thisPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameData.KungfuData(thisPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_templete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored KungfuLevelData reference; LevelTemplete below is the native
		/// getter counterpart.
		/// </summary>
		public unsafe GameData.KungfuLevelData levelTemplete
		{
			get
			{
				IntPtr thisPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_levelTemplete)).ToPointer();
				GameData.KungfuLevelData result;
				if (thisPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameData.KungfuLevelData(thisPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the write barrier, the same way as the other
				// reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_levelTemplete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored int read straight from the object; the TempleteUid getter calls a native method
		/// instead, so no logic in that method runs on this path.
		/// </summary>
		public unsafe int m_templeteUid
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_m_templeteUid)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_m_templeteUid)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Direct field access; writing it changes only the stored int and runs no native code,
		/// unlike SetLevel, whose handle is resolved in the static constructor.
		/// </summary>
		public unsafe int m_level
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_m_level)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_m_level)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Direct field access to the stored int; the Exp getter further down calls a native method
		/// instead.
		/// </summary>
		public unsafe int m_exp
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_m_exp)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_m_exp)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Direct one-byte flag access; IsValid below reaches the object through a native getter
		/// instead.
		/// </summary>
		public unsafe bool isValid
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_isValid)).ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KungfuInstance.NativeFieldInfoPtr_isValid)).ToPointer() = value;
			}
		}

		/// <summary>
		/// From here on, getters run native code instead of touching fields, so their results can
		/// depend on whatever logic the native method holds.
		/// </summary>
		public unsafe int TempleteUid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The null argument array means the native getter takes no parameters; a native
				// exception is caught into exception instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_TempleteUid_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns a captured native exception into a managed one before the result pointer
				// is read, so a failed call never unboxes a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value results come back boxed, so il2cpp_object_unbox gives a pointer to the int
				// inside the box, and that int is what is returned.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter with the same boxed int return as TempleteUid.
		/// </summary>
		public unsafe int Level
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_Level_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter; its result is an int unboxed as above.
		/// </summary>
		public unsafe int Exp
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_Exp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter; the boxed result holds a bool.
		/// </summary>
		public unsafe bool IsValid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Only the first byte of the unboxed value is read, as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter that returns an object, so the result pointer is wrapped rather than
		/// unboxed.
		/// </summary>
		public unsafe GameData.KungfuData Templete
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_Templete_Public_KungfuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr thisPtr2 = thisPtr;
				GameData.KungfuData result;
				// A zero result from the native getter becomes null, so callers must check before
				// using the returned KungfuData.
				if (thisPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameData.KungfuData(thisPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning a KungfuLevelData, wrapped the same way as Templete; null when
		/// the native result is zero.
		/// </summary>
		public unsafe GameData.KungfuLevelData LevelTemplete
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_LevelTemplete_Public_KungfuLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr thisPtr2 = thisPtr;
				GameData.KungfuLevelData result;
				if (thisPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameData.KungfuLevelData(thisPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter for the character object; it gives null on a zero pointer and a new
		/// wrapper on every call otherwise.
		/// </summary>
		public unsafe GameCharacterInstance GameCharacterInstance
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_GameCharacterInstance_Public_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr thisPtr2 = thisPtr;
				GameCharacterInstance result;
				if (thisPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameCharacterInstance(thisPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter for an int; it does not read the overrideRange field directly.
		/// </summary>
		public unsafe int Range
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_Range_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter returning a string.
		/// </summary>
		public unsafe string KungfuName
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 752431, RefRangeEnd = 752435, XrefRangeStart = 752427, XrefRangeEnd = 752431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_KungfuName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A string result is an object pointer, not a boxed value, so it is copied with
				// Il2CppStringToManaged instead of being unboxed.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Native getter returning a string, copied into a managed string the same way as
		/// KungfuName.
		/// </summary>
		public unsafe string KungfuNameWithColor
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 752479, RefRangeEnd = 752497, XrefRangeStart = 752435, XrefRangeEnd = 752479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_KungfuNameWithColor_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Native getter returning a string, copied on return.
		/// </summary>
		public unsafe string KungfuInfo
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 752508, RefRangeEnd = 752511, XrefRangeStart = 752497, XrefRangeEnd = 752508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_KungfuInfo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Native getter returning a string, copied on return.
		/// </summary>
		public unsafe string KungfuLevelStr
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 752526, RefRangeEnd = 752529, XrefRangeStart = 752511, XrefRangeEnd = 752526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_KungfuLevelStr_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Native getter returning an int; it does not read the overridePower field directly.
		/// </summary>
		public unsafe int Power
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 752529, RefRangeEnd = 752531, XrefRangeStart = 752529, XrefRangeEnd = 752529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_Power_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter returning a boxed bool.
		/// </summary>
		public unsafe bool IsPropMatched
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 752532, RefRangeEnd = 752536, XrefRangeStart = 752531, XrefRangeEnd = 752532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_IsPropMatched_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter returning a boxed int.
		/// </summary>
		public unsafe int MaxCd
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 752536, RefRangeEnd = 752538, XrefRangeStart = 752536, XrefRangeEnd = 752536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_MaxCd_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter returning a string, copied on return.
		/// </summary>
		public unsafe string RedDotName
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 752548, RefRangeEnd = 752558, XrefRangeStart = 752538, XrefRangeEnd = 752548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_RedDotName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The base call allocates a native object with il2cpp_object_new but runs no constructor;
		/// the invoke below runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 752559, RefRangeEnd = 752560, XrefRangeStart = 752558, XrefRangeEnd = 752559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KungfuInstance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the object this wrapper already points to, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object the same way, then runs the native constructor that takes a
		/// KeyWithValues.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 752605, RefRangeEnd = 752606, XrefRangeStart = 752585, XrefRangeEnd = 752605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KungfuInstance(KeyWithValues keyWithValues) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Native arguments are passed as a stack array of pointers, one slot per parameter; a
			// reference argument is passed as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyWithValues);
			IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr__ctor_Public_Void_KeyWithValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object and runs the native constructor that takes a KungfuData and a
		/// KungfuLevelData.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 752607, RefRangeEnd = 752611, XrefRangeStart = 752606, XrefRangeEnd = 752607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KungfuInstance(GameData.KungfuData kungfuData, GameData.KungfuLevelData kungfuLevelData) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The two slots follow the native parameter order: slot 0 is the KungfuData pointer
			// and slot 1 the KungfuLevelData pointer, so swapping them would pass each object in
			// the wrong position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(kungfuData);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(kungfuLevelData);
			IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr__ctor_Public_Void_KungfuData_KungfuLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with one string argument and returns its string result as a
		/// managed copy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 752627, RefRangeEnd = 752628, XrefRangeStart = 752611, XrefRangeEnd = 752627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetCharacterPropAdd(string sepr = "�")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(sepr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_GetCharacterPropAdd_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is copied into a managed string; the exception check above runs
			// first, so a failed call is never converted.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Calls the native initialiser with a character object; the wrapper itself stores nothing.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 752680, RefRangeEnd = 752693, XrefRangeStart = 752628, XrefRangeEnd = 752680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitKungFu(GameCharacterInstance instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_InitKungFu_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method and wraps the returned sprite pointer.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 752716, RefRangeEnd = 752727, XrefRangeStart = 752693, XrefRangeEnd = 752716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Sprite GetIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_GetIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr thisPtr2 = thisPtr;
			UnityEngine.Sprite result;
			// When the native method returns no sprite, the result is null rather than a Sprite
			// around address zero.
			if (thisPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The Sprite wrapper shares the native sprite, so it refers to the same native
				// object instead of a copy.
				result = new UnityEngine.Sprite(thisPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same sprite-returning pattern as GetIcon, with its own method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 752751, RefRangeEnd = 752752, XrefRangeStart = 752727, XrefRangeEnd = 752751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Sprite GetSpText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_GetSpText_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr thisPtr2 = thisPtr;
			UnityEngine.Sprite result;
			if (thisPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Sprite(thisPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same sprite-returning pattern as GetIcon; a zero result maps to null.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 752772, RefRangeEnd = 752783, XrefRangeStart = 752752, XrefRangeEnd = 752772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Sprite GetRarityBg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_GetRarityBg_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr thisPtr2 = thisPtr;
			UnityEngine.Sprite result;
			if (thisPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Sprite(thisPtr2);
			}
			return result;
		}

		/// <summary>
		/// Native getter returning a boxed bool.
		/// </summary>
		public unsafe bool HasNextLevel
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 752784, RefRangeEnd = 752785, XrefRangeStart = 752783, XrefRangeEnd = 752784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_HasNextLevel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter returning a boxed bool.
		/// </summary>
		public unsafe bool CouldLevelUp
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 752786, RefRangeEnd = 752787, XrefRangeStart = 752785, XrefRangeEnd = 752786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_CouldLevelUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter returning a boxed int.
		/// </summary>
		public unsafe int ExpToNextLevel
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 752792, RefRangeEnd = 752800, XrefRangeStart = 752787, XrefRangeEnd = 752792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_ExpToNextLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Native getter returning a boxed int, with its own method handle separate from
		/// ExpToNextLevel.
		/// </summary>
		public unsafe int DefaultExpToNextLevel
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 752809, RefRangeEnd = 752811, XrefRangeStart = 752800, XrefRangeEnd = 752809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_get_DefaultExpToNextLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Calls the parameterless native method and wraps the returned set of Vector3Int
		/// positions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752811, XrefRangeEnd = 752813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> GetCastArea()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_GetCastArea_Public_HashSet_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr thisPtr2 = thisPtr;
			Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> result;
			if (thisPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The HashSet wrapper refers to the native set itself, so adding or removing items
				// through it changes that native collection.
				result = new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int>(thisPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same set-returning pattern as GetCastArea, with its own method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 753250, RefRangeEnd = 753251, XrefRangeStart = 753223, XrefRangeEnd = 753250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> GetAllEffectArea()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_GetAllEffectArea_Public_HashSet_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr thisPtr2 = thisPtr;
			Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> result;
			if (thisPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int>(thisPtr2);
			}
			return result;
		}

		/// <summary>
		/// Calls the native method and returns its boxed float result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 753258, RefRangeEnd = 753260, XrefRangeStart = 753251, XrefRangeEnd = 753258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetSpMoveBasicActiveChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_GetSpMoveBasicActiveChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed pointer is read as a 4-byte float rather than an int.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Native method returning a boxed int.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 753401, RefRangeEnd = 753408, XrefRangeStart = 753383, XrefRangeEnd = 753401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRealEpCost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_GetRealEpCost_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Native method returning a boxed int.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 753408, RefRangeEnd = 753416, XrefRangeStart = 753408, XrefRangeEnd = 753408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRealUniqueCost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_GetRealUniqueCost_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Calls the native method for its effect only; nothing is returned.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 753418, RefRangeEnd = 753421, XrefRangeStart = 753416, XrefRangeEnd = 753418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckShowKungfuRedDot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The invoke result is discarded because the native method returns nothing; only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(KungfuInstance.NativeMethodInfoPtr_CheckShowKungfuRedDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used; every accessor and wrapper above depends on the
		/// handles it stores, and the class pointer must be set before any of them.
		/// </summary>
		static KungfuInstance()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where the allocating constructors and all lookups below read it.
			Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "KungfuInstance");
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr);
			// Fields are found by name, so each string must match a native field name exactly,
			// casing included.
			KungfuInstance.NativeFieldInfoPtr_overrideRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "overrideRange");
			KungfuInstance.NativeFieldInfoPtr_isAutoSetActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "isAutoSetActive");
			KungfuInstance.NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "IsNew");
			KungfuInstance.NativeFieldInfoPtr_overrideName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "overrideName");
			KungfuInstance.NativeFieldInfoPtr_overridePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "overridePower");
			KungfuInstance.NativeFieldInfoPtr_gameCharacterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "gameCharacterInstance");
			KungfuInstance.NativeFieldInfoPtr_templete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "templete");
			KungfuInstance.NativeFieldInfoPtr_levelTemplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "levelTemplete");
			KungfuInstance.NativeFieldInfoPtr_m_templeteUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "m_templeteUid");
			KungfuInstance.NativeFieldInfoPtr_m_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "m_level");
			KungfuInstance.NativeFieldInfoPtr_m_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "m_exp");
			KungfuInstance.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, "isValid");
			// Methods are found by metadata token on the same class pointer, so each token has to
			// belong to this class; the handle fields are named after the methods they are
			// assigned to.
			KungfuInstance.NativeMethodInfoPtr_get_TempleteUid_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672669);
			KungfuInstance.NativeMethodInfoPtr_get_Level_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672670);
			KungfuInstance.NativeMethodInfoPtr_get_Exp_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672671);
			KungfuInstance.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672672);
			KungfuInstance.NativeMethodInfoPtr_get_Templete_Public_KungfuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672673);
			KungfuInstance.NativeMethodInfoPtr_get_LevelTemplete_Public_KungfuLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672674);
			KungfuInstance.NativeMethodInfoPtr_get_GameCharacterInstance_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672675);
			KungfuInstance.NativeMethodInfoPtr_get_Range_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672676);
			KungfuInstance.NativeMethodInfoPtr_get_KungfuName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672677);
			KungfuInstance.NativeMethodInfoPtr_get_KungfuNameWithColor_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672678);
			KungfuInstance.NativeMethodInfoPtr_get_KungfuInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672679);
			KungfuInstance.NativeMethodInfoPtr_get_KungfuLevelStr_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672680);
			KungfuInstance.NativeMethodInfoPtr_get_Power_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672681);
			KungfuInstance.NativeMethodInfoPtr_get_IsPropMatched_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672682);
			KungfuInstance.NativeMethodInfoPtr_get_MaxCd_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672683);
			KungfuInstance.NativeMethodInfoPtr_get_RedDotName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672684);
			// Constructor handles; three of them are invoked by the allocating constructors above.
			KungfuInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672685);
			KungfuInstance.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672686);
			KungfuInstance.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672687);
			KungfuInstance.NativeMethodInfoPtr__ctor_Public_Void_KeyWithValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672688);
			KungfuInstance.NativeMethodInfoPtr__ctor_Public_Void_KungfuData_KungfuLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672689);
			KungfuInstance.NativeMethodInfoPtr_GetCharacterPropAdd_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672690);
			KungfuInstance.NativeMethodInfoPtr_InitKungFu_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672691);
			// Handles for the three sprite getters, GetIcon, GetSpText and GetRarityBg.
			KungfuInstance.NativeMethodInfoPtr_GetIcon_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672692);
			KungfuInstance.NativeMethodInfoPtr_GetSpText_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672693);
			KungfuInstance.NativeMethodInfoPtr_GetRarityBg_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672694);
			KungfuInstance.NativeMethodInfoPtr_get_HasNextLevel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672695);
			KungfuInstance.NativeMethodInfoPtr_get_CouldLevelUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672696);
			KungfuInstance.NativeMethodInfoPtr_get_ExpToNextLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672697);
			KungfuInstance.NativeMethodInfoPtr_get_DefaultExpToNextLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672698);
			// GetCastArea has two handles with different signatures; the wrapper above invokes the
			// one assigned here.
			KungfuInstance.NativeMethodInfoPtr_GetCastArea_Public_HashSet_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672699);
			KungfuInstance.NativeMethodInfoPtr_GetCastArea_Public_HashSet_1_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672700);
			KungfuInstance.NativeMethodInfoPtr_AddTileIfOnGround_Private_Void_HashSet_1_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672701);
			KungfuInstance.NativeMethodInfoPtr_GetEffectArea_Public_List_1_Vector3Int_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672702);
			KungfuInstance.NativeMethodInfoPtr_GetEffectArea_Public_List_1_Vector3Int_Vector3Int_Vector3Int_byref_Dictionary_2_Vector3Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672703);
			KungfuInstance.NativeMethodInfoPtr_GetAllEffectArea_Public_HashSet_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672704);
			KungfuInstance.NativeMethodInfoPtr_GetSpMoveBasicActiveChance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672705);
			KungfuInstance.NativeMethodInfoPtr_GetAllKungfuMoveData_Public_List_1_KungfuMoveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672706);
			KungfuInstance.NativeMethodInfoPtr_AddExpForOneCast_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672707);
			KungfuInstance.NativeMethodInfoPtr_AddExp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672708);
			KungfuInstance.NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672709);
			// Handles for the two cost getters and the red-dot check, the last methods resolved.
			KungfuInstance.NativeMethodInfoPtr_GetRealEpCost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672710);
			KungfuInstance.NativeMethodInfoPtr_GetRealUniqueCost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672711);
			KungfuInstance.NativeMethodInfoPtr_CheckShowKungfuRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuInstance>.NativeClassPtr, 100672712);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native memory is allocated and no native
		/// constructor runs, so the pointer must refer to a live KungfuInstance.
		/// </summary>
		public KungfuInstance(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles filled by the static constructor; each direct property passes one to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_overrideRange;

		private static readonly IntPtr NativeFieldInfoPtr_isAutoSetActive;

		private static readonly IntPtr NativeFieldInfoPtr_IsNew;

		private static readonly IntPtr NativeFieldInfoPtr_overrideName;

		private static readonly IntPtr NativeFieldInfoPtr_overridePower;

		private static readonly IntPtr NativeFieldInfoPtr_gameCharacterInstance;

		private static readonly IntPtr NativeFieldInfoPtr_templete;

		private static readonly IntPtr NativeFieldInfoPtr_levelTemplete;

		private static readonly IntPtr NativeFieldInfoPtr_m_templeteUid;

		private static readonly IntPtr NativeFieldInfoPtr_m_level;

		private static readonly IntPtr NativeFieldInfoPtr_m_exp;

		private static readonly IntPtr NativeFieldInfoPtr_isValid;

		/// <summary>
		/// Method handles filled by the static constructor; each wrapper passes its own handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TempleteUid_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Exp_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Templete_Public_KungfuData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelTemplete_Public_KungfuLevelData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameCharacterInstance_Public_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KungfuName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KungfuNameWithColor_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KungfuInfo_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KungfuLevelStr_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Power_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPropMatched_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCd_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RedDotName_Public_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		/// <summary>
		/// Handle for the native constructor that takes a KeyWithValues.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyWithValues_0;

		/// <summary>
		/// Handle for the native constructor that takes a KungfuData and a KungfuLevelData, in that
		/// order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KungfuData_KungfuLevelData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCharacterPropAdd_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitKungFu_Public_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpText_Public_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRarityBg_Public_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasNextLevel_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CouldLevelUp_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExpToNextLevel_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultExpToNextLevel_Public_Int32_0;

		/// <summary>
		/// Handle for the parameterless GetCastArea, the only GetCastArea overload the wrapper
		/// above invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCastArea_Public_HashSet_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCastArea_Public_HashSet_1_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTileIfOnGround_Private_Void_HashSet_1_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectArea_Public_List_1_Vector3Int_Vector3Int_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectArea_Public_List_1_Vector3Int_Vector3Int_Vector3Int_byref_Dictionary_2_Vector3Int_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllEffectArea_Public_HashSet_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpMoveBasicActiveChance_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllKungfuMoveData_Public_List_1_KungfuMoveData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddExpForOneCast_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddExp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;

		/// <summary>
		/// Handles for GetRealEpCost and GetRealUniqueCost, each read as a boxed int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRealEpCost_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRealUniqueCost_Public_Int32_0;

		/// <summary>
		/// Handle for the void method CheckShowKungfuRedDot, whose invoke result is ignored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckShowKungfuRedDot_Public_Void_0;
	}
}
