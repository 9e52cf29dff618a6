/*
 * Exposes a native IL2CPP object of the ConstrainedCamera class to managed code as a MonoBehaviour
 * wrapper that holds only a pointer. The static constructor looks up the native class, its five
 * fields and two methods once. Every property then reads or writes memory at the object's pointer
 * plus a field offset. LateUpdate and the parameterless constructor forward to the native methods
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one after each
 * call.
 */
namespace Spine.Unity.Examples {
	public class ConstrainedCamera : UnityEngine.MonoBehaviour {
		/// <summary>
		/// Native field handles, resolved by name in the static constructor; each property turns
		/// one into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;
		private static readonly nint NativeFieldInfoPtr_offset;
		private static readonly nint NativeFieldInfoPtr_min;
		private static readonly nint NativeFieldInfoPtr_max;
		private static readonly nint NativeFieldInfoPtr_smoothing;
		/// <summary>
		/// Native method handles, found by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs the native LateUpdate on this object; the null argument array matches its empty
		/// parameter list, and the returned pointer is ignored because the method returns void.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591846, XrefRangeEnd = 591856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate() {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			// exc stays zero unless the native call threw, in which case it becomes a managed
			// exception here.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Allocates a new native object of this class, binds the wrapper to it through the pointer
		/// constructor, then runs the native constructor on it; allocation must come first so the
		/// invoke has a target.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591856, XrefRangeEnd = 591857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConstrainedCamera() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr)) {
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs once before any member is used, so every handle is set before a property or method
		/// reads it. Class init comes before the field and method lookups so the native class is
		/// initialized before it is queried.
		/// </summary>
		static ConstrainedCamera() {
			UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "ConstrainedCamera");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr);
			NativeFieldInfoPtr_target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr, "target");
			NativeFieldInfoPtr_offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_min = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr, "min");
			NativeFieldInfoPtr_max = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr, "max");
			NativeFieldInfoPtr_smoothing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr, "smoothing");
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr, 100663358);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public ConstrainedCamera(System.IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Builds the runtime Type from the class pointer stored by the static constructor.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConstrainedCamera>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Reference field: a zero native pointer reads as null, otherwise each read builds a new
		/// Transform wrapper, so two reads give distinct wrapper objects for the same native
		/// object.
		/// </summary>
		public unsafe UnityEngine.Transform target {
			get {
				// The field address is the object pointer plus the field offset; the pointer
				// stored at that address is what gets wrapped.
				System.IntPtr obj0 = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				System.IntPtr obj1 = *((System.IntPtr*)obj0.ToPointer());
				UnityEngine.Transform obj2;
				if (obj1 == System.IntPtr.Zero) obj2 = null;
				else obj2 = new UnityEngine.Transform(obj1);
				return obj2;
			}
			set {
				System.IntPtr value0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier because the field holds an object reference
				// the native collector must track.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value0, (System.IntPtr)((byte*)value0 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Value field: the Vector3 is copied straight to and from the object's memory with no
		/// barrier, since it holds no references.
		/// </summary>
		public unsafe UnityEngine.Vector3 offset {
			get {
				System.IntPtr obj0 = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
				UnityEngine.Vector3 obj1 = *((UnityEngine.Vector3*)obj0.ToPointer());
				return obj1;
			}
			set {
				*(UnityEngine.Vector3*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}
		
		public unsafe UnityEngine.Vector3 min {
			get {
				System.IntPtr obj0 = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
				UnityEngine.Vector3 obj1 = *((UnityEngine.Vector3*)obj0.ToPointer());
				return obj1;
			}
			set {
				*(UnityEngine.Vector3*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
			}
		}
		
		public unsafe UnityEngine.Vector3 max {
			get {
				System.IntPtr obj0 = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
				UnityEngine.Vector3 obj1 = *((UnityEngine.Vector3*)obj0.ToPointer());
				return obj1;
			}
			set {
				*(UnityEngine.Vector3*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
			}
		}
		
		/// <summary>
		/// Read and written in place like the Vector3 fields, as a raw single-precision float.
		/// </summary>
		public unsafe float smoothing {
			get {
				System.IntPtr obj0 = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothing));
				float obj1 = *((System.Single*)obj0.ToPointer());
				return obj1;
			}
			set {
				*(System.Single*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothing)) = value;
			}
		}
	}
}
