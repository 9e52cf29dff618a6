/*
 * Gives managed code access to a native IL2CPP MonoBehaviour with movement and rotation settings,
 * and to its nested Vector3andSpace settings type. Each static constructor resolves the native
 * class once, then field handles by name and method handles by metadata token, and caches them.
 * Property accessors add a field's runtime offset to the native object's address and read or write
 * that memory directly, so nothing is cached on the managed side. Method wrappers pass the call to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage.Demo
{
	public class AutoMoveAndRotate : MonoBehaviour
	{
		/// <summary>
		/// A wrapper over a native object that pairs a Vector3 with a Space. Setting its properties
		/// changes the native instance directly, so every wrapper that points at the same object
		/// sees the change.
		/// </summary>
		[System.Serializable]
		public class Vector3andSpace : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle from GetIl2CppField; il2cpp_field_get_offset turns it into a byte offset from
			/// the start of the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeFieldInfoPtr_space;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe Vector3 value
			{
				get
				{
					// Reads 12 bytes of live native memory on every call, so a value read once
					// does not follow later writes.
					return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.Vector3andSpace.NativeFieldInfoPtr_value));
				}
				// Vector3 holds no object references, so a plain memory write is enough here and
				// no GC write barrier is needed.
				set
				{
					*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.Vector3andSpace.NativeFieldInfoPtr_value)) = value;
				}
			}

			public unsafe Space space
			{
				get
				{
					return *(Space*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.Vector3andSpace.NativeFieldInfoPtr_space));
				}
				set
				{
					*(Space*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.Vector3andSpace.NativeFieldInfoPtr_space)) = value;
				}
			}

			/// <summary>
			/// The nested type is found through the outer class pointer, so AutoMoveAndRotate's
			/// static constructor runs first. The native class is then initialised before fields
			/// are looked up by name and the constructor by token.
			/// </summary>
			static Vector3andSpace()
			{
				Il2CppClassPointerStore<AutoMoveAndRotate.Vector3andSpace>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, "Vector3andSpace");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMoveAndRotate.Vector3andSpace>.NativeClassPtr);
				AutoMoveAndRotate.Vector3andSpace.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMoveAndRotate.Vector3andSpace>.NativeClassPtr, "value");
				AutoMoveAndRotate.Vector3andSpace.NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMoveAndRotate.Vector3andSpace>.NativeClassPtr, "space");
				AutoMoveAndRotate.Vector3andSpace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMoveAndRotate.Vector3andSpace>.NativeClassPtr, 100663341);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public Vector3andSpace(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589851, XrefRangeEnd = 589852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3andSpace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMoveAndRotate.Vector3andSpace>.NativeClassPtr))
			{
				// Receives the exception the native constructor throws, if any. It stays zero on
				// success.
				IntPtr ptr = default(IntPtr);
				// The argument list is null because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(AutoMoveAndRotate.Vector3andSpace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a managed Type from the cached class pointer, which the static
					// constructor must already have set.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoMoveAndRotate.Vector3andSpace>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Every field and method handle below is set once in the static constructor and used by
		/// all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_moveUnitsPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_rotateDegreesPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_ignoreTimescale;

		private static readonly IntPtr NativeFieldInfoPtr_lateUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastRealTime;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoWork_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe AutoMoveAndRotate.Vector3andSpace moveUnitsPerSecond
		{
			get
			{
				// The field holds a reference, so the raw pointer is read first. A zero pointer
				// becomes null; any other pointer gets a fresh wrapper on every read, so two reads
				// return different wrapper instances over the same native object.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_moveUnitsPerSecond));
				AutoMoveAndRotate.Vector3andSpace result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AutoMoveAndRotate.Vector3andSpace(value);
				}
				return result;
			}
			set
			{
				// The owning object's address is fetched once and used both as the base for the
				// field address and as the object passed to the barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector tracks it. The
				// value uses Il2CppObjectBaseToPtr rather than the NotNull variant, which allows
				// null to be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_moveUnitsPerSecond), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AutoMoveAndRotate.Vector3andSpace rotateDegreesPerSecond
		{
			get
			{
				// Same rule as moveUnitsPerSecond: a zero pointer reads as null, otherwise a new
				// wrapper is made each time.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_rotateDegreesPerSecond));
				AutoMoveAndRotate.Vector3andSpace result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AutoMoveAndRotate.Vector3andSpace(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_rotateDegreesPerSecond), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool ignoreTimescale
		{
			get
			{
				// Reads one byte at the field offset as a C# bool.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_ignoreTimescale));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_ignoreTimescale)) = value;
			}
		}

		public unsafe bool lateUpdate
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_lateUpdate));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_lateUpdate)) = value;
			}
		}

		public unsafe float m_LastRealTime
		{
			get
			{
				// A float read straight from native memory. Writes change the native instance's
				// stored value, which the native methods can read.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_m_LastRealTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMoveAndRotate.NativeFieldInfoPtr_m_LastRealTime)) = value;
			}
		}

		static AutoMoveAndRotate()
		{
			// Finds the class by assembly file, namespace and name. Every other handle in this
			// class is resolved from the pointer stored here, so this line must come first.
			Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "AutoMoveAndRotate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr);
			AutoMoveAndRotate.NativeFieldInfoPtr_moveUnitsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, "moveUnitsPerSecond");
			AutoMoveAndRotate.NativeFieldInfoPtr_rotateDegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, "rotateDegreesPerSecond");
			AutoMoveAndRotate.NativeFieldInfoPtr_ignoreTimescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, "ignoreTimescale");
			AutoMoveAndRotate.NativeFieldInfoPtr_lateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, "lateUpdate");
			AutoMoveAndRotate.NativeFieldInfoPtr_m_LastRealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, "m_LastRealTime");
			// Methods are found by metadata token instead of by name. All four behaviour methods
			// and the constructor use consecutive tokens.
			AutoMoveAndRotate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, 100663297);
			AutoMoveAndRotate.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, 100663298);
			AutoMoveAndRotate.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, 100663299);
			AutoMoveAndRotate.NativeMethodInfoPtr_DoWork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, 100663300);
			AutoMoveAndRotate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr, 100663301);
		}

		/// <summary>
		/// Used when native code already owns the object, for example when a property getter wraps
		/// a pointer it has read.
		/// </summary>
		public AutoMoveAndRotate(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589852, XrefRangeEnd = 589853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Forwards to the native Start with no arguments. A native exception comes back
			// through ptr, and the next line rethrows it.
			IL2CPP.il2cpp_runtime_invoke(AutoMoveAndRotate.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589853, XrefRangeEnd = 589854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Update forwards the same way, with its own cached handle.
			IL2CPP.il2cpp_runtime_invoke(AutoMoveAndRotate.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589854, XrefRangeEnd = 589855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// LateUpdate forwards the same way, with its own cached handle.
			IL2CPP.il2cpp_runtime_invoke(AutoMoveAndRotate.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 589862, RefRangeEnd = 589864, XrefRangeStart = 589855, XrefRangeEnd = 589862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoWork()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// DoWork is invoked like the other methods, so any behaviour it has runs natively on
			// this object.
			IL2CPP.il2cpp_runtime_invoke(AutoMoveAndRotate.NativeMethodInfoPtr_DoWork_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(90)]
		public unsafe AutoMoveAndRotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AutoMoveAndRotate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoMoveAndRotate>.NativeClassPtr));
			}
		}
	}
}
