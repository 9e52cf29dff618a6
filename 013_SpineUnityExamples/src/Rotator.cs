/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a thin proxy. The
 * static constructor looks up the native class, its two fields and its two methods once and caches
 * their pointers, and every other member works through those pointers. Update and the
 * parameterless constructor call the native methods with no arguments and surface any native
 * exception. The direction and speed properties read and write the native object's memory directly
 * at each field's offset.
 */
using UnityEngine;

namespace Spine.Unity.Examples {

	public class Rotator : MonoBehaviour {
		/// <summary>
		/// Zero until the static constructor fills them; C# runs that constructor before any member
		/// of the type is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_direction;
		private static readonly nint NativeFieldInfoPtr_speed;
		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593563, XrefRangeEnd = 593566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* array = null;
			// The method takes no arguments, so the argument array is null; num receives a pointer
			// to any native exception, which the next line checks.
			nint wrapperReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rotator.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593566, XrefRangeEnd = 593567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Rotator() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Rotator>.NativeClassPtr)) {
			nint num = default(nint);
			nint* array = null;
			nint wrapperReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rotator.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		
		static Rotator() {
			UnhollowerBaseLib.Il2CppClassPointerStore<Rotator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "Rotator");
			// Initialises the native class before its fields and methods are looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Rotator>.NativeClassPtr);
			Rotator.NativeFieldInfoPtr_direction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rotator>.NativeClassPtr, "direction");
			Rotator.NativeFieldInfoPtr_speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rotator>.NativeClassPtr, "speed");
			Rotator.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100663498);
			Rotator.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100663499);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public Rotator(nint pointer) : base(pointer) {
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Rotator>.NativeClassPtr));
			}
		}
		
		public unsafe Vector3 direction {
			get {
				// The address is the object's base pointer plus the field's byte offset in the
				// native layout, so the get copies the Vector3 out of native memory.
				nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rotator.NativeFieldInfoPtr_direction);
				return *(UnityEngine.Vector3*) ptr;
			}
			set {
				nint ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rotator.NativeFieldInfoPtr_direction);
				*(UnityEngine.Vector3*) ptr2 = value;
			}
		}
		
		public unsafe float speed {
			get {
				// Reads the float at the speed field's offset in the same way as direction.
				nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rotator.NativeFieldInfoPtr_speed);
				return *(float*) ptr;
			}
			set {
				nint ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rotator.NativeFieldInfoPtr_speed);
				*(float*) ptr2 = value;
			}
		}
	}
}
