/*
 * Wraps a native IL2CPP class and several of its nested types so that managed code can call into
 * them. Each type's static constructor first looks up its native class pointer and initialises the
 * class, then resolves the method and field handles its members will use. Method wrappers put
 * argument pointers into an array, call il2cpp_runtime_invoke with a stored handle, and turn any
 * native exception into a managed one. Property wrappers read and write native fields at offsets
 * the runtime reports, and reference-typed writes go through the GC write barrier. The nested
 * types carry the state of the mining callbacks: the target object, a selection and a selection
 * index.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using XNode;
using SolriDor.GameFrameworks;

namespace SolriDor
{
	/// <summary>
	/// Managed proxy over the native MiningManager class; every instance only holds a pointer to a
	/// native object, and all behaviour shown here runs on the native side.
	/// </summary>
	public class MiningManager : GTSingleton<MiningManager>
	{
		/// <summary>
		/// Forwards to the native PickMiningItem with iObj as its single argument; no work is done
		/// in managed code apart from marshalling the argument and rethrowing any exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 825115, RefRangeEnd = 825116, XrefRangeStart = 825073, XrefRangeEnd = 825115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PickMiningItem(InteractiveObject iObj)
		{
			// The result of this call is discarded; the call acts as a check that the wrapper has
			// a native object before any arguments are built, and the invoke below repeats it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes the native exception object here; it stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack, and only its first slot is filled, with the
			// native pointer of iObj.
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(iObj);
			// Runs the native method on this object through the handle that the static constructor
			// resolved; the returned pointer is not used because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.NativeMethodInfoPtr_PickMiningItem_Public_Void_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exc into a thrown managed exception, so a native failure does not
			// pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it, in that order, because the invoke needs the
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825594, XrefRangeEnd = 825600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MiningManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningManager>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class and every method handle once. The class pointer has to be set
		/// before the class is initialised and before any handle lookup, because each of those
		/// calls reads it.
		/// </summary>
		static MiningManager()
		{
			// The class is found by assembly name, namespace and class name; if the native class
			// moves, the lookup and every handle below fail together.
			Il2CppClassPointerStore<MiningManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MiningManager");
			// Runs the native class initialisation so that the class is ready before any method is
			// invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningManager>.NativeClassPtr);
			// Method handles are resolved by metadata token rather than by name, so overloads
			// cannot be confused; a token that does not match leaves the handle unusable.
			MiningManager.NativeMethodInfoPtr_IsDefaultMining_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, 100676202);
			MiningManager.NativeMethodInfoPtr_CheckCostEnough_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, 100676203);
			MiningManager.NativeMethodInfoPtr_PickMiningItem_Public_Void_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, 100676204);
			MiningManager.NativeMethodInfoPtr_OnPickMiningSelection_Private_Void_InteractiveObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, 100676205);
			MiningManager.NativeMethodInfoPtr_PlayMining_Private_Void_InteractiveObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, 100676206);
			MiningManager.NativeMethodInfoPtr_OnPickMiningItem_Public_Void_InteractiveObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, 100676207);
			MiningManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, 100676208);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters in
		/// the nested types use this to turn a field pointer into a MiningManager.
		/// </summary>
		public MiningManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the class pointer the
		/// static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles to native methods, set once in the static constructor and read by the wrappers
		/// for every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsDefaultMining_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCostEnough_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PickMiningItem_Public_Void_InteractiveObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPickMiningSelection_Private_Void_InteractiveObject_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayMining_Private_Void_InteractiveObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPickMiningItem_Public_Void_InteractiveObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested record with a string name and two integer fields, value and ratio;
		/// the fields live in native memory and are read on each access.
		/// </summary>
		public class ProData : Il2CppSystem.Object
		{
			/// <summary>
			/// Same pattern as the outer constructor: the native object is allocated first and the
			/// native constructor runs after it.
			/// </summary>
			[CallerCount(2306)]
			public unsafe ProData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningManager.ProData>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.ProData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Looks up the nested type through the outer class pointer, so the outer class pointer
			/// must already be set for this to resolve.
			/// </summary>
			static ProData()
			{
				Il2CppClassPointerStore<MiningManager.ProData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, "ProData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningManager.ProData>.NativeClassPtr);
				// Field handles are found by name; a renamed native field would leave its handle
				// unusable and break the matching property.
				MiningManager.ProData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.ProData>.NativeClassPtr, "name");
				MiningManager.ProData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.ProData>.NativeClassPtr, "value");
				MiningManager.ProData.NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.ProData>.NativeClassPtr, "ratio");
				MiningManager.ProData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager.ProData>.NativeClassPtr, 100676209);
			}

			public ProData(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningManager.ProData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Each read converts the native string into a new managed string, so repeated reads
			/// allocate; each write makes a new native string from the value.
			/// </summary>
			public unsafe string name
			{
				get
				{
					// The field address is the object pointer plus the offset the runtime reports
					// for the name field.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.ProData.NativeFieldInfoPtr_name));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference is stored, so the write goes through the GC write barrier to
					// keep the collector aware of the new native string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.ProData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// An int is stored inline in the native object, so the getter reads four bytes at the
			/// field offset and the setter writes them with no write barrier.
			/// </summary>
			public unsafe int value
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.ProData.NativeFieldInfoPtr_value));
					return *(int*)(void*)ptr;
				}
				// A plain store is enough here because an int holds no reference that the
				// collector would need to track.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.ProData.NativeFieldInfoPtr_value)) = value;
				}
			}

			/// <summary>
			/// Works the same way as value: a direct four-byte read or write at the offset of the
			/// ratio field.
			/// </summary>
			public unsafe int ratio
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.ProData.NativeFieldInfoPtr_ratio));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.ProData.NativeFieldInfoPtr_ratio)) = value;
				}
			}

			/// <summary>
			/// Field and constructor handles for ProData, set only by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeFieldInfoPtr_ratio;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps the native helper type that holds the state shared by the callback of
		/// PickMiningItem: the MiningManager it belongs to and the interactive object it acts on.
		/// </summary>
		[ObfuscatedName("WuLin.MiningManager/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass2_0()
			{
				// The nested type is looked up by its exact native name, angle brackets included,
				// which differs from the managed class name.
				Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_0>.NativeClassPtr);
				// The native field name contains characters that managed identifiers cannot hold,
				// so the property is named __4__this while the lookup keeps the native name.
				MiningManager.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				MiningManager.__c__DisplayClass2_0.NativeFieldInfoPtr_iObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_0>.NativeClassPtr, "iObj");
				MiningManager.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_0>.NativeClassPtr, 100676210);
				MiningManager.__c__DisplayClass2_0.NativeMethodInfoPtr__PickMiningItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_0>.NativeClassPtr, 100676211);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the native reference to the owning MiningManager. A zero field gives null, and
			/// otherwise a new wrapper is built on each read, so two reads are not reference-equal
			/// even when they point at the same native object.
			/// </summary>
			public unsafe MiningManager __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					MiningManager result;
					// A zero pointer means the native field is unset, and it maps to null instead
					// of wrapping an invalid address.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new MiningManager(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter stores the native pointer of the value with a write barrier, and
					// the getter later rebuilds a wrapper from that pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same shape as __4__this but for an InteractiveObject: null when the field is zero, a
			/// new wrapper otherwise.
			/// </summary>
			public unsafe InteractiveObject iObj
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass2_0.NativeFieldInfoPtr_iObj));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					InteractiveObject result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InteractiveObject(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass2_0.NativeFieldInfoPtr_iObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native callback body on this helper object with no arguments; it reads
			/// whatever fields were set on the helper beforehand.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824910, XrefRangeEnd = 824928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PickMiningItem_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.__c__DisplayClass2_0.NativeMethodInfoPtr__PickMiningItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_iObj;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PickMiningItem_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Wraps a second helper type for PickMiningItem that holds a GenericSelection and a link
		/// to the first helper, so its callback can reach both the selection and the shared state.
		/// </summary>
		[ObfuscatedName("WuLin.MiningManager/<>c__DisplayClass2_1")]
		public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass2_1()
			{
				Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, "<>c__DisplayClass2_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_1>.NativeClassPtr);
				MiningManager.__c__DisplayClass2_1.NativeFieldInfoPtr_sele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_1>.NativeClassPtr, "sele");
				// The native field carries a special name; it is exposed as
				// field_Public___c__DisplayClass2_0_0 and holds the __c__DisplayClass2_0 instance.
				MiningManager.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
				MiningManager.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_1>.NativeClassPtr, 100676212);
				MiningManager.__c__DisplayClass2_1.NativeMethodInfoPtr__PickMiningItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_1>.NativeClassPtr, 100676213);
			}

			public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningManager.__c__DisplayClass2_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the GenericSelection reference at its field offset; zero maps to null and any
			/// other pointer to a new wrapper.
			/// </summary>
			public unsafe GenericSelection sele
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass2_1.NativeFieldInfoPtr_sele));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					GenericSelection result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GenericSelection(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed because the field holds a reference to a native
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass2_1.NativeFieldInfoPtr_sele)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the link to the first helper; because this returns a fresh wrapper, changes
			/// made through it land on the same native object that other holders of the link see.
			/// </summary>
			public unsafe MiningManager.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					MiningManager.__c__DisplayClass2_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new MiningManager.__c__DisplayClass2_0(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the second native callback body; it takes no arguments and works only on this
			/// helper's fields and the linked helper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824928, XrefRangeEnd = 824942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PickMiningItem_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.__c__DisplayClass2_1.NativeMethodInfoPtr__PickMiningItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr_sele;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PickMiningItem_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Wraps the helper type for OnPickMiningSelection, holding the owner, the interactive
		/// object and the chosen selection index.
		/// </summary>
		[ObfuscatedName("WuLin.MiningManager/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningManager.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<MiningManager.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningManager.__c__DisplayClass3_0>.NativeClassPtr);
				MiningManager.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
				MiningManager.__c__DisplayClass3_0.NativeFieldInfoPtr_iObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.__c__DisplayClass3_0>.NativeClassPtr, "iObj");
				// The selection index is an int stored inline, so its property below reads and
				// writes the field directly.
				MiningManager.__c__DisplayClass3_0.NativeFieldInfoPtr_selectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.__c__DisplayClass3_0>.NativeClassPtr, "selectionIndex");
				MiningManager.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager.__c__DisplayClass3_0>.NativeClassPtr, 100676214);
				MiningManager.__c__DisplayClass3_0.NativeMethodInfoPtr__OnPickMiningSelection_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager.__c__DisplayClass3_0>.NativeClassPtr, 100676215);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningManager.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			public unsafe MiningManager __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					MiningManager result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new MiningManager(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe InteractiveObject iObj
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass3_0.NativeFieldInfoPtr_iObj));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					InteractiveObject result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InteractiveObject(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass3_0.NativeFieldInfoPtr_iObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct four-byte access at the field offset, with no barrier, as for the ints in
			/// ProData.
			/// </summary>
			public unsafe int selectionIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass3_0.NativeFieldInfoPtr_selectionIndex));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiningManager.__c__DisplayClass3_0.NativeFieldInfoPtr_selectionIndex)) = value;
				}
			}

			/// <summary>
			/// Invokes the native callback body for OnPickMiningSelection on this helper, using the
			/// owner, object and index stored in its fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824942, XrefRangeEnd = 824944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnPickMiningSelection_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.__c__DisplayClass3_0.NativeMethodInfoPtr__OnPickMiningSelection_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_iObj;

			private static readonly IntPtr NativeFieldInfoPtr_selectionIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnPickMiningSelection_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Wraps a native type that holds static state: a shared instance and a cached Action, both
		/// kept in native static fields.
		/// </summary>
		[ObfuscatedName("WuLin.MiningManager/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native instance; the shared instance in __9 is a
			/// separate object reached through the static field.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningManager.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native callback body on this instance; it has no captured fields, so no
			/// state needs to be set before the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824944, XrefRangeEnd = 824948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnPickMiningSelection_b__3_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiningManager.__c.NativeMethodInfoPtr__OnPickMiningSelection_b__3_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Looks up the nested type and resolves two static field handles and two method
			/// handles, in the same order as the other static constructors.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<MiningManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiningManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningManager.__c>.NativeClassPtr);
				// Static fields are reached through these handles with the static get and set
				// calls, not through object offsets.
				MiningManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.__c>.NativeClassPtr, "<>9");
				MiningManager.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningManager.__c>.NativeClassPtr, "<>9__3_1");
				MiningManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager.__c>.NativeClassPtr, 100676217);
				MiningManager.__c.NativeMethodInfoPtr__OnPickMiningSelection_b__3_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningManager.__c>.NativeClassPtr, 100676218);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningManager.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static field into a local pointer, then wraps it; zero gives null.
			/// </summary>
			public static unsafe MiningManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime writes the static field value into the address of the local
					// variable passed here.
					IL2CPP.il2cpp_field_static_get_value(MiningManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					MiningManager.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is built on each read, so the shared native instance does
						// not map to one managed object.
						result = new MiningManager.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the native pointer of the value into the static field through the
					// runtime call.
					IL2CPP.il2cpp_field_static_set_value(MiningManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the cached native Action delegate; a null result means that no delegate has
			/// been stored in the field yet.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__3_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(MiningManager.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The native delegate pointer is wrapped as an Il2CppSystem.Action, so
						// calls made through it go back into native code.
						result = new Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					// Storing a delegate here changes the cached Action that other native code
					// reading this static field will see.
					IL2CPP.il2cpp_field_static_set_value(MiningManager.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the two static fields and two methods, each set once by the static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnPickMiningSelection_b__3_1_Internal_Void_0;
		}
	}
}
