/*
 * Exposes two Unity components from the game's IL2CPP assembly to managed code as proxy classes.
 * Each component holds a dictionary keyed by Color32 and has a nested data type as its value.
 * Static constructors look up the native class, field and method handles once. Properties then add
 * a field's offset to the object's native address and read or write that memory directly.
 * Constructors either wrap an existing native pointer or allocate a new native object and run its
 * native constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class AreaOwnerCell : SerializedMonoBehaviour
	{
		[Serializable]
		public class AreaOwnerData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_IsOwnerPerson;

			private static readonly IntPtr NativeFieldInfoPtr_ID;

			private static readonly IntPtr NativeFieldInfoPtr_RelationValue;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_0;

			/// <summary>
			/// Looks up the nested type through the outer class's stored pointer, so
			/// AreaOwnerCell's class pointer must already be set. The class is initialised before
			/// its field handles are fetched.
			/// </summary>
			static AreaOwnerData()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AreaOwnerCell>.NativeClassPtr, "AreaOwnerData");
				Il2CppClassPointerStore<AreaOwnerData>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_IsOwnerPerson = IL2CPP.GetIl2CppField(classPtr, "IsOwnerPerson");
				NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
				NativeFieldInfoPtr_RelationValue = IL2CPP.GetIl2CppField(classPtr, "RelationValue");
				NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674511);
			}

			/// <summary>
			/// Wraps a native object that already exists. The native constructor is not run, so
			/// field values stay as they are in native memory.
			/// </summary>
			public AreaOwnerData(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaOwnerData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Adds the runtime's byte offset for the given field to this object's native address.
			/// For example, an object at address A with a field offset of 16 gives A+16. Every
			/// value-field accessor below reads or writes through this pointer.
			/// </summary>
			private unsafe byte* FieldAddress(IntPtr fieldInfo)
			{
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			/// <summary>
			/// The bool and int fields are read and written as raw memory. No GC write barrier is
			/// used here, unlike the reference fields below, because these fields hold no object
			/// pointers.
			/// </summary>
			public unsafe bool IsOwnerPerson
			{
				get
				{
					return *(bool*)FieldAddress(NativeFieldInfoPtr_IsOwnerPerson);
				}
				set
				{
					*(bool*)FieldAddress(NativeFieldInfoPtr_IsOwnerPerson) = value;
				}
			}

			public unsafe int ID
			{
				get
				{
					return *(int*)FieldAddress(NativeFieldInfoPtr_ID);
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr_ID) = value;
				}
			}

			public unsafe int RelationValue
			{
				get
				{
					return *(int*)FieldAddress(NativeFieldInfoPtr_RelationValue);
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr_RelationValue) = value;
				}
			}
		}

		/// <summary>
		/// Each read builds a new managed wrapper around the same native dictionary, so two reads
		/// return different wrapper objects. A zero pointer in the field comes back as null rather
		/// than as an empty dictionary.
		/// </summary>
		public unsafe Dictionary<Color32, AreaOwnerData> OwnerColorList
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerColorList);
				IntPtr listPtr = *(IntPtr*)fieldAddress;
				if (listPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Dictionary<Color32, AreaOwnerData>(listPtr);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerColorList));
				// A reference field is stored through the GC write barrier so the collector sees
				// the new pointer. Writing the pointer as raw memory would skip this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaOwnerCell>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, initialises it, and caches the field
		/// and method handles. Every accessor and constructor on this type uses these handles.
		/// </summary>
		static AreaOwnerCell()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "AreaOwnerCell");
			Il2CppClassPointerStore<AreaOwnerCell>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_OwnerColorList = IL2CPP.GetIl2CppField(classPtr, "OwnerColorList");
			NativeMethodInfoPtr_SetOwner_Public_Void_Color32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674508);
			NativeMethodInfoPtr_GetOwnerData_Public_AreaOwnerData_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674509);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674510);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788803, XrefRangeEnd = 788810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AreaOwnerCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaOwnerCell>.NativeClassPtr))
		{
			// The native call reports failure through this out pointer instead of throwing. The
			// next line turns a non-zero pointer into a managed exception.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native AreaOwnerCell without running its native constructor.
		/// </summary>
		public AreaOwnerCell(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native OwnerColorList field. The property uses it to get the field's
		/// offset for both reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OwnerColorList;

		private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_Color32_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOwnerData_Public_AreaOwnerData_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Mirrors AreaOwnerCell, but the Color32 keys map to BattleSceneData entries that hold only a
	/// name string.
	/// </summary>
	public class BattleSceneCell : SerializedMonoBehaviour
	{
		[Serializable]
		public class BattleSceneData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Name;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788810, XrefRangeEnd = 788813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe BattleSceneData(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSceneData>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// Holds the single argument pointer for the native call. It is allocated on the
				// stack, so it is valid only until this constructor returns.
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to a native string first, because the runtime's
				// invoke takes native object pointers.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Like AreaOwnerData, this looks up the nested type through the outer BattleSceneCell
			/// class pointer, so that pointer must be stored first.
			/// </summary>
			static BattleSceneData()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSceneCell>.NativeClassPtr, "BattleSceneData");
				Il2CppClassPointerStore<BattleSceneData>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
				NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674515);
			}

			public BattleSceneData(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleSceneData>.NativeClassPtr));
				}
			}

			public unsafe string Name
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
					// The stored native string pointer is converted to a new managed string on
					// every read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
					// The value is converted to a native string and stored through the write
					// barrier, because the field holds an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Behaves the same as AreaOwnerCell.OwnerColorList. A zero field gives null, and any other
		/// value gives a fresh wrapper on each read.
		/// </summary>
		public unsafe Dictionary<Color32, BattleSceneData> OwnerColorList
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerColorList);
				IntPtr listPtr = *(IntPtr*)fieldAddress;
				if (listPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Dictionary<Color32, BattleSceneData>(listPtr);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerColorList));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handle lookups match AreaOwnerCell's static constructor, but use this class's name
		/// and its own method tokens.
		/// </summary>
		static BattleSceneCell()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleSceneCell");
			Il2CppClassPointerStore<BattleSceneCell>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_OwnerColorList = IL2CPP.GetIl2CppField(classPtr, "OwnerColorList");
			NativeMethodInfoPtr_SetOwner_Public_Void_Color32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674512);
			NativeMethodInfoPtr_GetOwnerData_Public_BattleSceneData_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674513);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674514);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788823, XrefRangeEnd = 788830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BattleSceneCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSceneCell>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleSceneCell>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native BattleSceneCell. No native constructor is run.
		/// </summary>
		public BattleSceneCell(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for this class's OwnerColorList field. It is separate from AreaOwnerCell's field
		/// handle of the same name, because the two classes have different layouts.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OwnerColorList;

		private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_Color32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOwnerData_Public_BattleSceneData_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
