/*
 * Wraps a native IL2CPP fog-of-war drawer object in a managed proxy so that managed code can call
 * its methods and reach its fields. The static constructor resolves the native class, three field
 * handles and a set of method handles once. Every wrapped method then marshals its arguments into
 * a stack array, calls il2cpp_runtime_invoke with one of those handles, and rethrows any native
 * exception as a managed one. The field properties skip native calls and read or write the
 * object's memory directly, at offsets taken from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace FoW
{
	/// <summary>
	/// Each instance holds a pointer to a native object, through the FogOfWarDrawer base
	/// constructor. Every member below works on that native object, not on managed state.
	/// </summary>
	public class FogOfWarDrawerSoftware : FogOfWarDrawer
	{
		/// <summary>
		/// Field handles are zero until the static constructor fills them, and
		/// il2cpp_field_get_offset turns each one into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__values;

		private static readonly IntPtr NativeFieldInfoPtr__filterMode;

		private static readonly IntPtr NativeFieldInfoPtr___isMultithreaded_k__BackingField;

		/// <summary>
		/// Method handles are looked up by metadata token against the class pointer in the static
		/// constructor, so each one is bound to this exact native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__isMultithreaded_Protected_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__isMultithreaded_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Virtual_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValues_Public_Virtual_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInitialise_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Virtual_Boolean_ArrayOf_Byte_ArrayOf_Byte_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LineOfSightCanSee_Private_Boolean_FogOfWarShape_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LineOfSightCanSeeCell_Private_Boolean_FogOfWarShape_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_SampleTexture_Private_Byte_Texture2D_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unfog_Private_Void_Int32_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Virtual_Void_FogOfWarShape_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawCircle_Private_Void_FogOfWarShapeCircle_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawAxisAlignedBox_Private_Void_FogOfWarShapeBox_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawRotatedBox_Private_Void_FogOfWarShapeBox_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMeshVertex_Private_Vector2Int_Int32_FogOfWarShapeMesh_byref_DrawInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Private_Void_FogOfWarShapeMesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawTriangle_Private_Void_FogOfWarShapeMesh_byref_DrawInfo_Single_Vector2Int_Vector2Int_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only here: the getter runs the native getter rather than reading
		/// __isMultithreaded_k__BackingField directly.
		/// </summary>
		public unsafe bool _isMultithreaded
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded, so this call only makes sure a native object
				// is behind this wrapper before any invocation is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It stays zero when the call
				// succeeds.
				IntPtr intPtr = default(IntPtr);
				// A null argument array, because the native getter takes no parameters.
				IntPtr* ptr = null;
				// Non-virtual call: the stored handle is invoked as is, with no lookup on the
				// object's runtime class.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarDrawerSoftware.NativeMethodInfoPtr_get__isMultithreaded_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Must run before the result is used, because on a native exception the returned
				// pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
				// pointer that il2cpp_object_unbox gives for the box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The caller-supplied array is passed by pointer, so the native method fills the same
		/// native array the caller holds rather than a copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669854, XrefRangeEnd = 669856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetValues(Il2CppStructArray<byte> outvalues)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot, one pointer per parameter. The native side reads it as a void** argument
			// list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(outvalues);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass's version runs instead of the handle's own method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogOfWarDrawerSoftware.NativeMethodInfoPtr_GetValues_Public_Virtual_Void_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as GetValues: one array pointer, virtual dispatch, exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669856, XrefRangeEnd = 669858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetValues(Il2CppStructArray<byte> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogOfWarDrawerSoftware.NativeMethodInfoPtr_SetValues_Public_Virtual_Void_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments. Virtual dispatch through il2cpp_object_get_virtual_method, so the override
		/// for the runtime class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669858, XrefRangeEnd = 669862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInitialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogOfWarDrawerSoftware.NativeMethodInfoPtr_OnInitialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual invocation with the shape's native pointer as the only argument. The
		/// void result pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669940, XrefRangeEnd = 669950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawCircle(FogOfWarShapeCircle shape)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(shape);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarDrawerSoftware.NativeMethodInfoPtr_DrawCircle_Private_Void_FogOfWarShapeCircle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct call pattern as DrawCircle, taking a box shape.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 669960, RefRangeEnd = 669961, XrefRangeStart = 669950, XrefRangeEnd = 669960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawAxisAlignedBox(FogOfWarShapeBox shape)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(shape);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarDrawerSoftware.NativeMethodInfoPtr_DrawAxisAlignedBox_Private_Void_FogOfWarShapeBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as DrawAxisAlignedBox. It differs only in which native method handle is
		/// invoked.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 669971, RefRangeEnd = 669972, XrefRangeStart = 669961, XrefRangeEnd = 669971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawRotatedBox(FogOfWarShapeBox shape)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(shape);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarDrawerSoftware.NativeMethodInfoPtr_DrawRotatedBox_Private_Void_FogOfWarShapeBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the mesh shape's native pointer as the single argument to the native method, with
		/// no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669980, XrefRangeEnd = 669986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawMesh(FogOfWarShapeMesh shape)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(shape);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarDrawerSoftware.NativeMethodInfoPtr_DrawMesh_Private_Void_FogOfWarShapeMesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two steps: the chained constructor allocates a fresh native instance of the class and
		/// stores its pointer, then the body runs the native constructor on it. Reversing them
		/// would invoke a constructor with no object.
		/// </summary>
		[CallerCount(400)]
		public unsafe FogOfWarDrawerSoftware() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so no argument array is built.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarDrawerSoftware.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member uses the handles, and its order matters. The class pointer
		/// must exist before it is initialised, and the field and method lookups all take it as
		/// input.
		/// </summary>
		static FogOfWarDrawerSoftware()
		{
			// Resolves the native class by assembly, namespace and class name. Every later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarDrawerSoftware");
			// Initialises the native class, including its static state, before its fields and
			// methods are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names exactly.
			FogOfWarDrawerSoftware.NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, "_values");
			FogOfWarDrawerSoftware.NativeFieldInfoPtr__filterMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, "_filterMode");
			// The backing field is looked up under its full native name, angle brackets included.
			FogOfWarDrawerSoftware.NativeFieldInfoPtr___isMultithreaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, "<_isMultithreaded>k__BackingField");
			// Methods are found by token rather than by name. This tells apart overloads that
			// share a name.
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_get__isMultithreaded_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100665999);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_set__isMultithreaded_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666000);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_GetValues_Public_Virtual_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666001);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_SetValues_Public_Virtual_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666002);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_OnInitialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666003);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_Clear_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666004);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_Fade_Public_Virtual_Boolean_ArrayOf_Byte_ArrayOf_Byte_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666005);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_LineOfSightCanSee_Private_Boolean_FogOfWarShape_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666006);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_LineOfSightCanSeeCell_Private_Boolean_FogOfWarShape_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666007);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_SampleTexture_Private_Byte_Texture2D_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666008);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_Unfog_Private_Void_Int32_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666009);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_Draw_Public_Virtual_Void_FogOfWarShape_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666010);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_DrawCircle_Private_Void_FogOfWarShapeCircle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666011);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_DrawAxisAlignedBox_Private_Void_FogOfWarShapeBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666012);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_DrawRotatedBox_Private_Void_FogOfWarShapeBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666013);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_GetMeshVertex_Private_Vector2Int_Int32_FogOfWarShapeMesh_byref_DrawInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666014);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_DrawMesh_Private_Void_FogOfWarShapeMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666015);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr_DrawTriangle_Private_Void_FogOfWarShapeMesh_byref_DrawInfo_Single_Vector2Int_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666016);
			FogOfWarDrawerSoftware.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr, 100666017);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The default
		/// constructor above uses it after its own allocation.
		/// </summary>
		public FogOfWarDrawerSoftware(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the native class pointer on each access. The
		/// attribute's message names Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarDrawerSoftware>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native array reference stored in the object's _values field.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _values
		{
			get
			{
				// Field address = object pointer + field offset. For example, an object at 0x1000
				// with offset 0x18 gives 0x1018, which holds the array pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarDrawerSoftware.NativeFieldInfoPtr__values));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				// A zero pointer means the native field holds no array, so null is returned
				// instead of a wrapper around nothing.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads give different managed
					// objects over the same native array.
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarDrawerSoftware.NativeFieldInfoPtr__values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type enum field, read and written in place at its offset. No write barrier is
		/// needed because it holds no object reference.
		/// </summary>
		public unsafe FilterMode _filterMode
		{
			get
			{
				// Same address arithmetic as _values, but the bytes at the address are the enum
				// value itself.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarDrawerSoftware.NativeFieldInfoPtr__filterMode));
				return *(FilterMode*)(void*)intPtr;
			}
			set
			{
				*(FilterMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarDrawerSoftware.NativeFieldInfoPtr__filterMode)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the bool stored behind _isMultithreaded directly in native memory,
		/// without calling any native getter or setter.
		/// </summary>
		public unsafe bool __isMultithreaded_k__BackingField
		{
			get
			{
				// The address is computed from the object pointer plus this field's offset, the
				// same way as for the other fields.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarDrawerSoftware.NativeFieldInfoPtr___isMultithreaded_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarDrawerSoftware.NativeFieldInfoPtr___isMultithreaded_k__BackingField)) = value;
			}
		}
	}
}
