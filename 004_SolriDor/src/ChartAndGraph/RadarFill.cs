/*
 * Gives managed code access to a native RadarFill UI graphic living in the IL2CPP runtime, with no
 * state of its own beyond the native pointer. The static constructor resolves the native class,
 * field and method handles once, and every later accessor depends on them. Field properties read
 * or write memory at the object's address plus a runtime-reported offset. Methods are run through
 * il2cpp_runtime_invoke and any native exception is rethrown. The nested type wraps the
 * enumeration state object, so managed code can step through the UIVertex sequence that getVerices
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace ChartAndGraph
{
	/// <summary>
	/// A thin handle around a native MaskableGraphic subclass; every property reads the native
	/// object through its pointer, so two wrappers around the same pointer see the same field
	/// values.
	/// </summary>
	public class RadarFill : MaskableGraphic
	{
		/// <summary>
		/// Runs before the type is first used. It finds the class in Assembly-CSharp.dll, then
		/// caches field handles by name and method handles by metadata token. The class pointer
		/// must be stored first because every later lookup takes it as its argument; a field lookup
		/// by name only resolves if the native field still carries that exact name.
		/// </summary>
		static RadarFill()
		{
			Il2CppClassPointerStore<RadarFill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "RadarFill");
			// Forces the native class's static initialisation before any of its fields or methods
			// are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadarFill>.NativeClassPtr);
			RadarFill.NativeFieldInfoPtr_mCachedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, "mCachedMaterial");
			RadarFill.NativeFieldInfoPtr_mPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, "mPath");
			RadarFill.NativeFieldInfoPtr_mPathRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, "mPathRect");
			// Methods are looked up by token rather than by name, so each token must match the
			// loaded assembly's metadata exactly or the handle will point at the wrong method or
			// none.
			RadarFill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670329);
			RadarFill.NativeMethodInfoPtr_SetPath_Internal_Void_ArrayOf_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670330);
			RadarFill.NativeMethodInfoPtr_UpdateMaterial_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670331);
			RadarFill.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670332);
			RadarFill.NativeMethodInfoPtr_get_material_Public_Virtual_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670333);
			RadarFill.NativeMethodInfoPtr_set_material_Public_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670334);
			RadarFill.NativeMethodInfoPtr_InterpolateInViewRect_Private_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670335);
			RadarFill.NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670336);
			RadarFill.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670337);
			RadarFill.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, 100670338);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a live RadarFill instance.
		/// </summary>
		public RadarFill(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from the cached class pointer; kept only for
		/// callers that have not moved to the generic lookup named in the attribute.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadarFill>.NativeClassPtr));

		/// <summary>
		/// The material reference held in the native field. Each read builds a new Material wrapper
		/// around whatever pointer is stored, or yields null when the slot holds zero, so two reads
		/// give two distinct wrapper objects.
		/// </summary>
		public unsafe Material mCachedMaterial
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports; for example, an object at address A with a reported offset of 0x20 has
				// its material pointer stored at A+0x20.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill.NativeFieldInfoPtr_mCachedMaterial));
				// Dereferences the slot to get the stored object pointer itself, which may be zero
				// when no material is cached.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Material result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Material(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// native collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill.NativeFieldInfoPtr_mCachedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native Vector3 array held by the object; a zero pointer reads as null, otherwise a
		/// new array wrapper is built around the native array on each read.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> mPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill.NativeFieldInfoPtr_mPath));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<Vector3> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<Vector3>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as for the material, since the array is a managed
				// reference inside the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill.NativeFieldInfoPtr_mPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rect is a value type stored inline in the object, so get and set copy the struct
		/// directly at the field offset with no write barrier, as it holds no references.
		/// </summary>
		public unsafe Rect mPathRect
		{
			get
			{
				return *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill.NativeFieldInfoPtr_mPathRect));
			}

			set
			{
				*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill.NativeFieldInfoPtr_mPathRect)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object through il2cpp_object_new, wraps it via the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe RadarFill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadarFill>.NativeClassPtr))
		{
			// Receives the pointer of any exception thrown inside the native call; it stays zero
			// when the call succeeds.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RadarFill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces here instead of leaving a half-built object silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Looks up the override on the actual native object with il2cpp_object_get_virtual_method,
		/// so a native subclass's override runs rather than RadarFill's own version.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void UpdateMaterial()
		{
			// Called only for its null check on this wrapper's pointer; the returned value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadarFill.NativeMethodInfoPtr_UpdateMaterial_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Dispatched virtually like UpdateMaterial; the native handler runs with no arguments and
		/// any exception it throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710797, XrefRangeEnd = 710802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadarFill.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Both accessors dispatch virtually on the native object, so the material the native
		/// override returns or stores may differ from mCachedMaterial.
		/// </summary>
		public override unsafe Material material
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadarFill.NativeMethodInfoPtr_get_material_Public_Virtual_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value;
				Material result;
				// A zero return from the native getter means no material and maps to null;
				// anything else is wrapped in a new Material each call.
				if (value == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Material(intPtr);
				}
				return result;
			}
			// The setter passes its single argument through a one-slot stack array holding the
			// material's native pointer, the layout il2cpp_runtime_invoke expects for its argument
			// list.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710802, XrefRangeEnd = 710818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// Stack memory is enough here because the array only has to live until the
				// synchronous invoke below returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadarFill.NativeMethodInfoPtr_set_material_Public_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Calls the native method by its handle directly, with no virtual lookup, and wraps the
		/// returned sequence; a zero result becomes null. Enumerating it goes through MoveNext and
		/// the current-value accessors of the nested type below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710824, XrefRangeEnd = 710828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UIVertex> getVerices()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadarFill.NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.IEnumerable<UIVertex> result;
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<UIVertex>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Hands the VertexHelper's native pointer to the native override, found by virtual lookup,
		/// which fills the helper with the graphic's vertices.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710828, XrefRangeEnd = 710853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPopulateMesh(VertexHelper vh)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadarFill.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The Mesh overload follows the same path as the VertexHelper one, passing the mesh
		/// pointer as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710853, XrefRangeEnd = 710881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPopulateMesh(Mesh m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadarFill.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Field handles are set once in the static constructor; the offset is still asked of the
		/// runtime on every property access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mCachedMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_mPath;

		private static readonly IntPtr NativeFieldInfoPtr_mPathRect;

		/// <summary>
		/// Method handles resolved by token in the static constructor and used as the first
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPath_Internal_Void_ArrayOf_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_Virtual_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_material_Public_Virtual_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_InterpolateInViewRect_Private_Vector2_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_getVerices_Private_IEnumerable_1_UIVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_Mesh_0;

		/// <summary>
		/// Wraps the native object that carries one enumeration of the vertex sequence. It acts
		/// both as the sequence and as its enumerator, since it exposes GetEnumerator as well as
		/// MoveNext, Current and Reset.
		/// </summary>
		[ObfuscatedName("ChartAndGraph.RadarFill/<getVerices>d__11")]
		public sealed class _getVerices_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// The class pointer comes from a nested-type lookup under RadarFill's class pointer,
			/// so RadarFill's class pointer must already be set when this runs.
			/// </summary>
			static _getVerices_d__11()
			{
				Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadarFill>.NativeClassPtr, "<getVerices>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr);
				RadarFill._getVerices_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, "<>1__state");
				RadarFill._getVerices_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, "<>2__current");
				RadarFill._getVerices_d__11.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, "<>l__initialThreadId");
				RadarFill._getVerices_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, "<>4__this");
				RadarFill._getVerices_d__11.NativeFieldInfoPtr__origin_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, "<origin>5__2");
				RadarFill._getVerices_d__11.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, "<i>5__3");
				RadarFill._getVerices_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, 100670339);
				RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, 100670340);
				RadarFill._getVerices_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, 100670341);
				RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIVertex__get_Current_Private_Virtual_Final_New_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, 100670342);
				RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, 100670343);
				RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, 100670344);
				RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, 100670345);
				RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr, 100670346);
			}

			public _getVerices_d__11(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadarFill._getVerices_d__11>.NativeClassPtr));

			/// <summary>
			/// Raw int read and written in place at the field offset; no barrier is needed because
			/// it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// UIVertex struct stored inline in the object; each read copies the whole struct out
			/// of native memory and each write copies it back in.
			/// </summary>
			public unsafe UIVertex __2__current
			{
				get
				{
					return *(UIVertex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr___2__current));
				}

				set
				{
					*(UIVertex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Raw int field kept alongside the state; accessed the same way as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back-reference to the owning RadarFill. A zero slot reads as null, otherwise a new
			/// RadarFill wrapper is made per read; writes go through the GC write barrier.
			/// </summary>
			public unsafe RadarFill __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					RadarFill result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new RadarFill(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UIVertex value kept inline between steps of the enumeration; copied in and out like
			/// __2__current.
			/// </summary>
			public unsafe UIVertex _origin_5__2
			{
				get
				{
					return *(UIVertex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr__origin_5__2));
				}

				set
				{
					*(UIVertex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr__origin_5__2)) = value;
				}
			}

			/// <summary>
			/// Integer counter kept between steps of the enumeration, stored raw at its offset.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr__i_5__3));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadarFill._getVerices_d__11.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// Invokes the generic Current getter, which hands back a boxed UIVertex; the box is
			/// unboxed and the struct is copied out to the caller.
			/// </summary>
			public unsafe UIVertex gs
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIVertex__get_Current_Private_Virtual_Final_New_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return *(UIVertex*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Invokes the non-generic Current getter and wraps the boxed result as a plain runtime
			/// object, or returns null on a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object gt
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710790, XrefRangeEnd = 710793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					if (value == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Runs the native Dispose on the enumeration object; any native exception is rethrown
			/// as a managed one.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// The native MoveNext returns a boxed bool that is unboxed here; true means a next
			/// vertex is now readable through gs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710779, XrefRangeEnd = 710785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadarFill._getVerices_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Forwards to the native Reset and rethrows whatever exception it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710785, XrefRangeEnd = 710790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Returns the generic enumerator the native object provides, wrapped in a new object,
			/// or null on a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710793, XrefRangeEnd = 710795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UIVertex> System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIVertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value;
				Il2CppSystem.Collections.Generic.IEnumerator<UIVertex> result;
				if (value == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<UIVertex>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// The non-generic counterpart of the method above, with the same null mapping.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadarFill._getVerices_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value;
				Il2CppSystem.Collections.IEnumerator result;
				if (value == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Field handles resolved by name against the nested class pointer; the property
			/// accessors above use them to get offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__origin_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			/// <summary>
			/// Method handles resolved by token against the nested class pointer; each wrapper
			/// above invokes one of them directly, with no virtual lookup.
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
