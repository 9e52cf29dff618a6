/*
 * Wraps a native IL2CPP object of the SpineboyBeginnerInput class so managed code can construct
 * it, call its OnValidate and Update methods, and read or write its five fields. The static
 * constructor runs first: it resolves the native class, initializes it, and caches field and
 * method handles in static readonly fields. Method calls pass a cached handle to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception. Property accessors add
 * a field offset to the object's native address and read or write that slot directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Spine.Unity.Examples
{
	public class SpineboyBeginnerInput : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native OnValidate with a null argument pointer, since it takes no
		/// parameters, and ignores the returned pointer because the method is void. A native
		/// exception is written into intPtr and rethrown here by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591959, XrefRangeEnd = 591966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpineboyBeginnerInput.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as OnValidate, but it uses the cached Update handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591966, XrefRangeEnd = 591985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpineboyBeginnerInput.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor only allocates the native object. The invoke that follows runs
		/// the native parameterless constructor on it, so without that step the object would skip
		/// its own constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591985, XrefRangeEnd = 591994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpineboyBeginnerInput()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpineboyBeginnerInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. The caller must pass a live instance of this class.
		/// </summary>
		public SpineboyBeginnerInput(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the cached class pointer on each access, so the static
		/// constructor must already have set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr));

		/// <summary>
		/// The string field's slot is found by adding its field offset to the object's native
		/// address. The getter converts the native string it finds there into a managed string.
		/// </summary>
		public unsafe string horizontalAxis
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_horizontalAxis));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string and then stored through
				// il2cpp_gc_wbarrier_set_field, not with a raw store, so the garbage collector is
				// told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_horizontalAxis)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-based read and write as horizontalAxis, applied to the attackButton slot.
		/// </summary>
		public unsafe string attackButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_attackButton));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_attackButton)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-based read and write as horizontalAxis, applied to the aimButton slot.
		/// </summary>
		public unsafe string aimButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_aimButton));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_aimButton)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-based read and write as horizontalAxis, applied to the jumpButton slot.
		/// </summary>
		public unsafe string jumpButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_jumpButton));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_jumpButton)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe SpineboyBeginnerModel model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_model));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SpineboyBeginnerModel result;
				// A zero pointer in the slot maps to null. Otherwise each read builds a new
				// SpineboyBeginnerModel wrapper around the same native object, so two reads give
				// two separate wrapper instances.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SpineboyBeginnerModel(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the model's native pointer through the write barrier, the same way the
				// string setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpineboyBeginnerInput.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must complete before any member is used, because every accessor and invoke reads the
		/// handles it stores. The class is looked up by assembly, namespace and name, then field
		/// handles are found by name.
		/// </summary>
		static SpineboyBeginnerInput()
		{
			Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpineboyBeginnerInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr);
			SpineboyBeginnerInput.NativeFieldInfoPtr_horizontalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "horizontalAxis");
			SpineboyBeginnerInput.NativeFieldInfoPtr_attackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "attackButton");
			SpineboyBeginnerInput.NativeFieldInfoPtr_aimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "aimButton");
			SpineboyBeginnerInput.NativeFieldInfoPtr_jumpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "jumpButton");
			SpineboyBeginnerInput.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "model");
			// Methods are resolved by token rather than by name, so these numbers must match the
			// loaded assembly's metadata.
			SpineboyBeginnerInput.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, 100663367);
			SpineboyBeginnerInput.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, 100663368);
			SpineboyBeginnerInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, 100663369);
		}

		/// <summary>
		/// Field handles set by the static constructor. il2cpp_field_get_offset turns each one into
		/// the byte offset that the matching property uses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_horizontalAxis;

		private static readonly IntPtr NativeFieldInfoPtr_attackButton;

		private static readonly IntPtr NativeFieldInfoPtr_aimButton;

		private static readonly IntPtr NativeFieldInfoPtr_jumpButton;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		/// <summary>
		/// Method handles that OnValidate, Update and the parameterless constructor pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
