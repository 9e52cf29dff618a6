/*
 * Exposes a turn-based pathfinding manager that lives in the IL2CPP runtime as a managed wrapper.
 * It also wraps the enumerator objects returned by the manager's MoveToNode and MoveAlongPath
 * methods. Each static constructor first finds the native class, then resolves its field handles
 * by name and its method handles by token, and stores them in static readonly pointers that every
 * later member reads. Properties work on native memory directly: they add a field's offset to the
 * object's native address and read or write there, using a garbage-collector write barrier for
 * reference fields. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any reported native exception before returning.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Pathfinding;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Pathfinding.Examples
{
	public partial class TurnBasedManager : MonoBehaviour
	{
		/// <summary>
		/// Wraps the native enumerator returned by MoveToNode. Its fields hold that method's unit
		/// and node arguments, the TurnBasedManager it refers to, an ABPath, and the state and
		/// current values that its native MoveNext works with.
		/// </summary>
		[ObfuscatedName("Pathfinding.Examples.TurnBasedManager/<MoveToNode>d__13")]
		public sealed class _MoveToNode_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle set once by the static constructor. Every property access passes
			/// it to il2cpp_field_get_offset, so it must be resolved before any instance member is
			/// used, which C# guarantees by running the static constructor on first use of the
			/// type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_unit;

			private static readonly IntPtr NativeFieldInfoPtr_node;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__path_5__2;

			private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the enumerator's interface methods. The wrapper methods below
			/// hand them to il2cpp_runtime_invoke so the native implementation does the actual
			/// work.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the int in place at the object's native address plus the field
			/// offset. For example, with the object at address A and an offset of 16, the value
			/// lives at A + 16. No write barrier is used because an int holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero pointer becomes null; otherwise a new wrapper is made around the same
					// native object, so two reads give two wrapper instances over one native
					// object.
					return (!(value == 0L)) ? new Il2CppSystem.Object(value) : null;
				}
				set
				{
					// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
					// so the garbage collector is told about the new reference held in this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The unit reference held by the native enumerator, matching the first argument of
			/// MoveToNode.
			/// </summary>
			public unsafe TurnBasedAI unit
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
					return (!(value == 0L)) ? new TurnBasedAI(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GraphNode reference held by the native enumerator, matching MoveToNode's second
			/// argument.
			/// </summary>
			public unsafe GraphNode node
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
					return (!(value == 0L)) ? new GraphNode(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The TurnBasedManager referenced by the native enumerator. It is wrapped the same way
			/// as the other reference fields, so a zero pointer reads as null.
			/// </summary>
			public unsafe TurnBasedManager __4__this
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (!(value == 0L)) ? new TurnBasedManager(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ABPath reference kept on the enumerator between MoveNext calls. It has the same null
			/// and write-barrier handling as the other reference fields.
			/// </summary>
			public unsafe ABPath _path_5__2
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_5__2));
					return (!(value == 0L)) ? new ABPath(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908880L, XrefRangeEnd = 908892L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native getter rather than reading __2__current, so the native
			/// implementation decides what is returned. A zero pointer comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint value = intPtr2;
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
				}
			}

			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908892L, XrefRangeEnd = 908897L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern as the generic Current above, but through the non-generic interface's
			/// native getter, which is a separate method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint value = intPtr2;
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
				}
			}

			/// <summary>
			/// Locates this class nested under the manager's native class and runs its native class
			/// initializer. It then resolves every field by its native name and every method by
			/// token. The nested lookup needs the manager's class pointer to be set.
			/// </summary>
			static _MoveToNode_d__13()
			{
				Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "<MoveToNode>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr);
				// Native field names are passed exactly as the runtime knows them, angle brackets
				// included, because the wrapper property names differ from them.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "unit");
				NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "node");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__path_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "<path>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100682460);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100682461);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100682462);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100682463);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100682464);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100682465);
			}

			/// <summary>
			/// Wraps an existing native enumerator, such as the pointer MoveToNode returns. No
			/// native constructor runs.
			/// </summary>
			public _MoveToNode_d__13(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps the native enumerator behind the static MoveAlongPath(TurnBasedAI, ABPath, float)
		/// method. Besides those arguments it holds the loop state: an int i, four Vector3 values
		/// p0 to p3, segmentLength and distanceAlongSegment. It has no field for a manager
		/// instance, which matches the Static in that method's handle name.
		/// </summary>
		[ObfuscatedName("Pathfinding.Examples.TurnBasedManager/<MoveAlongPath>d__14")]
		public sealed class _MoveAlongPath_d__14 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Native field handles for the enumerator. The order of the lookups in the static
			/// constructor does not matter, since each handle is found by its own name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_path;

			private static readonly IntPtr NativeFieldInfoPtr_unit;

			private static readonly IntPtr NativeFieldInfoPtr_speed;

			private static readonly IntPtr NativeFieldInfoPtr__distanceAlongSegment_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__p0_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__p1_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__p2_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__p3_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__segmentLength_5__8;

			private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr));

			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (!(value == 0L)) ? new Il2CppSystem.Object(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ABPath argument held by the enumerator, read as null when the native field is zero.
			/// </summary>
			public unsafe ABPath path
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
					return (!(value == 0L)) ? new ABPath(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unit being moved, kept as a reference field with a write-barrier setter.
			/// </summary>
			public unsafe TurnBasedAI unit
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
					return (!(value == 0L)) ? new TurnBasedAI(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float read and written in place at its offset. No barrier is needed for a value
			/// type.
			/// </summary>
			public unsafe float speed
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
				}
			}

			/// <summary>
			/// Float kept across MoveNext calls, stored directly at its native offset like speed.
			/// </summary>
			public unsafe float _distanceAlongSegment_5__2
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceAlongSegment_5__2));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceAlongSegment_5__2)) = value;
				}
			}

			/// <summary>
			/// Int kept across MoveNext calls; writing it from managed code changes what the native
			/// MoveNext sees on its next call.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// A Vector3 is read and written as one block of three floats at the field offset.
			/// Being a value type, it needs no write barrier.
			/// </summary>
			public unsafe Vector3 _p0_5__4
			{
				get
				{
					return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p0_5__4));
				}
				set
				{
					*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p0_5__4)) = value;
				}
			}

			public unsafe Vector3 _p1_5__5
			{
				get
				{
					return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p1_5__5));
				}
				set
				{
					*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p1_5__5)) = value;
				}
			}

			public unsafe Vector3 _p2_5__6
			{
				get
				{
					return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p2_5__6));
				}
				set
				{
					*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p2_5__6)) = value;
				}
			}

			public unsafe Vector3 _p3_5__7
			{
				get
				{
					return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p3_5__7));
				}
				set
				{
					*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p3_5__7)) = value;
				}
			}

			/// <summary>
			/// Float kept on the enumerator, accessed in place like the other value fields.
			/// </summary>
			public unsafe float _segmentLength_5__8
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentLength_5__8));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentLength_5__8)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908897L, XrefRangeEnd = 908913L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter. A zero result pointer becomes null,
			/// anything else a new Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint value = intPtr2;
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
				}
			}

			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908913L, XrefRangeEnd = 908918L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, resolved through its own native getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint value = intPtr2;
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
				}
			}

			/// <summary>
			/// Resolves this nested class under the manager's native class, initializes it, then
			/// binds its twelve fields by native name and its six methods by token.
			/// </summary>
			static _MoveAlongPath_d__14()
			{
				Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "<MoveAlongPath>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "path");
				NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "unit");
				NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "speed");
				NativeFieldInfoPtr__distanceAlongSegment_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<distanceAlongSegment>5__2");
				NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<i>5__3");
				NativeFieldInfoPtr__p0_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<p0>5__4");
				NativeFieldInfoPtr__p1_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<p1>5__5");
				NativeFieldInfoPtr__p2_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<p2>5__6");
				NativeFieldInfoPtr__p3_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<p3>5__7");
				NativeFieldInfoPtr__segmentLength_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<segmentLength>5__8");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100682466);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100682467);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100682468);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100682469);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100682470);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100682471);
			}

			/// <summary>
			/// Wraps a native MoveAlongPath enumerator that already exists, without running a
			/// native constructor.
			/// </summary>
			public _MoveAlongPath_d__14(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native field handles of the manager itself, resolved by name in the static constructor
		/// below. Each instance property adds the handle's offset to the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selected;

		private static readonly IntPtr NativeFieldInfoPtr_movementSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_nodePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_layerMask;

		private static readonly IntPtr NativeFieldInfoPtr_possibleMoves;

		private static readonly IntPtr NativeFieldInfoPtr_eventSystem;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		/// <summary>
		/// Method handles resolved by token. GetByRay's handle is a generic definition and is
		/// closed over a type argument by the store class at the end.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleButtonUnderRay_Private_Void_Ray_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByRay_Private_T_Ray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Select_Private_Void_TurnBasedAI_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToNode_Private_IEnumerator_TurnBasedAI_GraphNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveAlongPath_Private_Static_IEnumerator_TurnBasedAI_ABPath_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyPossibleMoves_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePossibleMoves_Private_Void_TurnBasedAI_0;

		private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908918L, XrefRangeEnd = 908924L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908924L, XrefRangeEnd = 908953L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Select(TurnBasedAI unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Private_Void_TurnBasedAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908973L, XrefRangeEnd = 908977L)]
		public unsafe Il2CppSystem.Collections.IEnumerator MoveToNode(TurnBasedAI unit, GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// The second slot must hold the GraphNode, since the native method reads its arguments
			// by position.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToNode_Private_IEnumerator_TurnBasedAI_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 909003L, RefRangeEnd = 909006L, XrefRangeStart = 908982L, XrefRangeEnd = 909003L)]
		public unsafe void DestroyPossibleMoves()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPossibleMoves_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 909042L, RefRangeEnd = 909043L, XrefRangeStart = 909006L, XrefRangeEnd = 909042L)]
		public unsafe void GeneratePossibleMoves(TurnBasedAI unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePossibleMoves_Private_Void_TurnBasedAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 909043L, XrefRangeEnd = 909050L)]
		public unsafe TurnBasedManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TurnBasedManager()
		{
			// Finds the manager's native class by assembly file, namespace and class name.
			// Everything else in the type depends on this pointer.
			Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "TurnBasedManager");
			// Runs the native class initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr);
			// Resolves the seven instance fields by their native names. The property getters and
			// setters below depend on these handles.
			NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "selected");
			NativeFieldInfoPtr_movementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "movementSpeed");
			NativeFieldInfoPtr_nodePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "nodePrefab");
			NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "layerMask");
			NativeFieldInfoPtr_possibleMoves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "possibleMoves");
			NativeFieldInfoPtr_eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "eventSystem");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "state");
			// Methods are bound by token rather than by name, so each handle matches one exact
			// native method.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682450);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682451);
			NativeMethodInfoPtr_HandleButtonUnderRay_Private_Void_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682452);
			NativeMethodInfoPtr_GetByRay_Private_T_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682453);
			NativeMethodInfoPtr_Select_Private_Void_TurnBasedAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682454);
			NativeMethodInfoPtr_MoveToNode_Private_IEnumerator_TurnBasedAI_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682455);
			NativeMethodInfoPtr_MoveAlongPath_Private_Static_IEnumerator_TurnBasedAI_ABPath_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682456);
			NativeMethodInfoPtr_DestroyPossibleMoves_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682457);
			NativeMethodInfoPtr_GeneratePossibleMoves_Private_Void_TurnBasedAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682458);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100682459);
		}

		/// <summary>
		/// Wraps an existing native manager object without allocating or constructing anything.
		/// </summary>
		public TurnBasedManager(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr));

		/// <summary>
		/// Currently selected unit, or null when the native field holds a zero pointer. The setter
		/// goes through the write barrier.
		/// </summary>
		public unsafe TurnBasedAI selected
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
				nint value = *(nint*)(void*)intPtr;
				return (!(value == 0L)) ? new TurnBasedAI(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written directly at its offset in the native object.
		/// </summary>
		public unsafe float movementSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeed)) = value;
			}
		}

		/// <summary>
		/// GameObject reference field. The getter returns a new wrapper, or null for zero, and the
		/// setter uses the write barrier.
		/// </summary>
		public unsafe GameObject nodePrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab));
				nint value = *(nint*)(void*)intPtr;
				return (!(value == 0L)) ? new GameObject(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A LayerMask is a value type, so it is copied in and out at its offset with no barrier.
		/// </summary>
		public unsafe LayerMask layerMask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
				return *(LayerMask*)(void*)intPtr;
			}
			set
			{
				*(LayerMask*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
			}
		}

		/// <summary>
		/// Each read returns a new wrapper over the same native list. Adding or removing items
		/// through it changes the list the native code sees, while assigning a new list replaces
		/// the field through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> possibleMoves
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleMoves));
				nint value = *(nint*)(void*)intPtr;
				return (!(value == 0L)) ? new Il2CppSystem.Collections.Generic.List<GameObject>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleMoves)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EventSystem reference field, wrapped on read and stored with a write barrier.
		/// </summary>
		public unsafe EventSystem eventSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSystem));
				nint value = *(nint*)(void*)intPtr;
				return (!(value == 0L)) ? new EventSystem(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// State value read and stored through a pointer cast at its offset. The size of the
		/// managed State type must match the native field for this cast to read the right bytes.
		/// </summary>
		public unsafe State state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(State*)(void*)intPtr;
			}
			set
			{
				*(State*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Resolves the native method for GetByRay&lt;T&gt; once per type argument. It turns the
		/// generic method handle into a reflection MethodInfo, closes it over T's native type with
		/// MakeGenericMethod, and converts the result back into a native method pointer. Because
		/// Pointer is a static field of a generic class, each distinct T computes and caches its
		/// own pointer on first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetByRay_Private_T_Ray_0<T>
		{
			/// <summary>
			/// T must already have a native class pointer in Il2CppClassPointerStore, because T's
			/// Il2CppSystem.Type is built from that pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetByRay_Private_T_Ray_0, Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
