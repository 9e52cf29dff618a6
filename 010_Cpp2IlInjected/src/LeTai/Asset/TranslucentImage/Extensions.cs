/*
 * Exposes a native static Mesh on the Extensions class in two ways. FullscreenTriangle calls the
 * class's native static getter through the runtime, while fullscreenTriangle reads and writes the
 * native static field directly with no getter involved. Both turn a zero native pointer into null
 * and wrap any other pointer in a new Mesh, so two reads of the same mesh give two distinct
 * wrapper objects.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage
{
	public static partial class Extensions
	{
		public unsafe static Mesh FullscreenTriangle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 581920, RefRangeEnd = 581921, XrefRangeStart = 581883, XrefRangeEnd = 581920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr native_FullscreenTriangle_Private_Static_Mesh_ = Extensions.NativeMethodInfoPtr_get_FullscreenTriangle_Private_Static_Mesh_0;
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				// The method is static, so the instance pointer is IntPtr.Zero, and the null
				// argument array matches its empty parameter list.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(native_FullscreenTriangle_Private_Static_Mesh_, IntPtr.Zero, ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Mesh mesh;
				if (intPtr2 == IntPtr.Zero)
				{
					mesh = null;
				}
				else
				{
					mesh = new Mesh(intPtr3);
				}
				return mesh;
			}
		}

		public static unsafe Mesh fullscreenTriangle
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's current object pointer into the local.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Extensions.NativeFieldInfoPtr_fullscreenTriangle, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Mesh mesh;
				if (intPtr == IntPtr.Zero)
				{
					mesh = null;
				}
				else
				{
					mesh = new Mesh(intPtr2);
				}
				return mesh;
			}
			set
			{
				// Writes the wrapper's native pointer straight into the static field.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Extensions.NativeFieldInfoPtr_fullscreenTriangle, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_fullscreenTriangle;

		private static readonly IntPtr NativeMethodInfoPtr_BlitFullscreenTriangle_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Approximately_Internal_Static_Boolean_Rect_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_QuickApproximate_Private_Static_Boolean_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToMinMaxVector_Public_Static_Vector4_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToVector4_Public_Static_Vector4_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullscreenTriangle_Private_Static_Mesh_0;
	}
}
