/*
 * Exposes three nested native objects of ActorViewElemenetAdapator to managed code by wrapping
 * their IL2CPP pointers: one holding a callbackWithFallback reference, and two enumerators behind
 * ElimateWithPerformCorotine and RetreatWithPerform. Each static constructor finds its nested
 * class inside the outer class by native name and runs class initialization. It then caches field
 * handles and, for the two enumerator types, method handles. Field properties read or write memory
 * at the object's base pointer plus the field offset. MoveNext, Current, Reset and Dispose forward
 * to the native method through il2cpp_runtime_invoke and rethrow any native exception, and a zero
 * native reference always comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
	public partial class ActorViewElemenetAdapator : ViewElemenetAdapator
	{
		public sealed partial class _AttackCallbackFallback_d__39 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native callbackWithFallback field. The property below turns it into a
			/// byte offset on every access, so the static constructor must have set it before any
			/// read or write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callbackWithFallback;

			// No piece looked up the nested class or its handles; they are looked up here by name.
			static _AttackCallbackFallback_d__39()
			{
				// GetIl2CppNestedType searches inside the outer class, so
				// Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr must already
				// hold a valid pointer when this runs. The nested name has to match the native one
				// exactly, angle brackets included.
				Il2CppClassPointerStore<ActorViewElemenetAdapator._AttackCallbackFallback_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "<AttackCallbackFallback>d__39");
				// Native class initialization runs here, before the field handle is taken and
				// before any wrapper of this type touches an instance.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorViewElemenetAdapator._AttackCallbackFallback_d__39>.NativeClassPtr);
				NativeFieldInfoPtr_callbackWithFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator._AttackCallbackFallback_d__39>.NativeClassPtr, "callbackWithFallback");
			}

			/// <summary>
			/// Wraps an existing native object at pointer. Nothing is allocated or constructed
			/// natively, so the pointer must refer to an instance of this nested class for the
			/// field offset to mean anything.
			/// </summary>
			public _AttackCallbackFallback_d__39(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the callback reference stored inside the native object. Example:
			/// for an object at base address B with a field offset of 16, the getter reads the
			/// pointer at B+16. Zero gives null; anything else gives a new CallbackWithFallback
			/// wrapper, so two reads yield two distinct managed objects for the same native
			/// callback.
			/// </summary>
			public unsafe ActorViewElemenetAdapator.CallbackWithFallback callbackWithFallback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._AttackCallbackFallback_d__39.NativeFieldInfoPtr_callbackWithFallback));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					ActorViewElemenetAdapator.CallbackWithFallback result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new ActorViewElemenetAdapator.CallbackWithFallback(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the native garbage collector is told about the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._AttackCallbackFallback_d__39.NativeFieldInfoPtr_callbackWithFallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Managed view of the native enumerator behind ElimateWithPerformCorotine. It exposes the
		/// state number, the last yielded object, the owning adapter and the onFinished action. All
		/// stepping happens natively, and this class only forwards calls and reads or writes the
		/// fields.
		/// </summary>
		[ObfuscatedName("WuLin.ActorViewElemenetAdapator/<ElimateWithPerformCorotine>d__44")]
		public sealed class _ElimateWithPerformCorotine_d__44 : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a Type from the cached class pointer on each call, so it only gives a
					// meaningful result once the static constructor has stored NativeClassPtr.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose with a null argument array, since the method takes no
			/// parameters. The first NotNull call only checks this wrapper's pointer. Any native
			/// exception lands in intPtr and is turned into a managed throw by
			/// RaiseExceptionIfNecessary, while the returned pointer is ignored.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step. il2cpp_runtime_invoke hands value-type
			/// results back boxed, so the bool is read by unboxing the returned object. True means
			/// a new value is available through Current; false means the sequence has ended. A
			/// native exception is raised before the unbox is attempted.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777919, XrefRangeEnd = 777934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Integer state stored in the native object, read and written directly at its offset.
			/// Being a plain int, it needs no write barrier, unlike the reference fields below.
			/// Writing it changes the value the native MoveNext sees on its next call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Calls the native getter rather than reading __2__current directly, so whatever that
			/// getter does applies. A zero result becomes null; otherwise a new Il2CppSystem.Object
			/// wraps it without narrowing the type, so callers needing a specific wrapper must
			/// convert it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					if (intPtr3 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments. An exception raised natively is
			/// rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777934, XrefRangeEnd = 777939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes the same path as the generic Current, but through the non-generic interface's
			/// native method handle. It returns the wrapped current object, or null when the native
			/// result is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					if (intPtr3 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Direct field access to the yielded object, bypassing both native Current getters.
			/// The getter wraps a non-zero pointer in a new Il2CppSystem.Object, and the setter
			/// stores through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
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
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Adapter instance stored in the enumerator. Each read builds a new
			/// ActorViewElemenetAdapator wrapper around the stored pointer, so two reads are not
			/// the same managed reference even when they point at the same native object.
			/// </summary>
			public unsafe ActorViewElemenetAdapator __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ActorViewElemenetAdapator result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new ActorViewElemenetAdapator(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action held in the native object, wrapped in Il2CppSystem.Action when the stored
			/// pointer is non-zero. Assigning it here replaces what native code later finds in this
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Action onFinished
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr_onFinished));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Action result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr_onFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator without running any native construction, so
			/// state and fields are whatever the native object already holds.
			/// </summary>
			public _ElimateWithPerformCorotine_d__44(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Order matters: the nested class pointer is stored first and class initialization
			/// runs next. Every later GetIl2CppField and GetIl2CppMethodByToken call takes that
			/// pointer as the class to search. Fields are found by their native names, including
			/// the angle-bracket forms, and methods by metadata token, so both must match this
			/// nested class exactly.
			/// </summary>
			static _ElimateWithPerformCorotine_d__44()
			{
				Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "<ElimateWithPerformCorotine>d__44");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr);
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, "<>1__state");
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, "<>2__current");
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, "<>4__this");
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, "onFinished");
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, 100673941);
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, 100673942);
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, 100673943);
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, 100673944);
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, 100673945);
				ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._ElimateWithPerformCorotine_d__44>.NativeClassPtr, 100673946);
			}

			/// <summary>
			/// Handles filled once by the static constructor. Field handles become offsets in the
			/// property accessors, and method handles are passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onFinished;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}

		[ObfuscatedName("WuLin.ActorViewElemenetAdapator/<RetreatWithPerform>d__45")]
		public sealed partial class _RetreatWithPerform_d__45 : Il2CppSystem.Object
		{
			/// <summary>
			/// Managed view of the native enumerator behind RetreatWithPerform, built the same way
			/// as the ElimateWithPerformCorotine one. This property rebuilds a Type from the cached
			/// class pointer each time it is read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Same forwarding as the other Dispose, but through this class's own method handle.
			/// The native result is discarded, and any native exception is rethrown.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the native enumerator and unboxes its boxed bool result. A native exception
			/// surfaces as a managed throw before the unbox, and false signals the end of the
			/// sequence.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777939, XrefRangeEnd = 777942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Calls the native generic Current getter. A zero pointer becomes null; otherwise a
			/// new Il2CppSystem.Object wraps the result.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					if (intPtr3 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native method with an empty argument list, rethrowing any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777942, XrefRangeEnd = 777947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current through its own native handle, with the same null-on-zero
			/// wrapping as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					if (intPtr3 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native instance of this nested class; no native constructor runs
			/// on this path.
			/// </summary>
			public _RetreatWithPerform_d__45(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Looks up the same four field names as the other enumerator, but on this nested
			/// class. The resulting handles and offsets belong to this type, and the method tokens
			/// differ from the other class's, so no handle can be shared between the two classes.
			/// </summary>
			static _RetreatWithPerform_d__45()
			{
				Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "<RetreatWithPerform>d__45");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr);
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, "<>1__state");
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, "<>2__current");
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, "<>4__this");
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, "onFinished");
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, 100673947);
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, 100673948);
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, 100673949);
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, 100673950);
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, 100673951);
				ActorViewElemenetAdapator._RetreatWithPerform_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator._RetreatWithPerform_d__45>.NativeClassPtr, 100673952);
			}

			/// <summary>
			/// Per-class handles set once in the static constructor above and read by the accessors
			/// and forwarding methods of this class only.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onFinished;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
