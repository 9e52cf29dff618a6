/*
 * Wraps a native delegate type that takes a single MapEntity and returns nothing. Invoke,
 * BeginInvoke and EndInvoke each pack their arguments as native object pointers into a stack
 * array, call the matching native method resolved in the static constructor, and rethrow any
 * native exception. The operators let managed code build an instance from an Action<MapEntity> and
 * add or remove handlers through Il2CppSystem.Delegate, casting each result back to this wrapper
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
	public sealed class MapManagerDelegate : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(25)]
		public unsafe void Invoke(MapEntity mapobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array for il2cpp_runtime_invoke. Each slot holds a native object
			// pointer, which is the form the call takes for reference-type arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mapobj);
			IL2CPP.il2cpp_runtime_invoke(MapManagerDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapEntity_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(MapEntity mapobj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slot order must match the native parameter order: entity, callback, then state
			// object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mapobj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManagerDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MapEntity_AsyncCallback_Object_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero result maps to null; otherwise the pointer is wrapped as an IAsyncResult.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		[CallerCount(3)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(MapManagerDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores the class pointer first, because each token lookup below needs it.
		/// </summary>
		static MapManagerDelegate()
		{
			Il2CppClassPointerStore<MapManagerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "MapManagerDelegate");
			MapManagerDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManagerDelegate>.NativeClassPtr, 100674733);
			MapManagerDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManagerDelegate>.NativeClassPtr, 100674734);
			MapManagerDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MapEntity_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManagerDelegate>.NativeClassPtr, 100674735);
			MapManagerDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManagerDelegate>.NativeClassPtr, 100674736);
		}

		public MapManagerDelegate(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapManagerDelegate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action into a native delegate through DelegateSupport, so a managed
		/// lambda can be passed where this type is expected.
		/// </summary>
		public static implicit operator MapManagerDelegate(Action<MapEntity> a)
		{
			return DelegateSupport.ConvertDelegate<MapManagerDelegate>(a);
		}

		public static MapManagerDelegate operator +(MapManagerDelegate a, MapManagerDelegate b)
		{
			// Combine returns the base Il2CppSystem.Delegate type, so the result is cast back to
			// this wrapper.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MapManagerDelegate>();
		}

		public static MapManagerDelegate operator -(MapManagerDelegate a, MapManagerDelegate b)
		{
			// Remove can return null, for example when b is the only handler in a. In that case
			// Cast is skipped and null is returned.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			bool flag = remaining != null;
			if (flag)
			{
				remaining = remaining.Cast<MapManagerDelegate>();
			}
			return (MapManagerDelegate)remaining;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MapEntity_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
