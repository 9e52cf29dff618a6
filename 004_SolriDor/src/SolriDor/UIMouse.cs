/*
 * Exposes a native IL2CPP UIMouse object to managed code through a thin proxy that holds only a
 * pointer to it. The static constructor runs first and resolves the native class, its field
 * handles and its method handles. Each property then works out its field's offset from the handle
 * and reads or writes memory at that offset on the native instance. Reference fields go through a
 * garbage-collector write barrier, while value fields are copied in place. Method wrappers forward
 * the call through the runtime and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DG.Tweening;
using SolriDor;

namespace SolriDor
{
	public partial class UIMouse : UiSingletonPrefab<UIMouse>
	{
		/// <summary>
		/// Reads the enum inline at the field's offset on every access, and writes it with no
		/// barrier because it holds no object reference.
		/// </summary>
		public unsafe UIMouse.EMouseType mouseType
		{
			get
			{
				return *(UIMouse.EMouseType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_mouseType));
			}
			set
			{
				*(UIMouse.EMouseType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_mouseType)) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads back as null. Any other pointer gets a new GameObject wrapper on
		/// each read, so two reads of the same field give different wrapper instances; compare
		/// their pointers, not the wrapper references.
		/// </summary>
		public unsafe GameObject Steal
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_Steal));
				GameObject result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector see the new reference. A
				// null value becomes a zero pointer, which the getter above reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_Steal))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer-to-wrapper mapping as Steal: zero gives null, and any other value
		/// gives a new wrapper on each read.
		/// </summary>
		public unsafe GameObject Talk
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_Talk));
				GameObject result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_Talk))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native array pointer in an Il2CppReferenceArray view, so element access goes
		/// to the native array and not to a managed copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<Texture2D> mouseImage
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_mouseImage));
				Il2CppReferenceArray<Texture2D> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Texture2D>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier is needed here too, because the field holds a reference to the
				// native array object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_mouseImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// actk, normal and off each wrap one GameObject field, with the same null mapping and
		/// write barrier as Steal.
		/// </summary>
		public unsafe GameObject actk
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_actk));
				GameObject result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_actk))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject normal
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_normal));
				GameObject result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_normal))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject off
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_off));
				GameObject result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_off))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain enum value read and written directly at the field offset, with no wrapper and no
		/// barrier.
		/// </summary>
		public unsafe CursorMode CursorMode
		{
			get
			{
				return *(CursorMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_CursorMode));
			}
			set
			{
				*(CursorMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_CursorMode)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the Vector2 struct, so changing x or y on the result leaves the native
		/// field unchanged; to update it, assign a whole new value.
		/// </summary>
		public unsafe Vector2 m_pos
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_m_pos));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMouse.NativeFieldInfoPtr_m_pos)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834775, XrefRangeEnd = 834796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Receives the pointer to a native exception, if the invoked method throws one.
			IntPtr intPtr = default;
			// Calls the native Update with no arguments (null argument array), using this object's
			// pointer as the instance.
			IL2CPP.il2cpp_runtime_invoke(UIMouse.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception when intPtr is non-zero, and does nothing otherwise.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native parameterless constructor on it. Allocation and initialisation are separate
		/// steps, so the proxy has a valid pointer before the native constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834796, XrefRangeEnd = 834802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMouse>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(UIMouse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every property and method here depends on the handles cached in this constructor,
		/// because offsets and method handles are looked up from them at each call.
		/// </summary>
		static UIMouse()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<UIMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIMouse");
			// Runs the native class initialiser before any field or method handle is read from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMouse>.NativeClassPtr);
			// Field handles are looked up by field name, so each property's offset is tied to a
			// native field with that exact name.
			UIMouse.NativeFieldInfoPtr_mouseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, "mouseType");
			UIMouse.NativeFieldInfoPtr_Steal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, "Steal");
			UIMouse.NativeFieldInfoPtr_Talk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, "Talk");
			UIMouse.NativeFieldInfoPtr_mouseImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, "mouseImage");
			UIMouse.NativeFieldInfoPtr_actk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, "actk");
			UIMouse.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, "normal");
			UIMouse.NativeFieldInfoPtr_off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, "off");
			UIMouse.NativeFieldInfoPtr_CursorMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, "CursorMode");
			UIMouse.NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, "m_pos");
			// Method handles are looked up by metadata token rather than by name.
			UIMouse.NativeMethodInfoPtr_SetMouseType_Public_Void_EMouseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, 100676761);
			UIMouse.NativeMethodInfoPtr_SetPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, 100676762);
			UIMouse.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, 100676763);
			UIMouse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMouse>.NativeClassPtr, 100676764);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor; the parameterless constructor above chains to it.
		/// </summary>
		public UIMouse(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMouse>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each of these static handles is assigned once in the static constructor and then only
		/// read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mouseType;

		private static readonly IntPtr NativeFieldInfoPtr_Steal;

		private static readonly IntPtr NativeFieldInfoPtr_Talk;

		private static readonly IntPtr NativeFieldInfoPtr_mouseImage;

		private static readonly IntPtr NativeFieldInfoPtr_actk;

		private static readonly IntPtr NativeFieldInfoPtr_normal;

		private static readonly IntPtr NativeFieldInfoPtr_off;

		private static readonly IntPtr NativeFieldInfoPtr_CursorMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_pos;

		/// <summary>
		/// SetMouseType and SetPos handles are resolved in the static constructor in the same way
		/// as Update's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetMouseType_Public_Void_EMouseType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPos_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
