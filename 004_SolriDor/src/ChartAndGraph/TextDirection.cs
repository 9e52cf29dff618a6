/*
 * Exposes a native Unity component to managed code as a MonoBehaviour whose fields and methods
 * live in the IL2CPP runtime. The static constructor runs once. It looks up the class, its twelve
 * fields by name and its methods by token, and keeps the handles in static read-only fields. Each
 * field property adds that field's runtime offset to the object's Pointer to read or write it in
 * place. Each method packs its arguments into a pointer array and calls il2cpp_runtime_invoke. The
 * managed side holds no state beyond those handles and the object pointer, so two wrappers over
 * the same pointer see the same data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ChartAndGraph
{
	/// <summary>
	/// Derives from MonoBehaviour so instances can be handled as Unity components; the managed
	/// object is only a handle, and the component's data sits at Pointer.
	/// </summary>
	public class TextDirection : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists, without allocating it or running native
		/// initialisation; the parameterless constructor below also chains through this one.
		/// </summary>
		public TextDirection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialised before
		/// any field or method lookup, since every lookup takes that pointer.
		/// </summary>
		static TextDirection()
		{
			Il2CppClassPointerStore<TextDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "TextDirection");
			// Initialises the native class before any handle lookup or instance allocation relies
			// on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextDirection>.NativeClassPtr);
			TextDirection.NativeFieldInfoPtr_PointMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "PointMaterial");
			TextDirection.NativeFieldInfoPtr_LineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "LineMaterial");
			TextDirection.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "Length");
			TextDirection.NativeFieldInfoPtr_Gap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "Gap");
			TextDirection.NativeFieldInfoPtr_Thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "Thickness");
			TextDirection.NativeFieldInfoPtr_PointSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "PointSize");
			TextDirection.NativeFieldInfoPtr_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "Lines");
			TextDirection.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "Point");
			TextDirection.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "Text");
			TextDirection.NativeFieldInfoPtr_relativeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "relativeTo");
			TextDirection.NativeFieldInfoPtr_relativeFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "relativeFrom");
			TextDirection.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, "controller");
			// Methods are resolved by metadata token rather than by name, so the two SetDirection
			// overloads get distinct handles even though they share a name.
			TextDirection.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, 100670380);
			TextDirection.NativeMethodInfoPtr_SetTextController_Public_Void_TextController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, 100670381);
			TextDirection.NativeMethodInfoPtr_SetRelativeTo_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, 100670382);
			TextDirection.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, 100670383);
			TextDirection.NativeMethodInfoPtr_SetDirection_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, 100670384);
			TextDirection.NativeMethodInfoPtr_SetDirection_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, 100670385);
			TextDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDirection>.NativeClassPtr, 100670386);
		}

		/// <summary>
		/// Builds a runtime type object from the native class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextDirection>.NativeClassPtr));

		/// <summary>
		/// Reference field accessor: the getter reads the pointer stored at Pointer plus the
		/// field's offset and returns null for a zero pointer, otherwise a fresh Material wrapper,
		/// so two reads wrap the same native object but give distinct managed instances.
		/// </summary>
		public unsafe Material PointMaterial
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_PointMaterial));
				IntPtr obj = *(IntPtr*)((void*)num);
				Material result;
				if (obj != IntPtr.Zero)
				{
					result = new Material(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Goes through the GC write barrier, which reference fields need so the collector
				// sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_PointMaterial)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same read and write pattern as PointMaterial, for a second Material slot with its own
		/// offset.
		/// </summary>
		public unsafe Material LineMaterial
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_LineMaterial));
				IntPtr obj = *(IntPtr*)((void*)num);
				Material result;
				if (obj != IntPtr.Zero)
				{
					result = new Material(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_LineMaterial)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Value field: the float is read and written directly at its offset, with no wrapper and
		/// no write barrier, because it holds no object reference.
		/// </summary>
		public unsafe float Length
		{
			get
			{
				return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Length));
			}
			set
			{
				*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Length)) = value;
			}
		}

		/// <summary>
		/// Same direct float access as Length, at the Gap field's offset.
		/// </summary>
		public unsafe float Gap
		{
			get
			{
				return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Gap));
			}
			set
			{
				*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Gap)) = value;
			}
		}

		/// <summary>
		/// Direct float access like Length; no range is enforced on the managed side.
		/// </summary>
		public unsafe float Thickness
		{
			get
			{
				return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Thickness));
			}
			set
			{
				*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Thickness)) = value;
			}
		}

		/// <summary>
		/// Direct float access like Length; the stored value is whatever the caller writes.
		/// </summary>
		public unsafe float PointSize
		{
			get
			{
				return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_PointSize));
			}
			set
			{
				*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_PointSize)) = value;
			}
		}

		/// <summary>
		/// Holds a CanvasLines reference; as with every reference property here, setting null
		/// clears the native field rather than throwing.
		/// </summary>
		public unsafe CanvasLines Lines
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Lines));
				IntPtr obj = *(IntPtr*)((void*)num);
				CanvasLines result;
				if (obj != IntPtr.Zero)
				{
					result = new CanvasLines(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Lines)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Also typed CanvasLines but stored separately from Lines, so the two have their own
		/// offsets and may refer to different objects or the same one.
		/// </summary>
		public unsafe CanvasLines Point
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Point));
				IntPtr obj = *(IntPtr*)((void*)num);
				CanvasLines result;
				if (obj != IntPtr.Zero)
				{
					result = new CanvasLines(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Point)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Returns a new Text wrapper on each read, so compare Pointer values rather than managed
		/// references to test whether two reads hit the same object.
		/// </summary>
		public unsafe Text Text
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Text));
				IntPtr obj = *(IntPtr*)((void*)num);
				Text result;
				if (obj != IntPtr.Zero)
				{
					result = new Text(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_Text)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Setting this writes the native field directly and runs no native method, unlike
		/// SetRelativeTo.
		/// </summary>
		public unsafe Transform relativeTo
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_relativeTo));
				IntPtr obj = *(IntPtr*)((void*)num);
				Transform result;
				if (obj != IntPtr.Zero)
				{
					result = new Transform(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_relativeTo)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Direct field write like relativeTo; setting one of the pair leaves the other unchanged.
		/// </summary>
		public unsafe Transform relativeFrom
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_relativeFrom));
				IntPtr obj = *(IntPtr*)((void*)num);
				Transform result;
				if (obj != IntPtr.Zero)
				{
					result = new Transform(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_relativeFrom)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Direct field access that runs none of the native code in SetTextController.
		/// </summary>
		public unsafe TextController controller
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_controller));
				IntPtr obj = *(IntPtr*)((void*)num);
				TextController result;
				if (obj != IntPtr.Zero)
				{
					result = new TextController(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextDirection.NativeFieldInfoPtr_controller)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Calls the native Start with no arguments, so the argument array is null; the exception
		/// slot starts at zero and is checked after the call.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void Start()
		{
			// The result is discarded; the call serves only as a check on this wrapper before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// An exception thrown natively is written into zero instead of propagating, so the
			// next line must run to surface it as a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextDirection.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void SetTextController(TextController control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One argument slot; Il2CppObjectBaseToPtr is used instead of the NotNull variant, so
			// a null control is passed as a zero pointer rather than rejected.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(control);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextDirection.NativeMethodInfoPtr_SetTextController_Public_Void_TextController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 711247, RefRangeEnd = 711249, XrefRangeStart = 711247, XrefRangeEnd = 711247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRelativeTo(Transform from, Transform to)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Two slots filled in parameter order, from first and to second; swapping them would
			// swap the transforms on the native side, and either may be null and then passes as
			// zero.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(from);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(to);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextDirection.NativeMethodInfoPtr_SetRelativeTo_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native LateUpdate body directly with an empty argument list, through the
		/// same invoke and exception path as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711249, XrefRangeEnd = 711270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextDirection.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then explicitly runs the native parameterless constructor, which the
		/// allocation alone does not run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711338, XrefRangeEnd = 711339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextDirection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextDirection>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextDirection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handles filled by the static constructor; the properties turn each into a byte
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PointMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_LineMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_Gap;

		private static readonly IntPtr NativeFieldInfoPtr_Thickness;

		private static readonly IntPtr NativeFieldInfoPtr_PointSize;

		private static readonly IntPtr NativeFieldInfoPtr_Lines;

		private static readonly IntPtr NativeFieldInfoPtr_Point;

		private static readonly IntPtr NativeFieldInfoPtr_Text;

		private static readonly IntPtr NativeFieldInfoPtr_relativeTo;

		private static readonly IntPtr NativeFieldInfoPtr_relativeFrom;

		private static readonly IntPtr NativeFieldInfoPtr_controller;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextController_Public_Void_TextController_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRelativeTo_Public_Void_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

		/// <summary>
		/// Handles for the two SetDirection overloads, one taking a float and one a Vector3, told
		/// apart by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Private_Void_Vector3_0;

		/// <summary>
		/// Handle for the native parameterless constructor run by TextDirection().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
