/*
 * Exposes three native IL2CPP classes nested in RoamingManager (__c, _StartTeleportInternal_d__101
 * and _AutoSaveCoroutine_d__109) as managed wrappers, each holding a raw native object pointer.
 * The __c and _StartTeleportInternal_d__101 static constructors find their native nested class by
 * name under RoamingManager's class pointer and initialize it. They then store field descriptors,
 * found by name, and method descriptors, found by token, in static IntPtr fields. Properties read
 * and write native memory through those descriptors, and methods call il2cpp_runtime_invoke on the
 * wrapped pointer and rethrow any native exception. C# runs a static constructor before the first
 * use of its class, so these descriptors are set before any access.
 */
using System;
using UnityEngine;

namespace SolriDor
{
	public partial class RoamingManager : MonoSingleton<RoamingManager>
	{
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			
			/// <summary>
			/// Every static property read or write below depends on the pointers stored here, so
			/// the order matters: first the class pointer, then the class init, then the field and
			/// method lookups that take that pointer.
			/// </summary>
			static __c()
			{
				// Finds the nested class named "<>c" under RoamingManager's own class pointer in
				// the store, so that outer pointer has to be available at this point.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager>.NativeClassPtr, "<>c");
				// Initializes the native class so that its static fields are ready before the __9
				// and __9__96_0 accessors read them.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager.__c>.NativeClassPtr);
				// Static field descriptors are found by their exact native names and are passed to
				// the static get and set calls in the two properties below.
				global::SolriDor.RoamingManager.__c.NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager.__c>.NativeClassPtr, "<>9");
				global::SolriDor.RoamingManager.__c.NativeFieldInfoPtr___9__96_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager.__c>.NativeClassPtr, "<>9__96_0");
				// Method descriptors are found by metadata token instead of by name. The second
				// one takes two RaycastResult values and returns Int32, which matches the
				// Comparison<RaycastResult> held in __9__96_0.
				global::SolriDor.RoamingManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager.__c>.NativeClassPtr, 100673328);
				global::SolriDor.RoamingManager.__c.NativeMethodInfoPtr__Update_b__96_0_Internal_Int32_RaycastResult_RaycastResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager.__c>.NativeClassPtr, 100673329);
			}
			
			/// <summary>
			/// Wraps an existing native object by its pointer, so the pointer must already refer to
			/// a __c instance.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				// Turns the class pointer set in the static constructor into a type handle and
				// then into an Il2CppSystem.Type.
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager.__c>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// Static property over the native static field "&lt;&gt;9", which holds a __c
			/// instance. A read copies the field's pointer into a local, and a write stores the
			/// wrapper's pointer back.
			/// </summary>
			public unsafe static global::SolriDor.RoamingManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The static value is written through the address of intPtr, so the local
					// serves as a pointer-sized slot for the field's contents.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::SolriDor.RoamingManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2;
					// A zero pointer means the native field is unset, and it maps to null instead
					// of to a wrapper around nothing.
					if ((intPtr2 = intPtr) == IntPtr.Zero)
					{
						return null;
					}
					// Each read builds a new wrapper, so reference comparison between two reads
					// does not show whether they share one native object.
					return new global::SolriDor.RoamingManager.__c(intPtr2);
				}
				set
				{
					// Converts the wrapper to its native pointer and stores that pointer straight
					// into the static field.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::SolriDor.RoamingManager.__c.NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cache slot for a Comparison&lt;RaycastResult&gt; delegate. Reads and writes
			/// follow the same pattern as __9, with a zero pointer mapped to null.
			/// </summary>
			public unsafe static global::Il2CppSystem.Comparison<global::UnityEngine.EventSystems.RaycastResult> __9__96_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's pointer value into intPtr through its address, as
					// in the __9 getter.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::SolriDor.RoamingManager.__c.NativeFieldInfoPtr___9__96_0, (void*)(&intPtr));
					IntPtr intPtr2;
					if ((intPtr2 = intPtr) == IntPtr.Zero)
					{
						return null;
					}
					return new global::Il2CppSystem.Comparison<global::UnityEngine.EventSystems.RaycastResult>(intPtr2);
				}
				set
				{
					// Writes the delegate wrapper's native pointer into the static field, and
					// later reads return a wrapper over that same pointer.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::SolriDor.RoamingManager.__c.NativeFieldInfoPtr___9__96_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Wraps the native state object behind StartTeleportInternal. It holds an int state, the
		/// current yielded object, an Il2CppStructArray&lt;int&gt; named data, the owning
		/// RoamingManager and an isFromWorldMap flag, and it exposes MoveNext, Dispose, Reset and
		/// both Current getters as native calls.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("WuLin.RoamingManager/<StartTeleportInternal>d__101")]
		public sealed class _StartTeleportInternal_d__101 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field descriptors filled once by the static constructor. Every instance property
			/// below turns one of them into a byte offset within the object on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_isFromWorldMap;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method descriptors used by the invoke wrappers. Each one is invoked only through the
			/// field named for its member, so each pointer must match that member.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
			
			/// <summary>
			/// Finds the nested class "&lt;StartTeleportInternal&gt;d__101" under RoamingManager
			/// and initializes it before any field or method lookup, because both kinds of lookup
			/// take this class pointer.
			/// </summary>
			static _StartTeleportInternal_d__101()
			{
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager>.NativeClassPtr, "<StartTeleportInternal>d__101");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr);
				// Instance field descriptors are found by native name, and the accessors pass them
				// to il2cpp_field_get_offset.
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, "<>1__state");
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, "<>2__current");
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr_data = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, "data");
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, "<>4__this");
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr_isFromWorldMap = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, "isFromWorldMap");
				// Method descriptors come from metadata tokens, one per wrapper method or getter
				// below.
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, 100673330);
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, 100673331);
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, 100673332);
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, 100673333);
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, 100673334);
				global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr, 100673335);
			}
			
			/// <summary>
			/// Wraps an existing native state object by its pointer. No native constructor is
			/// invoked here.
			/// </summary>
			public _StartTeleportInternal_d__101(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				// Returns the runtime Type of the native state-object class, built from the
				// pointer set in the static constructor.
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.RoamingManager._StartTeleportInternal_d__101>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Calls the native Dispose. The argument array is null because the method takes no
			/// arguments.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// intPtr receives the native exception object and stays zero when the call
				// succeeds.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Raises a managed exception when intPtr is nonzero, so native failures reach the
				// caller as exceptions.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native state object by one step. The native call returns a boxed bool
			/// that is true while there is a further Current value.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764280, XrefRangeEnd = 764384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// intPtr2 holds the boxed result object, not the bool itself.
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// The exception check has to come before unboxing, because after a failed call
				// intPtr2 is not a boxed bool to read.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the bool inside the box, and dereferencing it yields
				// the value.
				return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			
			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current of the native object. The result is
			/// wrapped as a plain Il2CppSystem.Object, so callers must convert it to a more
			/// specific wrapper themselves.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
				get
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					// The getter is invoked as a method with no arguments, and its return value is
					// an object pointer that is wrapped directly, with no unboxing.
					IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero result maps to null instead of a wrapper.
					if (intPtr3 == IntPtr.Zero)
					{
						return null;
					}
					return new global::Il2CppSystem.Object(intPtr3);
				}
			}

			/// <summary>
			/// Calls the native Reset with no arguments. Any native exception comes back through
			/// the check below.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764384, XrefRangeEnd = 764389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Non-generic IEnumerator.Current, invoked through its own method descriptor and
			/// handled like the generic getter above.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
				get
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					// The invoke target is the same wrapped pointer, and only the method
					// descriptor differs from the generic getter.
					IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					if (intPtr3 == IntPtr.Zero)
					{
						return null;
					}
					return new global::Il2CppSystem.Object(intPtr3);
				}
			}
			
			/// <summary>
			/// Int state of the native object, read and written in place at the field's address.
			/// The address is the object pointer plus the byte offset fetched from the descriptor
			/// on each access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr___1__state);
					// The int is read straight from native memory, with no invoke or boxing
					// involved.
					return *(int*)(void*)intPtr;
				}
				set
				{
					// A plain store is enough for a value-type field: no GC write barrier is
					// needed because no object reference is written.
					IntPtr intPtr = (IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Object last produced by the state object. Reads wrap the stored pointer, and writes
			/// go through the GC write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr___2__current);
					// The field holds an object pointer, so it is read as an IntPtr at the offset,
					// and zero becomes null.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new global::Il2CppSystem.Object(intPtr2);
				}
				set
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field with the owning
					// object, the field's address and the new pointer, so the garbage collector
					// records the new reference instead of seeing a raw memory write.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr___2__current)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int array held by the state object. The getter wraps the native array pointer in a
			/// new Il2CppStructArray&lt;int&gt;.
			/// </summary>
			public unsafe global::UnhollowerBaseLib.Il2CppStructArray<int> data
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr_data);
					// The field stores the array's object pointer, and zero maps to null.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new global::UnhollowerBaseLib.Il2CppStructArray<int>(intPtr2);
				}
				set
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning a different array replaces the field's reference through the write
					// barrier.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr_data)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning RoamingManager of the state object. Each read wraps the stored pointer in a
			/// new RoamingManager through its IntPtr constructor.
			/// </summary>
			public unsafe global::SolriDor.RoamingManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new global::SolriDor.RoamingManager(intPtr2);
				}
				set
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same barrier-protected store as the other reference fields, passing
					// the owning object and the field's address.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr___4__this)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool flag stored by value in the state object. Like the int state, it is read and
			/// written in place at its offset without a barrier.
			/// </summary>
			public unsafe bool isFromWorldMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr_isFromWorldMap);
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::SolriDor.RoamingManager._StartTeleportInternal_d__101.NativeFieldInfoPtr_isFromWorldMap);
					*(bool*)(void*)intPtr = value;
				}
			}
		}
		
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("WuLin.RoamingManager/<AutoSaveCoroutine>d__109")]
		public sealed partial class _AutoSaveCoroutine_d__109 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field descriptors for the auto-save state object: its int state, its current object,
			/// isFromBattle, the owning RoamingManager, and the values behind
			/// NativeFieldInfoPtr__checkBattleResult_5__2 and
			/// NativeFieldInfoPtr__isNewCreatedPlayer_5__3.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_isFromBattle;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__checkBattleResult_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__isNewCreatedPlayer_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method descriptors used by the invoke wrappers below, each matched to the member its
			/// field is named for.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Native Dispose of the auto-save state object, invoked with no arguments, with any
			/// native exception rethrown.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the auto-save state object by one step and returns the unboxed bool from
			/// the native call. As in the teleport state object, the exception check runs before
			/// the unbox.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764389, XrefRangeEnd = 764406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the bool inside the returned box.
				return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			
			/// <summary>
			/// Generic Current of the auto-save state object, returned as a plain
			/// Il2CppSystem.Object, or null when the native result is zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
				get
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					if (intPtr3 == IntPtr.Zero)
					{
						return null;
					}
					return new global::Il2CppSystem.Object(intPtr3);
				}
			}

			/// <summary>
			/// Native Reset with no arguments, with failures surfacing through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764406, XrefRangeEnd = 764411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Non-generic Current, invoked through its own descriptor and wrapped the same way as
			/// the generic getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
				get
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::SolriDor.RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					if (intPtr3 == IntPtr.Zero)
					{
						return null;
					}
					// A new wrapper is created on each read, even when the native Current object
					// has not changed between calls.
					return new global::Il2CppSystem.Object(intPtr3);
				}
			}
		}
	}
}
