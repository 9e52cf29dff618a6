/*
 * Wraps a native IL2CPP object of the Connection class so managed code can construct it and read
 * or write its rectTransform field. The static constructor resolves the class pointer, the field
 * handle and the method handles once into static fields. The instance members then reach the
 * native object through the pointer held by the base wrapper, combined with those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace XNode.Examples.RuntimeMathNodes
{
	public class Connection : MonoBehaviour
	{
		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Any exception the runtime reports in intPtr is rethrown
		/// on the managed side.
		/// </summary>
		[CallerCount(90)]
		public unsafe Connection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Connection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe RectTransform rectTransform
		{
			get
			{
				// The object's base address plus the field offset locates the stored reference. A
				// zero pointer yields null; otherwise each read returns a fresh RectTransform
				// wrapper around that native object.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection.NativeFieldInfoPtr_rectTransform);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new RectTransform(valuePtr);
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the collector's write barrier instead of a plain write so the
				// garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection.NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Connection()
		{
			// The class pointer is set first because the class init call and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<Connection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.RuntimeMathNodes", "Connection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection>.NativeClassPtr);
			Connection.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection>.NativeClassPtr, "rectTransform");
			Connection.NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663804);
			Connection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection>.NativeClassPtr, 100663805);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Connection(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Connection>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

		private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
