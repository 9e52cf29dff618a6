/*
 * Exposes a native IL2CPP runtime object to managed code by forwarding each access into the
 * runtime. The object has a type, a text key, a day and three lists. The static constructor looks
 * up the native class once, then field handles by name and method handles by token, and every
 * other member relies on those handles. NewsType, TextKey, Day and GetLocString invoke native
 * methods and turn any native exception into a managed one. The backing-field and list properties
 * instead read and write the object's memory directly at each field's offset. A wrapper is built
 * either around an existing native pointer or by allocating and constructing a fresh native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
	public class EventNewsItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor, and the field accessors
		/// turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__NewsType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TextKey_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Day_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ItemTids;

		private static readonly IntPtr NativeFieldInfoPtr_RoleInstanceIds;

		private static readonly IntPtr NativeFieldInfoPtr_AuctionTNames;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NewsType_Public_NewsType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NewsType_Private_Void_NewsType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TextKey_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TextKey_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Day_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Day_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Static_EventNewsItem_NewsType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocString_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe NewsType NewsType
		{
			[CallerCount(3)]
			get
			{
				// Rejects a wrapper with no native object before the call, and the same conversion
				// then supplies the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array, since the getter takes no parameters.
				IntPtr* exc = null;
				// The runtime writes any native exception into intPtr instead of letting it escape
				// across the native boundary.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EventNewsItem.NativeMethodInfoPtr_get_NewsType_Public_NewsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				// A non-zero intPtr means the native call failed, and it is rethrown here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed, so the enum is read from the unboxed
				// data.
				return *(NewsType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe string TextKey
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventNewsItem.NativeMethodInfoPtr_get_TextKey_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack that holds the native string made from
				// value, and it exists only for this call.
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.ManagedStringToIl2Cpp(value);
				// Passes the argument array to the native private setter on this object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNewsItem.NativeMethodInfoPtr_set_TextKey_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe int Day
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EventNewsItem.NativeMethodInfoPtr_get_Day_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Day also comes back boxed and is read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 803343, RefRangeEnd = 803349, XrefRangeStart = 803277, XrefRangeEnd = 803343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetLocString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Invokes the native GetLocString with no arguments, and the text it returns is
			// produced entirely by native code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventNewsItem.NativeMethodInfoPtr_GetLocString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803366, RefRangeEnd = 803367, XrefRangeStart = 803349, XrefRangeEnd = 803366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventNewsItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNewsItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventNewsItem()
		{
			// Resolves the native class by assembly, namespace and class name, and all later
			// lookups go through this pointer.
			Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "EventNewsItem");
			// Runs the native class initializer so the class is ready before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr);
			// Field handles are found by their native names, including the <Name>k__BackingField
			// names behind the auto-properties.
			EventNewsItem.NativeFieldInfoPtr__NewsType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, "<NewsType>k__BackingField");
			EventNewsItem.NativeFieldInfoPtr__TextKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, "<TextKey>k__BackingField");
			EventNewsItem.NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, "<Day>k__BackingField");
			EventNewsItem.NativeFieldInfoPtr_ItemTids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, "ItemTids");
			EventNewsItem.NativeFieldInfoPtr_RoleInstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, "RoleInstanceIds");
			EventNewsItem.NativeFieldInfoPtr_AuctionTNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, "AuctionTNames");
			// Method handles are found by metadata token, so they only resolve if the tokens match
			// the loaded assembly.
			EventNewsItem.NativeMethodInfoPtr_get_NewsType_Public_NewsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, 100675091);
			EventNewsItem.NativeMethodInfoPtr_set_NewsType_Private_Void_NewsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, 100675092);
			EventNewsItem.NativeMethodInfoPtr_get_TextKey_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, 100675093);
			EventNewsItem.NativeMethodInfoPtr_set_TextKey_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, 100675094);
			EventNewsItem.NativeMethodInfoPtr_get_Day_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, 100675095);
			EventNewsItem.NativeMethodInfoPtr_set_Day_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, 100675096);
			EventNewsItem.NativeMethodInfoPtr_Generate_Public_Static_EventNewsItem_NewsType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, 100675097);
			EventNewsItem.NativeMethodInfoPtr_GetLocString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, 100675098);
			EventNewsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr, 100675099);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor.
		/// </summary>
		public EventNewsItem(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventNewsItem>.NativeClassPtr));

		public unsafe NewsType _NewsType_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field offset, e.g. an object at
				// 0x1000 with offset 0x18 gives 0x1018, and the read bypasses the native NewsType
				// getter.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr__NewsType_k__BackingField);
				return *(NewsType*)(void*)ptr;
			}
			set
			{
				// Writes the enum in place, and a plain store suffices because the field holds no
				// reference.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr__NewsType_k__BackingField);
				*(NewsType*)(void*)ptr = value;
			}
		}

		public unsafe string _TextKey_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr__TextKey_k__BackingField);
				// The field holds a pointer to a native string, which is dereferenced and
				// converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the collector sees the
				// new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr__TextKey_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _Day_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr__Day_k__BackingField);
				return *(int*)(void*)ptr;
			}
			set
			{
				// Writes the int directly at its offset, without going through any native setter.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr__Day_k__BackingField);
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> ItemTids
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr_ItemTids);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero field means no native list is assigned, and that is reported as null.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each read makes a new wrapper over the same native list, so changes made through
				// it reach this object, but wrappers from separate reads are distinct managed
				// objects.
				return new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field, and the write barrier keeps the GC informed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr_ItemTids), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> RoleInstanceIds
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr_RoleInstanceIds);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// Follows the same null-on-zero rule as ItemTids.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list through the write barrier, and null clears the field as with
				// ItemTids.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr_RoleInstanceIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> AuctionTNames
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr_AuctionTNames);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// Follows the same null-on-zero rule, here for a list of strings.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the string list through the write barrier, and a null value clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNewsItem.NativeFieldInfoPtr_AuctionTNames), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
