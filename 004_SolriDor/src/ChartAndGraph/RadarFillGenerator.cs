/*
 * Exposes a native RadarFillGenerator component object to managed code through the IL2CPP runtime
 * API. A static constructor finds the native class once, then caches a handle for each field by
 * name and for each method by metadata token. Every property uses a field handle to get a byte
 * offset inside the native object and reads or writes the value there. Every method passes a
 * method handle to il2cpp_runtime_invoke and turns any native exception into a managed one. A
 * nested class does the same for the native class named after getVerices, which enumerates
 * UIVertex values.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ChartAndGraph
{
	/// <summary>
	/// The wrapper holds a pointer to a native object, not its own data. Every instance property is
	/// a view onto native memory, so two wrappers built on the same pointer see the same values,
	/// and a write through one shows through the other.
	/// </summary>
	public class RadarFillGenerator : MonoBehaviour
	{
		/// <summary>
		/// Smoothing is an int stored inline in the native object. The runtime is asked for its
		/// offset on every access. For example, if the runtime reports an offset of 24, the getter
		/// reads the four bytes that start 24 bytes past the object's base address.
		/// </summary>
		public unsafe int Smoothing
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_Smoothing));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_Smoothing)) = value;
			}
		}
		/// <summary>
		/// This is a reference-typed field: the slot in the native object holds a pointer to
		/// another native object, not the object itself.
		/// </summary>
		public unsafe Mesh mCleanMesh
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mCleanMesh));
				// A zero pointer reads back as null. Any other value is wrapped in a new Mesh on
				// each read, so two reads of an unchanged field give distinct managed wrappers
				// over the same native mesh, and reference equality between them cannot be relied
				// on.
				return (pointer == IntPtr.Zero) ? null : new Mesh(pointer);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's garbage-collector write barrier instead of
				// a plain pointer write, so the collector learns that this object now references
				// the new value. Every reference-typed field in this class is written this way.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mCleanMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe MeshFilter mFilter
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mFilter));
				return (pointer == IntPtr.Zero) ? null : new MeshFilter(pointer);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// This follows the same pointer-and-wrap pattern as mCleanMesh, with the native array
		/// pointer wrapped as an Il2CppStructArray of Vector3. A zero pointer gives null.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> mPath
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mPath));
				return (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(pointer);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Rect and float fields are value types. They are copied out and in by a direct memory
		/// read or write of their full size, with no write barrier, since neither holds an object
		/// reference.
		/// </summary>
		public unsafe Rect mPathRect
		{
			get
			{
				return *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mPathRect));
			}
			set
			{
				*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mPathRect)) = value;
			}
		}
		/// <summary>
		/// Read and written like mPathRect, as the four bytes at this float's offset.
		/// </summary>
		public unsafe float mCurve
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mCurve));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator.NativeFieldInfoPtr_mCurve)) = value;
			}
		}
		/// <summary>
		/// Runs the native EnsureMeshFilter with no arguments. The runtime returns the bool boxed,
		/// so its payload is unboxed and dereferenced to give the managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710891, XrefRangeEnd = 710901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EnsureMeshFilter()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The error slot starts at zero and is passed by reference. The runtime fills it with
			// a native exception object if the invoked method throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator.NativeMethodInfoPtr_EnsureMeshFilter_Private_Boolean_0, intPtr, null, ref zero);
			// This check comes before the result is used, so a native failure surfaces here as a
			// managed exception. The unboxing below is reached only after a call that did not
			// throw.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native sequence of UIVertex values wrapped as an Il2CppSystem IEnumerable,
		/// and returns null when the runtime gives back a zero pointer. The nested _getVerices_d__9
		/// class below wraps the native class named after this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710906, XrefRangeEnd = 710910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UIVertex> getVerices()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator.NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<UIVertex> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<UIVertex>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native Clear on this object. The runtime's return pointer is ignored; only
		/// the exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710959, XrefRangeEnd = 710963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator.NativeMethodInfoPtr_Clear_Public_Void_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native OnDestroy directly, the same way Clear does, so calling it runs that
		/// native method on this object at the moment of the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a new native object and then runs its native parameterless constructor.
		/// il2cpp_object_new allocates an instance of the cached class, and the chained pointer
		/// constructor binds this wrapper to it. Only then is the native .ctor invoked on that
		/// pointer, so the object exists before its initializer runs. The static constructor has
		/// already set the class handle, because the language runs it before any instance
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710963, XrefRangeEnd = 710964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RadarFillGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves every native handle this class uses, once, before any of its members run. The
		/// class is found by assembly, namespace and name. Fields are then looked up by name and
		/// methods by metadata token on that class, so each lookup depends on the native assembly
		/// having a matching name or token.
		/// </summary>
		static RadarFillGenerator()
		{
			Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "RadarFillGenerator");
			// Native class initialization runs before the field and method lookups, so the class's
			// own static setup has finished before any handle taken from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr);
			// Field handles are opaque. The properties above turn each one into a byte offset
			// through il2cpp_field_get_offset on every access.
			RadarFillGenerator.NativeFieldInfoPtr_Smoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, "Smoothing");
			RadarFillGenerator.NativeFieldInfoPtr_mCleanMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, "mCleanMesh");
			RadarFillGenerator.NativeFieldInfoPtr_mFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, "mFilter");
			RadarFillGenerator.NativeFieldInfoPtr_mPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, "mPath");
			RadarFillGenerator.NativeFieldInfoPtr_mPathRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, "mPathRect");
			RadarFillGenerator.NativeFieldInfoPtr_mCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, "mCurve");
			// Method handles are found by token rather than by name, so each one must match the
			// token of the corresponding native method.
			RadarFillGenerator.NativeMethodInfoPtr_EnsureMeshFilter_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, 100670347);
			RadarFillGenerator.NativeMethodInfoPtr_InterpolateInViewRect_Private_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, 100670348);
			RadarFillGenerator.NativeMethodInfoPtr_curve_Private_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, 100670349);
			RadarFillGenerator.NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, 100670350);
			RadarFillGenerator.NativeMethodInfoPtr_Generate_Public_Void_ArrayOf_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, 100670351);
			RadarFillGenerator.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, 100670352);
			RadarFillGenerator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, 100670353);
			RadarFillGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, 100670354);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// __4__this getter in the nested class uses it to wrap a pointer read from a field.
		/// </summary>
		public RadarFillGenerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class handle cached by the static constructor. Reading
		/// this static property triggers that constructor first, so the handle is set by the time
		/// it is used.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are set by the static constructor and read-only afterwards. Each property
		/// passes its own handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Smoothing;

		private static readonly IntPtr NativeFieldInfoPtr_mCleanMesh;

		private static readonly IntPtr NativeFieldInfoPtr_mFilter;

		private static readonly IntPtr NativeFieldInfoPtr_mPath;

		private static readonly IntPtr NativeFieldInfoPtr_mPathRect;

		private static readonly IntPtr NativeFieldInfoPtr_mCurve;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods. Each is
		/// resolved from the native class by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnsureMeshFilter_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InterpolateInViewRect_Private_Vector2_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_curve_Private_Vector3_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_ArrayOf_Vector3_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native class named &lt;getVerices&gt;d__9, nested inside RadarFillGenerator,
		/// an object that is both an IEnumerable and an IEnumerator of UIVertex. Each method
		/// forwards to its native counterpart through a cached handle, and the properties expose
		/// the object's fields. MoveNext, both Current properties and the field properties
		/// therefore all act on one shared native object.
		/// </summary>
		[ObfuscatedName("ChartAndGraph.RadarFillGenerator/<getVerices>d__9")]
		public sealed class _getVerices_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Disposes the native enumerator through the runtime. As in Clear, the return pointer
			/// is ignored and only the exception check follows.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Advances the native enumerator, unboxing the bool result as EnsureMeshFilter does.
			/// The usual enumerator contract applies: MoveNext must return true before either
			/// Current property is read.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// This is the typed Current. The UIVertex comes back boxed and is copied out by
			/// dereferencing the unboxed pointer, so the caller gets a value copy, and changing it
			/// does not affect the native enumerator.
			/// </summary>
			public unsafe UIVertex System_Collections_Generic_IEnumerator_UnityEngine_UIVertex__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIVertex__get_Current_Private_Virtual_Final_New_UIVertex_0, intPtr, null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(UIVertex*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Any native exception raised there is rethrown here as
			/// a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710881, XrefRangeEnd = 710886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// This is the untyped Current. It returns the boxed native value as an
			/// Il2CppSystem.Object, or null for a zero pointer, instead of unboxing it as the typed
			/// property does.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710886, XrefRangeEnd = 710889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, intPtr, null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr pointer = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Gets a UIVertex enumerator from this object through the runtime. The result is
			/// wrapped in a new IEnumerator wrapper, or is null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710889, XrefRangeEnd = 710891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UIVertex> System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIVertex_0, intPtr, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<UIVertex> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<UIVertex>(pointer);
				}
				return result;
			}

			/// <summary>
			/// The non-generic counterpart of the method above, with the result wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(pointer);
				}
				return result;
			}

			/// <summary>
			/// Resolves the handles for the nested class. The class is looked up by name inside the
			/// class handle stored for RadarFillGenerator, so it depends on that handle having been
			/// set.
			/// </summary>
			static _getVerices_d__9()
			{
				Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadarFillGenerator>.NativeClassPtr, "<getVerices>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr);
				// Field handles are looked up by their exact native names, angle brackets
				// included, because those are the names the runtime holds. Each property below
				// uses one of them.
				RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, "<>1__state");
				RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, "<>2__current");
				RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, "<>l__initialThreadId");
				RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, "<>4__this");
				RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__origin_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, "<origin>5__2");
				RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, "<i>5__3");
				RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__current_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, "<current>5__4");
				RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__j_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, "<j>5__5");
				// Method handles are resolved by token, as in the outer class, and are later
				// passed to il2cpp_runtime_invoke by the forwarding methods above.
				RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, 100670355);
				RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, 100670356);
				RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, 100670357);
				RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIVertex__get_Current_Private_Virtual_Final_New_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, 100670358);
				RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, 100670359);
				RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, 100670360);
				RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, 100670361);
				RadarFillGenerator._getVerices_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr, 100670362);
			}

			/// <summary>
			/// Binds to an existing native object. This class has no parameterless constructor, so
			/// instances are made only by wrapping a pointer that already exists.
			/// </summary>
			public _getVerices_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Works like the outer class's property but uses the nested class handle; new hides
			/// the inherited static member of the same name.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadarFillGenerator._getVerices_d__9>.NativeClassPtr));
				}
			}

			/// <summary>
			/// An int read and written in place at its runtime offset, like Smoothing. Writing it
			/// changes the native object directly, without any call into native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A UIVertex stored inline. Reads copy the whole struct out and writes copy it in, as
			/// a direct value write with no write barrier.
			/// </summary>
			public unsafe UIVertex __2__current
			{
				get
				{
					return *(UIVertex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___2__current));
				}
				set
				{
					*(UIVertex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Holds a reference to a RadarFillGenerator. The getter wraps it in a new
			/// RadarFillGenerator through the pointer constructor, and the setter uses the write
			/// barrier, like mCleanMesh.
			/// </summary>
			public unsafe RadarFillGenerator __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___4__this));
					return (pointer == IntPtr.Zero) ? null : new RadarFillGenerator(pointer);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The UIVertex fields _origin_5__2 and _current_5__4 follow the direct-copy pattern of
			/// __2__current. The int fields _i_5__3 and _j_5__5 follow the in-place pattern of
			/// __1__state.
			/// </summary>
			public unsafe UIVertex _origin_5__2
			{
				get
				{
					return *(UIVertex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__origin_5__2));
				}
				set
				{
					*(UIVertex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__origin_5__2)) = value;
				}
			}

			public unsafe int _i_5__3
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__i_5__3));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			public unsafe UIVertex _current_5__4
			{
				get
				{
					return *(UIVertex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__current_5__4));
				}
				set
				{
					*(UIVertex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__current_5__4)) = value;
				}
			}

			public unsafe int _j_5__5
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__j_5__5));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RadarFillGenerator._getVerices_d__9.NativeFieldInfoPtr__j_5__5)) = value;
				}
			}

			/// <summary>
			/// Field handles for the nested class, set once by its static constructor and read-only
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__origin_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__current_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__j_5__5;

			/// <summary>
			/// Resolved in the nested static constructor together with the other method handles of
			/// this class.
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
