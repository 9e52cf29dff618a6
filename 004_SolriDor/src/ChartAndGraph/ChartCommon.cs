/*
 * Gives managed code access to a chart helper class and its nested integer comparer that live in
 * the IL2CPP runtime, where every call crosses into native code instead of running C# bodies here.
 * The static constructors resolve the class, field and method pointers once; every wrapper needs
 * them, so they must finish before any member is used. Each method wrapper packs its arguments
 * into a stack array of object pointers and calls il2cpp_runtime_invoke with a zero instance
 * pointer for static members. It then rethrows any native exception and wraps the returned object
 * pointer (zero becomes null) or unboxes a returned bool. Two static fields are also read and
 * written directly through field pointers, without going through the runtime's property accessors.
 */
namespace ChartAndGraph
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;

	using UnityEngine;

	using Object = UnityEngine.Object;

	// Namespace: ChartAndGraph
	public unsafe class ChartCommon : Il2CppSystem.Object
	{

		// Nested type: IntComparer
		public unsafe class IntComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Native method handles for the comparer's members; they stay zero until the static
			/// constructor below fills them.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			// Constructors
			[CallerCount(2306)]
			public IntComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntComparer>.NativeClassPtr))
			{
				// The chained constructor call only allocates the native object with
				// il2cpp_object_new; the runtime constructor runs here, and the pointer passed to
				// it must not be null.
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Any exception raised inside the runtime comes back through exc and is rethrown
				// here as a managed exception; without this check a failed constructor would pass
				// silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer, runs its runtime static
			/// initializer, then resolves each member by metadata token, so the tokens have to
			/// match the assembly loaded at runtime.
			/// </summary>
			static IntComparer()
			{
				Il2CppClassPointerStore<IntComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, "IntComparer");
				// Runs the runtime static initializer before any method is looked up or invoked on
				// this class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntComparer>.NativeClassPtr);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntComparer>.NativeClassPtr, 100669380);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntComparer>.NativeClassPtr, 100669381);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntComparer>.NativeClassPtr, 100669382);
			}

			// Constructor
			public IntComparer(IntPtr pointer) : base(pointer)
			{
			}

			// Il2CppType: IntComparer
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
				=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntComparer>.NativeClassPtr));
		}

		/// <summary>
		/// Holds one resolved method pointer for each type argument T, because a generic runtime
		/// method has to be made concrete before it can be invoked.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_EnsureComponent_Internal_Static_T_GameObject_0<T>
		{
			/// <summary>
			/// Computed once per T, on first use: the open method handle becomes a runtime
			/// MethodInfo, MakeGenericMethod closes it over T's runtime type, and the result is
			/// turned back into a raw handle. T must therefore have a registered class pointer, or
			/// the type built here will not be valid.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EnsureComponent_Internal_Static_T_GameObject_0, Il2CppClassPointerStore<ChartCommon>.NativeClassPtr))
						.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Field handles used by the raw static field accessors below; they are set in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_mDefaultMaterial;
		private static readonly System.IntPtr NativeFieldInfoPtr__DefaultIntComparer_k__BackingField;
		/// <summary>
		/// Method handles, all resolved by token in the static constructor; invoking any of them
		/// earlier would pass a zero handle to the runtime.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SmoothLerp_Internal_Static_Single_Single_Single_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateCanvasChartItem_Internal_Static_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateChartItem_Internal_Static_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HideObject_Internal_Static_Void_GameObject_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAutoLength_Internal_Static_Single_AnyChart_ChartOrientation_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAutoDepth_Internal_Static_Single_AnyChart_ChartOrientation_ChartDivisionInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAutoLength_Internal_Static_Single_AnyChart_ChartOrientation_ChartDivisionInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Perpendicular_Internal_Static_Vector2_Vector2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SegmentIntersection_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FromPolarRadians_Internal_Static_Vector2_Single_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FromPolar_Internal_Static_Vector2_Single_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FixRect_Internal_Static_Rect_Rect_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultMaterial_Internal_Static_Material_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SafeAssignMaterial_Internal_Static_Boolean_Renderer_Material_Material_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CleanMesh_Internal_Static_Void_Mesh_byref_Mesh_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInEditMode_Internal_Static_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SafeDestroy_Public_Static_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateVertex_Internal_Static_UIVertex_Vector3_Vector2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateVertex_Internal_Static_UIVertex_Vector3_Vector2_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetTiling_Internal_Static_Single_MaterialTiling_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FixBillboardText_Internal_Static_Void_ItemLabelsBase_BillboardText_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EnsureComponent_Internal_Static_T_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DotProduct_Private_Static_Single_Vector2_Vector2_Vector2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CrossProduct_Private_Static_Single_Vector2_Vector2_Vector2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SegmentPointSqrDistance_Internal_Static_Single_Vector2_Vector2_Vector2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBillboardText_Internal_Static_BillboardText_BillboardText_Transform_String_Single_Single_Single_Single_Transform_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateBillboardText_Internal_Static_BillboardText_BillboardText_Text_Transform_String_Single_Single_Single_Single_Transform_Boolean_Int32_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultIntComparer_Public_Static_IEqualityComparer_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_DefaultIntComparer_Private_Static_Void_IEqualityComparer_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		[CallerCount(2306)]
		public ChartCommon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr))
		{
			// The allocation happens in the chained constructor call; this invoke runs the runtime
			// constructor body on the new object, which otherwise keeps default field values.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Static field and constant setter and getter
		public static UnityEngine.Material mDefaultMaterial
		{
			// Copies the field's contents, the object pointer, into ptr; a zero pointer means the
			// field is unset and maps to null instead of to a wrapper around nothing.
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mDefaultMaterial, (void*) &ptr);
				return ptr == IntPtr.Zero ? null : new UnityEngine.Material(ptr);
			}
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the runtime field.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mDefaultMaterial, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads and writes the runtime backing field of DefaultIntComparer directly, so no code in
		/// its runtime getter or setter runs through this path.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.IEqualityComparer<int> _DefaultIntComparer_k__BackingField
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultIntComparer_k__BackingField, (void*) &ptr);
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<int>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultIntComparer_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		// Constructor
		public ChartCommon(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks the class up by assembly, namespace and name, then resolves both static fields by
		/// name and every method by token; all wrappers depend on these values.
		/// </summary>
		static ChartCommon()
		{
			Il2CppClassPointerStore<ChartCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartCommon");
			NativeFieldInfoPtr_mDefaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, "mDefaultMaterial");
			// The compiler-style name in angle brackets is the real field name of the
			// auto-property's storage, so it has to be spelled exactly like this to be found.
			NativeFieldInfoPtr__DefaultIntComparer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, "<DefaultIntComparer>k__BackingField");
			NativeMethodInfoPtr_SmoothLerp_Internal_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669350);
			NativeMethodInfoPtr_CreateCanvasChartItem_Internal_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669351);
			NativeMethodInfoPtr_CreateChartItem_Internal_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669352);
			NativeMethodInfoPtr_HideObject_Internal_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669353);
			NativeMethodInfoPtr_GetAutoLength_Internal_Static_Single_AnyChart_ChartOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669354);
			NativeMethodInfoPtr_GetAutoDepth_Internal_Static_Single_AnyChart_ChartOrientation_ChartDivisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669355);
			NativeMethodInfoPtr_GetAutoLength_Internal_Static_Single_AnyChart_ChartOrientation_ChartDivisionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669356);
			NativeMethodInfoPtr_Perpendicular_Internal_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669357);
			NativeMethodInfoPtr_SegmentIntersection_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669358);
			NativeMethodInfoPtr_FromPolarRadians_Internal_Static_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669359);
			NativeMethodInfoPtr_FromPolar_Internal_Static_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669360);
			NativeMethodInfoPtr_FixRect_Internal_Static_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669361);
			NativeMethodInfoPtr_get_DefaultMaterial_Internal_Static_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669362);
			NativeMethodInfoPtr_SafeAssignMaterial_Internal_Static_Boolean_Renderer_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669363);
			NativeMethodInfoPtr_CleanMesh_Internal_Static_Void_Mesh_byref_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669364);
			NativeMethodInfoPtr_get_IsInEditMode_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669365);
			NativeMethodInfoPtr_SafeDestroy_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669366);
			NativeMethodInfoPtr_CreateVertex_Internal_Static_UIVertex_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669367);
			NativeMethodInfoPtr_CreateVertex_Internal_Static_UIVertex_Vector3_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669368);
			NativeMethodInfoPtr_GetTiling_Internal_Static_Single_MaterialTiling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669369);
			NativeMethodInfoPtr_FixBillboardText_Internal_Static_Void_ItemLabelsBase_BillboardText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669370);
			NativeMethodInfoPtr_EnsureComponent_Internal_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669371);
			NativeMethodInfoPtr_DotProduct_Private_Static_Single_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669372);
			NativeMethodInfoPtr_CrossProduct_Private_Static_Single_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669373);
			NativeMethodInfoPtr_SegmentPointSqrDistance_Internal_Static_Single_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669374);
			NativeMethodInfoPtr_UpdateBillboardText_Internal_Static_BillboardText_BillboardText_Transform_String_Single_Single_Single_Single_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669375);
			NativeMethodInfoPtr_CreateBillboardText_Internal_Static_BillboardText_BillboardText_Text_Transform_String_Single_Single_Single_Single_Transform_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669376);
			NativeMethodInfoPtr_get_DefaultIntComparer_Public_Static_IEqualityComparer_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669377);
			NativeMethodInfoPtr_set_DefaultIntComparer_Private_Static_Void_IEqualityComparer_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669378);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr, 100669379);
		}

		// Il2CppType: ChartCommon
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
			=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartCommon>.NativeClassPtr));
		/// <summary>
		/// A static call takes no arguments, so both the instance pointer and the argument array
		/// are empty; a zero result from the runtime is returned as null, never as an empty
		/// wrapper.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 702190, RefRangeEnd = 702196, XrefRangeStart = 702171, XrefRangeEnd = 702190)]
		public static UnityEngine.GameObject CreateCanvasChartItem()
		{
			IntPtr exc = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCanvasChartItem_Internal_Static_GameObject_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
		}

		/// <summary>
		/// Same calling pattern as CreateCanvasChartItem, but through its own method handle; the
		/// two can return different objects.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 702203, RefRangeEnd = 702210, XrefRangeStart = 702196, XrefRangeEnd = 702203)]
		public static UnityEngine.GameObject CreateChartItem()
		{
			IntPtr exc = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChartItem_Internal_Static_GameObject_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
		}

		/// <summary>
		/// Calls the runtime getter instead of reading mDefaultMaterial, so any logic inside that
		/// getter runs; the raw field accessor above skips it.
		/// </summary>
		public static UnityEngine.Material DefaultMaterial
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702293, XrefRangeEnd = 702317)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultMaterial_Internal_Static_Material_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.Material(ret);
			}
		}

		/// <summary>
		/// The three pointers go into the stack array in the runtime's parameter order (renderer,
		/// material, defualt); a null argument is passed as a zero pointer, not rejected here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 702357, RefRangeEnd = 702358, XrefRangeStart = 702317, XrefRangeEnd = 702357)]
		public static bool SafeAssignMaterial(UnityEngine.Renderer renderer, UnityEngine.Material material, UnityEngine.Material defualt)
		{
			// The stack array lives only as long as this call, which is enough because the runtime
			// reads the arguments during the invoke.
			var args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			*((IntPtr*) (args+1)) = IL2CPP.Il2CppObjectBaseToPtr(material);
			*((IntPtr*) (args+2)) = IL2CPP.Il2CppObjectBaseToPtr(defualt);
			IntPtr exc = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeAssignMaterial_Internal_Static_Boolean_Renderer_Material_Material_0, IntPtr.Zero, (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed as a runtime object, so its value is read by unboxing
			// and dereferencing that pointer.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Asked of the runtime on every read, never cached here, so each access costs a native
		/// call.
		/// </summary>
		public static bool IsInEditMode
		{
			[CallerCount(7)]
			[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 702381, RefRangeEnd = 702388, XrefRangeStart = 702380, XrefRangeEnd = 702381)]
			get
			{
				// The getter takes no instance and no arguments; its boxed bool is unboxed the
				// same way as in SafeAssignMaterial.
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInEditMode_Internal_Static_Boolean_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Passes the object pointer through unchanged; the void method's return pointer is
		/// ignored, and only the exception check matters.
		/// </summary>
		[CallerCount(24)]
		[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 702400, RefRangeEnd = 702424, XrefRangeStart = 702388, XrefRangeEnd = 702400)]
		public static void SafeDestroy(UnityEngine.Object obj)
		{
			var args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeDestroy_Public_Static_Void_Object_0, IntPtr.Zero, (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Both arguments are passed in order, labels then text, and either may be a zero pointer
		/// if null is given.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 702459, RefRangeEnd = 702460, XrefRangeStart = 702455, XrefRangeEnd = 702459)]
		public static void FixBillboardText(ItemLabelsBase labels, BillboardText text)
		{
			var args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(labels);
			*((IntPtr*) (args+1)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr exc = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixBillboardText_Internal_Static_Void_ItemLabelsBase_BillboardText_0, IntPtr.Zero, (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// T is limited to Component types, so the result is always a reference wrapper and never a
		/// boxed value.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 702464, RefRangeEnd = 702475, XrefRangeStart = 702460, XrefRangeEnd = 702464)]
		public static T EnsureComponent<T>(UnityEngine.GameObject obj)
			where T : UnityEngine.Component
		{
			var args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc = IntPtr.Zero;
			// Uses the pointer made concrete for this T, so the first call with each new T pays
			// for the reflection lookup in the nested store class.
			var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EnsureComponent_Internal_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned object pointer into a managed wrapper of type T; the flags mark
			// it as an object pointer rather than the address of a field slot.
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}

		/// <summary>
		/// Goes through the runtime accessors, unlike the raw backing-field property above, so any
		/// logic in those accessors applies.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.IEqualityComparer<int> DefaultIntComparer
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702600, XrefRangeEnd = 702604)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultIntComparer_Public_Static_IEqualityComparer_1_Int32_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null, so callers must be ready for a missing comparer.
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<int>(ret);
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702604, XrefRangeEnd = 702608)]
			set
			{
				// The comparer is passed as a single object pointer; null becomes zero and is
				// forwarded to the runtime setter.
				var args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultIntComparer_Private_Static_Void_IEqualityComparer_1_Int32_0, IntPtr.Zero, (void**) args, ref exc);
				// The setter returns nothing; only a raised runtime exception changes what the
				// caller sees.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
