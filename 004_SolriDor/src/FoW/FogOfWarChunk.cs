/*
 * Wraps a native object that holds a Vector3Int coordinate and two byte arrays, and reaches each
 * field through offsets cached by the static constructor. The coordinate is a value type, so it is
 * copied directly in and out of native memory. The arrays are references: they are wrapped in
 * Il2CppStructArray<byte> on read and stored through the garbage collector's write barrier on
 * write.
 */
using System;
using System.Runtime.CompilerServices;
using FoW;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FoW
{
	public class FogOfWarChunk : Il2CppSystem.Object
	{
		public unsafe Vector3Int coordinate
		{
			get
			{
				// Dereferencing copies the struct. For example, after c = chunk.coordinate; c.x =
				// 5; the native field is unchanged until chunk.coordinate = c assigns the copy
				// back.
				return *(Vector3Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarChunk.NativeFieldInfoPtr_coordinate)).ToPointer();
			}
			set
			{
				*(Vector3Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarChunk.NativeFieldInfoPtr_coordinate)).ToPointer() = value;
			}
		}

		public unsafe Il2CppStructArray<byte> fogData
		{
			get
			{
				// A zero pointer means the chunk has no array yet, and the getter returns null
				// instead of a wrapper.
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarChunk.NativeFieldInfoPtr_fogData))).ToPointer();
				bool flag = value == IntPtr.Zero;
				Il2CppStructArray<byte> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the same native array, so writing elements through it
					// changes the chunk's data without calling the setter.
					result = new Il2CppStructArray<byte>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the new array
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarChunk.NativeFieldInfoPtr_fogData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> currentFogData
		{
			get
			{
				// Reads a separate field from fogData; assigning one array never changes the
				// other.
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarChunk.NativeFieldInfoPtr_currentFogData))).ToPointer();
				bool flag = value == IntPtr.Zero;
				Il2CppStructArray<byte> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores no array, and later reads of this property return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarChunk.NativeFieldInfoPtr_currentFogData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native chunk and runs its native constructor; a native exception is
		/// rethrown in managed code.
		/// </summary>
		[CallerCount(2306)]
		public unsafe FogOfWarChunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarChunk>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FogOfWarChunk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FogOfWarChunk()
		{
			Il2CppClassPointerStore<FogOfWarChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarChunk");
			// Runs the native class initializer before the field handles are looked up, and that
			// lookup depends on the class pointer set just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarChunk>.NativeClassPtr);
			FogOfWarChunk.NativeFieldInfoPtr_coordinate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarChunk>.NativeClassPtr, "coordinate");
			FogOfWarChunk.NativeFieldInfoPtr_fogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarChunk>.NativeClassPtr, "fogData");
			FogOfWarChunk.NativeFieldInfoPtr_currentFogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarChunk>.NativeClassPtr, "currentFogData");
			FogOfWarChunk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarChunk>.NativeClassPtr, 100665914);
		}

		/// <summary>
		/// Wraps a chunk that already exists natively; no constructor runs, so its coordinate and
		/// arrays keep their current values.
		/// </summary>
		public FogOfWarChunk(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarChunk>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every accessor's offset comes from these handles, which are filled once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_coordinate;

		private static readonly IntPtr NativeFieldInfoPtr_fogData;

		private static readonly IntPtr NativeFieldInfoPtr_currentFogData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
