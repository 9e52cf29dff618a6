/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Awake and Update methods and
 * read or write its fillPercent, fillAnimation and skeletonRenderer fields. The static constructor
 * resolves the class, field and method handles, and every member below depends on them. Method
 * wrappers pass this object's native pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as Il2CppException. Field properties work on memory at the field's offset from
 * Pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Spine.Unity.Examples {
	public class SpineGauge : UnityEngine.MonoBehaviour {
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596032, XrefRangeEnd = 596035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void
		 Awake() {
			// The runtime sets exc when the native method throws, and a non-zero value is turned
			// into a managed exception on the next line.
			IntPtr exc = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596035, XrefRangeEnd = 596044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void
		 Update() {
			// Same call pattern as Awake, with a null argument array because Update takes no
			// parameters; the work itself happens natively.
			IntPtr exc = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(90)]
		public unsafe
		 SpineGauge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr)) {
			IntPtr exc = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_fillPercent;
		private static readonly System.IntPtr NativeFieldInfoPtr_fillAnimation;
		private static readonly System.IntPtr NativeFieldInfoPtr_skeletonRenderer;
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetGaugePercent_Public_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// NativeClassPtr must be set before the other lookups, because each field and method
		/// lookup reads it. The class initializer runs before any field or method handle is taken.
		/// </summary>
		static SpineGauge() {
			Il2CppClassPointerStore<SpineGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpineGauge");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr);
			NativeFieldInfoPtr_fillPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr, "fillPercent");
			NativeFieldInfoPtr_fillAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr, "fillAnimation");
			NativeFieldInfoPtr_skeletonRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr, "skeletonRenderer");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr, 100663651);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr, 100663652);
			NativeMethodInfoPtr_SetGaugePercent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr, 100663653);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr, 100663654);
		}
		
		/// <summary>
		/// Wraps an existing native object without running a native constructor; the
		/// reference-field getters use this to wrap the pointers they read.
		/// </summary>
		public SpineGauge(System.IntPtr pointer) : base(pointer) {}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineGauge>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// The float lives directly at the field offset inside the native object, so it is read and
		/// written in place with no write barrier, since a float holds no object reference.
		/// </summary>
		public unsafe float fillPercent {
			get {
				return *(float*)(((IntPtr)(this.Pointer))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillPercent));
				
			}
			set {
				*(float*)(((IntPtr)(this.Pointer))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillPercent)) = value;
				
			}
			
		}
		public unsafe Spine.Unity.AnimationReferenceAsset fillAnimation {
			// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
			// return different managed objects over the same native one.
			get { var fieldValue = *(IntPtr*)(((IntPtr)(this.Pointer))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillAnimation)); return (fieldValue == IntPtr.Zero ? null : new Spine.Unity.AnimationReferenceAsset(fieldValue)); }
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// garbage collector is told about the new reference.
			set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			
		}
		public unsafe Spine.Unity.SkeletonRenderer skeletonRenderer {
			// Same read pattern as fillAnimation: null for a zero pointer, otherwise a new wrapper
			// on each read.
			get { var fieldValue = *(IntPtr*)(((IntPtr)(this.Pointer))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonRenderer)); return (fieldValue == IntPtr.Zero ? null : new Spine.Unity.SkeletonRenderer(fieldValue)); }
			set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}
		
	}
}
