/*
 * Gives managed code static entry points into a native logging class in DDebug.dll: a CurrentClass
 * string getter, and Log and LogError, each with or without a UnityEngine.Object context. The
 * static constructor resolves the class and looks up each of the five native methods by metadata
 * token. Every wrapper then calls il2cpp_runtime_invoke with a zero instance pointer, because all
 * the methods are static, and passes its arguments as native object pointers in a stack array. Any
 * exception raised in native code comes back as a pointer and is rethrown as a managed exception
 * after the call.
 */
using System;
using Cpp2IlInjected;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Doozy
{
    public abstract class DDebug : Il2CppSystem.Object
	{
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Doozy.DDebug>.NativeClassPtr));
			}
		}

		public unsafe static string CurrentClass
		{
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart=489152, RefRangeEnd=489156, XrefRangeStart=489145, XrefRangeEnd=489152, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                // The instance argument is zero because the native getter is static; the returned
                // pointer refers to an IL2CPP string that is converted to a managed string.
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(global::Doozy.DDebug.NativeMethodInfoPtr_get_CurrentClass_Public_Static_String_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart=489169, RefRangeEnd=489194, XrefRangeStart=489156, XrefRangeEnd=489169, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe static void Log(Il2CppSystem.Object message)
		{
            // One-slot argument array on the stack holding the native pointer for message;
            // Il2CppObjectBaseToPtr turns a null message into a zero pointer instead of failing
            // during conversion.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(global::Doozy.DDebug.NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		[CallerCount(133)]
		[CachedScanResults(RefRangeStart=489207, RefRangeEnd=489340, XrefRangeStart=489194, XrefRangeEnd=489207, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe static void Log(Il2CppSystem.Object message, UnityEngine.Object context)
		{
            // Arguments are placed in native parameter order, message first and then the Unity
            // context object.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(global::Doozy.DDebug.NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart=489350, RefRangeEnd=489355, XrefRangeStart=489340, XrefRangeEnd=489350, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe static void LogError(Il2CppSystem.Object message)
		{
            // Same calling pattern as the one-argument Log, dispatched to the LogError handle.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(global::Doozy.DDebug.NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart=489365, RefRangeEnd=489367, XrefRangeStart=489355, XrefRangeEnd=489365, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe static void LogError(Il2CppSystem.Object message, UnityEngine.Object context)
		{
            // Same two-argument layout as Log with context, dispatched to the LogError handle.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(global::Doozy.DDebug.NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Methods are resolved by metadata token rather than by name and signature, so each token
		/// must match the intended method in the loaded DDebug.dll; the five tokens are consecutive
		/// and are assigned to CurrentClass, the two Log overloads and the two LogError overloads
		/// in that order.
		/// </summary>
		static DDebug()
		{
			Il2CppClassPointerStore<global::Doozy.DDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("DDebug.dll", "Doozy", "DDebug");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Doozy.DDebug>.NativeClassPtr);
			global::Doozy.DDebug.NativeMethodInfoPtr_get_CurrentClass_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Doozy.DDebug>.NativeClassPtr, 100663297);
			global::Doozy.DDebug.NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Doozy.DDebug>.NativeClassPtr, 100663298);
			global::Doozy.DDebug.NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Doozy.DDebug>.NativeClassPtr, 100663299);
			global::Doozy.DDebug.NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Doozy.DDebug>.NativeClassPtr, 100663300);
			global::Doozy.DDebug.NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Doozy.DDebug>.NativeClassPtr, 100663301);
		}

		public DDebug(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles are filled by the static constructor, which C# runs before any static
		/// member is used, so every wrapper sees them already set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentClass_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0;
	}
}
