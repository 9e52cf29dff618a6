/*
 * Exposes a native IL2CPP UI graphic class, and the native enumerator object behind its vertex
 * sequence, to managed code; the members here do no drawing work of their own and only pass calls
 * and field access through to the native runtime. The static constructor resolves the native
 * class, its field handles and its method handles once. Each wrapped method then calls
 * il2cpp_runtime_invoke with a stored handle and this object's native pointer, and turns any
 * returned exception pointer into a managed throw. Field properties read and write native memory
 * at the field's offset, and reference-typed fields are written through the GC write barrier.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace ChartAndGraph
{
	/// <summary>
	/// Managed proxy that holds only a pointer to a native object, so all state read or written
	/// through it lives in native memory; two proxies built from the same pointer see the same
	/// values.
	/// </summary>
	public class CanvasLinesHover : UnityEngine.UI.MaskableGraphic
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer that the static
				// constructor stores, so it depends on that constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702036, XrefRangeEnd = 702040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<UIVertex> getVerices()
		{
			// The return value is unused; the same conversion is done again to supply the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// The method handle is used as stored rather than resolved against the object's
			// runtime class, unlike the OnPopulateMesh wrappers; null is passed as the argument
			// list because the native method takes no parameters.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(CanvasLinesHover.NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked straight after the invoke so that a native failure surfaces as a managed
			// exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IEnumerable<UIVertex> result;
			// A zero pointer becomes null; any other pointer is wrapped in a managed IEnumerable
			// proxy over that same native sequence object.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerable<UIVertex>(objectPointer);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702040, XrefRangeEnd = 702063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPopulateMesh(VertexHelper vh)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack that holds the native pointer of vh; vh uses
			// the plain conversion, while the instance uses the NotNull one.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
			// il2cpp_object_get_virtual_method resolves the handle against the native object's
			// actual class, so a native subclass's override runs instead of this class's own
			// method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLinesHover.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception; there is no return value to unwrap.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702063, XrefRangeEnd = 702105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPopulateMesh(Mesh m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same one-argument marshalling as the VertexHelper overload, but it carries the Mesh
			// pointer and uses the Mesh overload's handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			// Virtual dispatch here as well, so the two overloads stay separate native calls
			// chosen by their own handles.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasLinesHover.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702105, XrefRangeEnd = 702109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CanvasLinesHover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object; without
			// it the native fields keep their unconstructed values.
			IL2CPP.il2cpp_runtime_invoke(CanvasLinesHover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CanvasLinesHover()
		{
			// Looks up the native class by assembly, namespace and class name; every other handle
			// in this class is resolved from this pointer, so it must be set first.
			Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "CanvasLinesHover");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr);
			// Fields are resolved by their native names, while methods below are resolved by
			// metadata token.
			CanvasLinesHover.NativeFieldInfoPtr_mHalfThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr, "mHalfThickness");
			CanvasLinesHover.NativeFieldInfoPtr_mTmpVerts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr, "mTmpVerts");
			CanvasLinesHover.NativeMethodInfoPtr_Init_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr, 100669329);
			CanvasLinesHover.NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr, 100669330);
			CanvasLinesHover.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr, 100669331);
			CanvasLinesHover.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr, 100669332);
			CanvasLinesHover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr, 100669333);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or constructing anything; the
		/// enumerator's owner property uses it to wrap the pointer it reads.
		/// </summary>
		public CanvasLinesHover(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native float directly at its field offset, so no native code runs
		/// and nothing checks the value.
		/// </summary>
		public unsafe float mHalfThickness
		{
			get
			{
				// The offset is looked up again on each access and added to the object's base
				// address.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover.NativeFieldInfoPtr_mHalfThickness));
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover.NativeFieldInfoPtr_mHalfThickness));
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Native array reference; each get builds a new managed wrapper over the array the field
		/// points to.
		/// </summary>
		public unsafe Il2CppStructArray<UIVertex> mTmpVerts
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover.NativeFieldInfoPtr_mTmpVerts));
				IntPtr objectPointer = *(IntPtr*)(void*)ptr;
				Il2CppStructArray<UIVertex> result;
				// A zero field maps to null rather than to an empty array.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<UIVertex>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover.NativeFieldInfoPtr_mTmpVerts));
				// The reference is stored through the GC write barrier so the native collector
				// records the new reference; the float setter above needs no barrier because it
				// stores no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once in the static constructor and read by the accessors and wrappers above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mHalfThickness;

		private static readonly IntPtr NativeFieldInfoPtr_mTmpVerts;

		/// <summary>
		/// Resolved in the static constructor like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_Mesh_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native object that carries out the getVerices enumeration, with its
		/// progress kept in native fields exposed by the properties below.
		/// </summary>
		[ObfuscatedName("ChartAndGraph.CanvasLinesHover/<getVerices>d__3")]
		public sealed class _getVerices_d__3 : Il2CppSystem.Object
		{
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Return value unused, as in the outer wrappers.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Forwards to the native Dispose with no arguments.
				IL2CPP.il2cpp_runtime_invoke(CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The native call returns its bool boxed, so the result pointer refers to a boxed
				// object rather than to the value itself.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and reads the bool; true means a further vertex is available through
				// Current.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			public unsafe UIVertex System_Collections_Generic_IEnumerator_UnityEngine_UIVertex__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// UIVertex comes back boxed as well.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIVertex__get_Current_Private_Virtual_Final_New_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Dereferencing the unboxed pointer copies the struct into the returned value,
					// so changing the result does not change the native enumerator.
					return *(UIVertex*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702026, XrefRangeEnd = 702031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Forwards Reset to native code with no arguments; what it does is decided there.
				IL2CPP.il2cpp_runtime_invoke(CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702031, XrefRangeEnd = 702034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr objectPointer2 = objectPointer;
					Il2CppSystem.Object result;
					// Zero becomes null; otherwise the boxed vertex is returned as a general
					// object proxy and not unboxed.
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(objectPointer2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702034, XrefRangeEnd = 702036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<UIVertex> System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Asks the native object for a typed enumerator over the vertices.
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPointer2 = objectPointer;
				IEnumerator<UIVertex> result;
				// Null for a zero pointer; otherwise an IEnumerator proxy over the returned native
				// object.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerator<UIVertex>(objectPointer2);
				}
				return result;
			}

			[CallerCount(0)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Non-generic counterpart of the call above, using its own method handle.
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPointer2 = objectPointer;
				IEnumerator result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerator(objectPointer2);
				}
				return result;
			}

			/// <summary>
			/// Native state counter of the enumeration, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___1__state));
					*(int*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Vertex stored inline in the native object, so reads and writes copy the whole struct
			/// at the field offset.
			/// </summary>
			public unsafe UIVertex __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___2__current));
					return *(UIVertex*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___2__current));
					*(UIVertex*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Integer field read and written in place like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Reference back to the owning graphic.
			/// </summary>
			public unsafe CanvasLinesHover __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)(void*)ptr;
					CanvasLinesHover result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wrapped with the outer class's pointer constructor, so the result is a
						// fresh proxy that shares native state with the original graphic.
						result = new CanvasLinesHover(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___4__this));
					// Reference field, so it is written through the write barrier, unlike the
					// inline UIVertex fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Further inline vertex field, accessed the same way as the current vertex.
			/// </summary>
			public unsafe UIVertex _v_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr__v_5__2));
					return *(UIVertex*)(void*)ptr;
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr__v_5__2));
					*(UIVertex*)(void*)ptr = value;
				}
			}

			static _getVerices_d__3()
			{
				// Finds the nested native type under the outer class pointer, so it needs the
				// outer class pointer to be set first.
				Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanvasLinesHover>.NativeClassPtr, "<getVerices>d__3");
				// Native static initialisation of the nested class, done before its field and
				// method handles are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr);
				// Field names are looked up exactly as the native class declares them, including
				// their angle-bracket forms.
				CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, "<>1__state");
				CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, "<>2__current");
				CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, "<>l__initialThreadId");
				CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, "<>4__this");
				CanvasLinesHover._getVerices_d__3.NativeFieldInfoPtr__v_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, "<v>5__2");
				// Method handles are resolved by metadata token, as in the outer class.
				CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, 100669334);
				CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, 100669335);
				CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, 100669336);
				CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIVertex__get_Current_Private_Virtual_Final_New_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, 100669337);
				CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, 100669338);
				CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, 100669339);
				CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, 100669340);
				CanvasLinesHover._getVerices_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr, 100669341);
			}

			/// <summary>
			/// Binds to an existing native enumerator pointer; this proxy class has no constructor
			/// that allocates a native object.
			/// </summary>
			public _getVerices_d__3(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Built from the nested class pointer set by this class's static constructor.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasLinesHover._getVerices_d__3>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles stored once by the nested static constructor and used by the field
			/// properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__v_5__2;

			/// <summary>
			/// Method handles stored once by the nested static constructor and used by the wrappers
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIVertex__get_Current_Private_Virtual_Final_New_UIVertex_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIVertex_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
