/*
 * Wraps a native IL2CPP MonoBehaviour, exposing its Start, HandleEvent and OnMouseDown methods and
 * its skeletonAnimation field to managed code. The static constructor binds the class by assembly,
 * namespace and name, then binds method handles by token. Each method wrapper packs its arguments
 * into a native pointer array, calls il2cpp_runtime_invoke on this object's pointer and rethrows
 * any native exception as Il2CppException. The nested __c class wraps a native nested type in the
 * same way and finds that type through Spineboy's class pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Spine.Unity.Examples {
	public class Spineboy : UnityEngine.MonoBehaviour {
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596061, XrefRangeEnd = 596092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void
		 Start() {
			// Start takes no arguments, so null is passed as the argument array; exc is non-zero
			// only if the native method threw.
			IntPtr exc = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596092, XrefRangeEnd = 596119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void
		 HandleEvent(Spine.TrackEntry trackEntry, Spine.Event e) {
			// Arguments go into a stack array of two pointer slots, in the native parameter order
			// (TrackEntry, then Event). The array only has to last for the synchronous invoke
			// below.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
			*(IntPtr*)(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
			// Unlike the arguments above, this object is converted with the NotNull variant,
			// because a method can only be invoked on a live instance.
			IntPtr exc = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEvent_Private_Void_TrackEntry_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596119, XrefRangeEnd = 596127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void
		 OnMouseDown() {
			// Same no-argument invoke pattern as Start; this wrapper only adds exception
			// translation around the native handler.
			IntPtr exc = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(90)]
		public unsafe
		 Spineboy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spineboy>.NativeClassPtr)) {
			IntPtr exc = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		/// <summary>
		/// Maps onto the native nested type "&lt;&gt;c" of Spineboy. It exposes two static fields
		/// and one instance method taking a TrackEntry.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Spine.Unity.Examples.Spineboy/<>c")]
		[System.Serializable]
		public sealed class __c : Il2CppSystem.Object {
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__1_0_Internal_Void_TrackEntry_0;
			static __c() {
				// The nested type is found through Spineboy's class pointer rather than by
				// assembly and name, so that pointer must already be set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Spineboy>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663841);
				NativeMethodInfoPtr__Start_b__1_0_Internal_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663842);
			}
			
			public __c(System.IntPtr pointer) : base(pointer) {}
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}
			
			public static unsafe Spineboy.__c __9 {
				// Static fields are not stored inside an instance, so the value is copied out
				// through il2cpp_field_static_get_value into a local and not read at an offset. A
				// zero pointer becomes null.
				get { IntPtr fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue); return (fieldValue == IntPtr.Zero ? null : new Spineboy.__c(fieldValue)); }
				// Static writes go through il2cpp_field_static_set_value with the raw object
				// pointer of the new value.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
				
			}
			public static unsafe Spine.AnimationState.TrackEntryDelegate __9__1_0 {
				// Same static read as __9, but the stored pointer is wrapped as an
				// AnimationState.TrackEntryDelegate.
				get { IntPtr fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &fieldValue); return (fieldValue == IntPtr.Zero ? null : new Spine.AnimationState.TrackEntryDelegate(fieldValue)); }
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
				
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(2306)]
			public unsafe
			 __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				IntPtr exc = IntPtr.Zero;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596053, XrefRangeEnd = 596061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void
			 _Start_b__1_0(Spine.TrackEntry entry) {
				// One pointer slot holds the TrackEntry argument; the call targets this instance's
				// native pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr exc = IntPtr.Zero;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_0_Internal_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_skeletonAnimation;
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HandleEvent_Private_Void_TrackEntry_Event_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseDown_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer is resolved and the class is initialized before the field and method
		/// lookups, all of which read that pointer.
		/// </summary>
		static Spineboy() {
			Il2CppClassPointerStore<Spineboy>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "Spineboy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spineboy>.NativeClassPtr);
			NativeFieldInfoPtr_skeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spineboy>.NativeClassPtr, "skeletonAnimation");
			NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spineboy>.NativeClassPtr, 100663655);
			NativeMethodInfoPtr_HandleEvent_Private_Void_TrackEntry_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spineboy>.NativeClassPtr, 100663656);
			NativeMethodInfoPtr_OnMouseDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spineboy>.NativeClassPtr, 100663657);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spineboy>.NativeClassPtr, 100663658);
		}
		
		/// <summary>
		/// Wraps an already-existing native object; no native constructor runs, so the object's
		/// fields keep whatever the native side set.
		/// </summary>
		public Spineboy(System.IntPtr pointer) : base(pointer) {}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Spineboy>.NativeClassPtr));
			}
		}
		
		public unsafe Spine.Unity.SkeletonAnimation skeletonAnimation {
			// Reads the reference stored at the field offset. A zero pointer becomes null;
			// otherwise a new SkeletonAnimation wrapper is made on each read.
			get { var fieldValue = *(IntPtr*)(((IntPtr)(this.Pointer))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnimation)); return (fieldValue == IntPtr.Zero ? null : new Spine.Unity.SkeletonAnimation(fieldValue)); }
			// Writes through the garbage collector write barrier so the collector tracks the new
			// reference held by this native object.
			set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			
		}
		
	}
}
