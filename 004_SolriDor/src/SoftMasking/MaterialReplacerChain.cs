/*
 * Wraps a native IL2CPP object of the SoftMasking.MaterialReplacerChain class so managed code can
 * construct it, read its order, call Replace and Initialize, and reach its _replacers list and
 * order backing field directly. The static constructor has to run first: it resolves the native
 * class pointer, the field handles and the method handles by token, and every member below reads
 * those handles. Method calls put their arguments into a stack array of object pointers, go
 * through il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result.
 * Field properties skip the native methods and read or write memory at the field's offset inside
 * the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SoftMasking {
	/// <summary>
	/// The managed object keeps no state of its own beyond the native pointer given to the base
	/// class, so two wrappers around the same pointer see the same data.
	/// </summary>
	public class MaterialReplacerChain : Il2CppSystem.Object {
		
		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it with both arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 665807, RefRangeEnd = 665808, XrefRangeStart = 665798, XrefRangeEnd = 665807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialReplacerChain(Il2CppSystem.Collections.Generic.IEnumerable<global::SoftMasking.IMaterialReplacer> replacers, global::SoftMasking.IMaterialReplacer yetAnother)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr))
			{
			IntPtr zero = IntPtr.Zero;
			// Slot order must match the native parameter order: replacers first, then yetAnother.
			IntPtr* ptr = stackalloc IntPtr[2];
			
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(replacers);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(yetAnother);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialReplacerChain.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IMaterialReplacer_IMaterialReplacer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// If the native constructor threw, zero now holds the exception and this turns it into
			// a managed one before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}


		/// <summary>
		/// Read-only from the wrapper; the value comes from the native get_order method.
		/// </summary>
		public virtual unsafe int order
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MaterialReplacerChain.NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Runtime invoke hands back value types boxed, so the int is read from the unboxed
				// payload rather than from the returned pointer itself.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Sends the material to the native Replace and wraps whatever comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665808, XrefRangeEnd = 665819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::UnityEngine.Material Replace(global::UnityEngine.Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialReplacerChain.NativeMethodInfoPtr_Replace_Public_Virtual_Final_New_Material_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UnityEngine.Material result;
			// A zero pointer from native code becomes null. Any other pointer gets a fresh
			// wrapper, so two calls that return the same native material still give two distinct
			// managed objects, and reference equality between them fails.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Material(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs the native Initialize with no arguments, so a null argument array is passed. The
		/// handle's name marks the native method private, but this wrapper is public.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 665842, RefRangeEnd = 665843, XrefRangeStart = 665819, XrefRangeEnd = 665842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MaterialReplacerChain.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before class init and before every
		/// field or method lookup, because each of those takes it as input.
		/// </summary>
		static MaterialReplacerChain()
		{
			Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking", "MaterialReplacerChain");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr);
			MaterialReplacerChain.NativeFieldInfoPtr__replacers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr, "_replacers");
			MaterialReplacerChain.NativeFieldInfoPtr__order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr, "<order>k__BackingField");
			MaterialReplacerChain.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IMaterialReplacer_IMaterialReplacer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr, 100665528);
			MaterialReplacerChain.NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr, 100665529);
			MaterialReplacerChain.NativeMethodInfoPtr_set_order_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr, 100665530);
			MaterialReplacerChain.NativeMethodInfoPtr_Replace_Public_Virtual_Final_New_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr, 100665531);
			MaterialReplacerChain.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr, 100665532);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The public constructor relies on
		/// this after il2cpp_object_new.
		/// </summary>
		public MaterialReplacerChain(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native _replacers list field. Both directions work on the same native list,
		/// so edits through the returned wrapper change the chain's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::SoftMasking.IMaterialReplacer> _replacers
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field sits at a fixed byte offset from the object start. For example, an
				// offset of 0x10 means the list pointer is read 16 bytes past the object's
				// address.
				IntPtr* ptr2 = (IntPtr*)((byte*)(void*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MaterialReplacerChain.NativeFieldInfoPtr__replacers)));
				IntPtr value = *ptr2;
				Il2CppSystem.Collections.Generic.List<global::SoftMasking.IMaterialReplacer> result;
				// An unset field reads as zero and comes back as null instead of as a wrapper
				// around nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<global::SoftMasking.IMaterialReplacer>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector records
				// the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MaterialReplacerChain.NativeFieldInfoPtr__replacers))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int backing the native order property, stored inline in the object.
		/// </summary>
		public unsafe int _order_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int* ptr2 = (int*)((byte*)(void*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MaterialReplacerChain.NativeFieldInfoPtr__order_k__BackingField)));
				return *ptr2;
			}
			set
			{
				// An int holds no reference, so a plain store is enough and no write barrier is
				// involved. This writes the field directly and never calls the native set_order.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MaterialReplacerChain.NativeFieldInfoPtr__order_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__replacers;

		private static readonly IntPtr NativeFieldInfoPtr__order_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IMaterialReplacer_IMaterialReplacer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_order_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_Virtual_Final_New_Material_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c". It exposes a static instance, a static
		/// Comparison field over IMaterialReplacer, and a two-argument method that returns an int.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SoftMasking.MaterialReplacerChain/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__7_0_Internal_Int32_IMaterialReplacer_IMaterialReplacer_0;

			/// <summary>
			/// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain.__c>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MaterialReplacerChain.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes both replacers to the native method and unboxes its int result. Its shape,
			/// two IMaterialReplacer values in and an int out, matches
			/// Comparison&lt;IMaterialReplacer&gt;.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665792, XrefRangeEnd = 665798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Initialize_b__7_0(global::SoftMasking.IMaterialReplacer a, global::SoftMasking.IMaterialReplacer b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MaterialReplacerChain.__c.NativeMethodInfoPtr__Initialize_b__7_0_Internal_Int32_IMaterialReplacer_IMaterialReplacer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Looks up "&lt;&gt;c" as a nested type of the outer class, so the outer class pointer
			/// must already be resolved.
			/// </summary>
			static __c() {
				Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain.__c>.NativeClassPtr);
				MaterialReplacerChain.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain.__c>.NativeClassPtr, "<>9");
				MaterialReplacerChain.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain.__c>.NativeClassPtr, "<>9__7_0");
				MaterialReplacerChain.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain.__c>.NativeClassPtr, 100665534);
				MaterialReplacerChain.__c.NativeMethodInfoPtr__Initialize_b__7_0_Internal_Int32_IMaterialReplacer_IMaterialReplacer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain.__c>.NativeClassPtr, 100665535);
			}

			public __c(IntPtr pointer) : base(pointer) { }

			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SoftMasking.MaterialReplacerChain.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The static singleton of the nested type.
			/// </summary>
			public static unsafe global::SoftMasking.MaterialReplacerChain.__c __9
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)null;
					// Static fields have no owning object, so the value is copied out into a local
					// pointer rather than read at an offset.
					IL2CPP.il2cpp_field_static_get_value(MaterialReplacerChain.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					global::SoftMasking.MaterialReplacerChain.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::SoftMasking.MaterialReplacerChain.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the pointer straight into the static field; null is not special-cased
					// here.
					IL2CPP.il2cpp_field_static_set_value(MaterialReplacerChain.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The static Comparison delegate field of the nested type. A zero field gives null;
			/// otherwise the native delegate is wrapped.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<global::SoftMasking.IMaterialReplacer> __9__7_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)null;
					IL2CPP.il2cpp_field_static_get_value(MaterialReplacerChain.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<global::SoftMasking.IMaterialReplacer> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<global::SoftMasking.IMaterialReplacer>(intPtr2);
					}
					return result;
				}
				set
				{
					// Same pattern as the __9 setter: the delegate's native pointer goes straight
					// into the static field.
					IL2CPP.il2cpp_field_static_set_value(MaterialReplacerChain.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
