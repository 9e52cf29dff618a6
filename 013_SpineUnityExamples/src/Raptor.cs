/*
 * Lets managed code work with a native Raptor component object. It holds a pointer to that object
 * and reaches its data and methods through the IL2CPP runtime API. The static constructor resolves
 * the class, its four field handles and its method handles once. Each property then finds its
 * field's address from the object pointer plus the offset the runtime reports. Each method call
 * goes through il2cpp_runtime_invoke with an exception slot that is rethrown afterwards.
 * GunGrabRoutine returns a native iterator, and the nested class wraps that iterator's type,
 * exposing its fields and forwarding its enumerator members to the native implementations.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Spine.Unity.Examples {
	/// <summary>
	/// The instance carries only the native pointer, so two wrappers built over the same pointer
	/// see and change the same field data.
	/// </summary>
	public class Raptor : MonoBehaviour {

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its native
		/// constructor; the getters below use it to wrap pointers they read out of fields.
		/// </summary>
		public Raptor(IntPtr pointer) : base(pointer) {
		}
		public unsafe AnimationReferenceAsset walk {
			get {
				// The field address is the object pointer plus the offset the runtime reports for
				// the walk handle, fetched on every access; with an object at 0x1000 and an offset
				// of 0x18, the slot read is 0x1018.
				IntPtr intPtr = (IntPtr) ((byte *) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Raptor.NativeFieldInfoPtr_walk));
				// The slot holds a native object reference, read here as a raw pointer.
				IntPtr num = *(IntPtr *) intPtr;
                AnimationReferenceAsset result;
                // A zero pointer means the field is unset and maps to null; otherwise a new
                // wrapper is built on every get, so two reads return distinct wrapper objects over
                // one native object.
                if (num == (IntPtr)0)
					result = null;
				else
					result = new AnimationReferenceAsset(num);
				return result;
			}
			set {
				// The incoming wrapper is converted to its native pointer; only the owning object
				// goes through the NotNull variant.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write-barrier setter rather than a
				// plain pointer write, so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte *) (long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(Raptor.NativeFieldInfoPtr_walk)), value2);
			}
		}
		/// <summary>
		/// Same read and write steps as walk, addressed through the gungrab field handle.
		/// </summary>
		public unsafe AnimationReferenceAsset gungrab {
			get {
				IntPtr intPtr = (IntPtr) ((byte *) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Raptor.NativeFieldInfoPtr_gungrab));
				IntPtr num = *(IntPtr *) intPtr;
                AnimationReferenceAsset result;
                if (num == (IntPtr)0)
					result = null;
				else
					result = new AnimationReferenceAsset(num);
				return result;
			}
			set {
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte *) (long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(Raptor.NativeFieldInfoPtr_gungrab)), value2);
			}
		}
		/// <summary>
		/// Same read and write steps as walk, addressed through the gunkeep field handle.
		/// </summary>
		public unsafe AnimationReferenceAsset gunkeep {
			get {
				IntPtr intPtr = (IntPtr) ((byte *) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Raptor.NativeFieldInfoPtr_gunkeep));
				IntPtr num = *(IntPtr *) intPtr;
                AnimationReferenceAsset result;
                if (num == (IntPtr)0)
					result = null;
				else
					result = new AnimationReferenceAsset(num);
				return result;
			}
			set {
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte *) (long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(Raptor.NativeFieldInfoPtr_gunkeep)), value2);
			}
		}
		/// <summary>
		/// Same read and write steps as walk, but the slot is wrapped as a SkeletonAnimation.
		/// </summary>
		public unsafe SkeletonAnimation skeletonAnimation {
			get {
				IntPtr intPtr = (IntPtr) ((byte *) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Raptor.NativeFieldInfoPtr_skeletonAnimation));
				IntPtr num = *(IntPtr *) intPtr;
                SkeletonAnimation result;
                if (num == (IntPtr)0)
					result = null;
				else
					result = new SkeletonAnimation(num);
				return result;
			}
			set {
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte *) (long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(Raptor.NativeFieldInfoPtr_skeletonAnimation)), value2);
			}
		}
		/// <summary>
		/// Creates a new native Raptor. il2cpp_object_new allocates an object of the resolved
		/// class, the pointer constructor wraps it, and only then is the native parameterless
		/// constructor run on it.
		/// </summary>
		[CallerCount(90)]
		public unsafe Raptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Raptor>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments; an exception it throws lands in exc
			// instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(Raptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc is rethrown as a managed exception, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs the native Start method on this object, using the method handle resolved in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591874, XrefRangeEnd = 591883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start() {
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Raptor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Calls the native GunGrabRoutine and wraps the object pointer it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591883, XrefRangeEnd = 591887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator GunGrabRoutine() {
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Raptor.NativeMethodInfoPtr_GunGrabRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The exception check comes before the return value is inspected, so a failed call is
			// raised instead of being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result becomes null; anything else is wrapped as an Il2CppSystem IEnumerator.
            if (intPtr == IntPtr.Zero)
				result = null;
			else
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			return result;
		}
		/// <summary>
		/// Runs once before the type is first used; every field handle and method handle read by
		/// the members above is filled in here.
		/// </summary>
		static Raptor() {
			// Looks up the class by assembly, namespace and type name, and stores it in the
			// per-type pointer store that the nested class and Il2CppType also read.
			Il2CppClassPointerStore<Raptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "Raptor");
			// The class is initialised in the runtime before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Raptor>.NativeClassPtr);
			// Field handles are looked up by native field name; the properties turn them into byte
			// offsets at access time.
			Raptor.NativeFieldInfoPtr_walk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raptor>.NativeClassPtr, "walk");
			Raptor.NativeFieldInfoPtr_gungrab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raptor>.NativeClassPtr, "gungrab");
			Raptor.NativeFieldInfoPtr_gunkeep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raptor>.NativeClassPtr, "gunkeep");
			Raptor.NativeFieldInfoPtr_skeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raptor>.NativeClassPtr, "skeletonAnimation");
			// Method handles are resolved by metadata token rather than by name.
			Raptor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Raptor>.NativeClassPtr, 100663359);
			Raptor.NativeMethodInfoPtr_GunGrabRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Raptor>.NativeClassPtr, 100663360);
			Raptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Raptor>.NativeClassPtr, 100663361);
		}

		/// <summary>
		/// Readonly handles, set only by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_walk;

		private static readonly IntPtr NativeFieldInfoPtr_gungrab;

		private static readonly IntPtr NativeFieldInfoPtr_gunkeep;

		private static readonly IntPtr NativeFieldInfoPtr_skeletonAnimation;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GunGrabRoutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class's native type handle, hiding the base member
		/// of the same name.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Raptor>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Wraps the native nested type behind GunGrabRoutine. Its fields hold the state counter,
		/// the current yielded value and the owning Raptor, and its methods forward to the native
		/// enumerator members.
		/// </summary>
		[ObfuscatedName("Spine.Unity.Examples.Raptor/<GunGrabRoutine>d__5")]
		public sealed class _GunGrabRoutine_d__5 : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Wraps an existing native iterator; no native constructor runs here.
			/// </summary>
			public _GunGrabRoutine_d__5(IntPtr pointer) : base(pointer) {
			}
			

			/// <summary>
			/// Same as Raptor.Il2CppType, but for the nested class pointer.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The int field is read and written in place; it holds a value rather than a
			/// reference, so it needs no write barrier, unlike the object fields below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Raptor._GunGrabRoutine_d__5.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Raptor._GunGrabRoutine_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Slot for the current item. Reads wrap a nonzero pointer in a new
			/// Il2CppSystem.Object, and writes go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Raptor._GunGrabRoutine_d__5.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Raptor._GunGrabRoutine_d__5.NativeFieldInfoPtr___2__current)), value2);
				}
			}

			/// <summary>
			/// Back-reference to the Raptor the routine belongs to, returned as a new Raptor
			/// wrapper over the same native object.
			/// </summary>
			public unsafe Raptor __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Raptor._GunGrabRoutine_d__5.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Raptor result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Raptor(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Raptor._GunGrabRoutine_d__5.NativeFieldInfoPtr___4__this)), value2);
				}
				
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation, which is why the
			/// member name joins the interface and method names.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator. The runtime returns the bool boxed, so the pointer is
			/// unboxed and its contents are read as the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591857, XrefRangeEnd = 591869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Checked before unboxing, since a call that threw has no valid boxed result.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset implementation and rethrows any
			/// exception it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591869, XrefRangeEnd = 591874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current through the generic IEnumerator interface. Each get calls the native getter
			/// again rather than reading the __2__current slot directly, and a zero result maps to
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same as the generic Current above, through the non-generic IEnumerator interface's
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the nested class by name within the outer class pointer, then initialises
			/// it before any field or method lookup.
			/// </summary>
			static _GunGrabRoutine_d__5()
			{
				Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor>.NativeClassPtr, "<GunGrabRoutine>d__5");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr);
				// The lookups use the runtime's own field names, angle brackets included, which
				// differ from the C# property names that wrap them.
				Raptor._GunGrabRoutine_d__5.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr, "<>1__state");
				Raptor._GunGrabRoutine_d__5.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr, "<>2__current");
				Raptor._GunGrabRoutine_d__5.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr, "<>4__this");
				// Six method handles for this type, resolved by token in the same way as the outer
				// class.
				Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr, 100663695);
				Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr, 100663696);
				Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr, 100663697);
				Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr, 100663698);
				Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr, 100663699);
				Raptor._GunGrabRoutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Raptor._GunGrabRoutine_d__5>.NativeClassPtr, 100663700);
			}

			/// <summary>
			/// Readonly handles used by the properties and methods above, set only by the static
			/// constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
		
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
