/*
 * Gives managed code access to a native IL2CPP GameData.TeacheData object, which holds two
 * reference arrays, a string and two booleans. The static constructor resolves the native class
 * and field handles once. Each property then adds its field's runtime offset to the object's
 * native address and reads or writes memory there, storing references through the garbage
 * collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace GameData
{
	public class TeacheData : BaseDataStorageClass
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeacheData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<TeacheringData> Premise
		{
			get
			{
				// The field address is the object's native base plus the byte offset the runtime
				// reports for Premise, and that offset is requested again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_Premise));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer in the field gives null rather than a wrapper over address zero.
				// Otherwise each read builds a new wrapper over the same native array.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<TeacheringData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the newly stored reference,
				// which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_Premise), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<KeyWithValues> Consume
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_Consume));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_Consume), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string GetBook
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_GetBook));
				// The native string pointer held in the field is converted into a managed string
				// on each read, and the setter converts the other way before storing through the
				// barrier.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_GetBook), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool AndOr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_AndOr));
				// A boolean is a value rather than a reference, so it is read and written straight
				// at the field address with no write barrier.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_AndOr))) = value;
			}
		}

		public unsafe bool IsFaction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_IsFaction));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheData.NativeFieldInfoPtr_IsFaction))) = value;
			}
		}

		/// <summary>
		/// Allocates a new native TeacheData, then runs its native parameterless constructor. If
		/// that constructor throws, the runtime puts the exception in obj and
		/// RaiseExceptionIfNecessary rethrows it as a managed exception.
		/// </summary>
		[CallerCount(400)]
		public unsafe TeacheData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeacheData>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TeacheData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static TeacheData()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is made against it. class_init then runs the native static initialisation
			// before any field is touched.
			Il2CppClassPointerStore<TeacheData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "TeacheData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeacheData>.NativeClassPtr);
			TeacheData.NativeFieldInfoPtr_Premise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheData>.NativeClassPtr, "Premise");
			TeacheData.NativeFieldInfoPtr_Consume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheData>.NativeClassPtr, "Consume");
			TeacheData.NativeFieldInfoPtr_GetBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheData>.NativeClassPtr, "GetBook");
			TeacheData.NativeFieldInfoPtr_AndOr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheData>.NativeClassPtr, "AndOr");
			TeacheData.NativeFieldInfoPtr_IsFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheData>.NativeClassPtr, "IsFaction");
			TeacheData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheData>.NativeClassPtr, 100665309);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// TeacheDataScriptObject uses this to turn the pointers its lookups return into TeacheData
		/// objects.
		/// </summary>
		public TeacheData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Premise;

		private static readonly IntPtr NativeFieldInfoPtr_Consume;

		private static readonly IntPtr NativeFieldInfoPtr_GetBook;

		private static readonly IntPtr NativeFieldInfoPtr_AndOr;

		private static readonly IntPtr NativeFieldInfoPtr_IsFaction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
