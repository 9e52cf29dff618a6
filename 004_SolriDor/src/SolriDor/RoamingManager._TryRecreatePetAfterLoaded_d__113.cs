/*
 * Wraps a native iterator object belonging to RoamingManager that carries a grid position and a
 * GameCharacterInstance between its steps. The static constructor resolves the class as a nested
 * type of RoamingManager, initializes it and caches pointers for five fields by name and six
 * methods by token. The field properties find their data by adding the cached field's offset to
 * the object's native address, and fields holding references are written through the collector's
 * write barrier. The method wrappers forward to il2cpp_runtime_invoke with no arguments and turn
 * any native exception into a managed one before using the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace SolriDor;

public partial class RoamingManager
{
	/// <summary>
	/// The attribute carries a full native name whose last part matches the nested name the static
	/// constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("WuLin.RoamingManager/<TryRecreatePetAfterLoaded>d__113")]
	public sealed class _TryRecreatePetAfterLoaded_d__113 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers are set once by the static constructor. Each property asks
		/// il2cpp_field_get_offset for the byte offset on every access instead of keeping it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr__petData_5__2;

		/// <summary>
		/// Method-info pointers handed to il2cpp_runtime_invoke by the wrapper methods further
		/// down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Builds a runtime type object from the cached class pointer, so it only works once the
		/// static constructor has stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's integer state, read and written directly at its offset without any
		/// runtime invoke.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr___1__state) / 1);
			}
			set
			{
				*(int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr___1__state) / 1) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Zero maps to null. Any other pointer gets a new wrapper on every read, so
				// reference equality between two reads of the same native object does not hold.
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr___2__current) / 1);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Written through il2cpp_gc_wbarrier_set_field because the field is an object
				// reference the native collector must know about; a raw store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr___2__current) / 1), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a RoamingManager instance, wrapped anew on each non-zero read and
		/// stored through the write barrier.
		/// </summary>
		public unsafe RoamingManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr___4__this) / 1);
				RoamingManager result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new RoamingManager(intPtr);
				}
				else
				{
					RoamingManager val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr___4__this) / 1), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3Int is a struct, so the getter returns a copy. Changing, say, the x of the
		/// returned value leaves the native field as it was, and the whole struct must be written
		/// back through the setter.
		/// </summary>
		public unsafe Vector3Int pos
		{
			get
			{
				// Reads the struct in place at the field's offset, so the native field's layout
				// has to match UnityEngine.Vector3Int.
				return *(Vector3Int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr_pos) / 1);
			}
			set
			{
				*(Vector3Int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr_pos) / 1) = value;
			}
		}

		/// <summary>
		/// Character data kept on the object between steps. It is wrapped in a new
		/// GameCharacterInstance on each non-zero read and is null when the field is empty.
		/// </summary>
		public unsafe GameCharacterInstance _petData_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr__petData_5__2) / 1);
				GameCharacterInstance result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new GameCharacterInstance(intPtr);
				}
				else
				{
					GameCharacterInstance val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it uses the write barrier, just as __2__current and
				// __4__this do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr__petData_5__2) / 1), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. The returned pointer is ignored because the
		/// method returns nothing.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early if the wrapper has no native object. The result is discarded, and the
			// pointer is fetched again for the invoke.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// exc stays IntPtr.Zero unless the native call threw. In that case
			// RaiseExceptionIfNecessary throws it as a managed exception, and nothing after it
			// runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764411, XrefRangeEnd = 764460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed as a native object, so it is unboxed and read
			// as one byte. True means another value was produced and false means the iterator is
			// done.
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator interface. It is fetched by a native call rather
		/// than by reading __2__current, so it returns whatever the native getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = (IntPtr)intPtr;
				Il2CppSystem.Object result;
				// A zero result from the getter maps to null, and any other result gets a fresh
				// Il2CppSystem.Object wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764460, XrefRangeEnd = 764465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works the same as the generic Current but goes through the non-generic IEnumerator
		/// method pointer, so it also returns a fresh wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = (IntPtr)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// The class pointer must be resolved and initialized first, since every field and method
		/// lookup that follows takes it. Every property and method here depends on the pointers
		/// stored in this constructor.
		/// </summary>
		static _TryRecreatePetAfterLoaded_d__113()
		{
			Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoamingManager>.NativeClassPtr, "<TryRecreatePetAfterLoaded>d__113");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr);
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, "<>1__state");
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, "<>2__current");
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, "<>4__this");
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, "pos");
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeFieldInfoPtr__petData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, "<petData>5__2");
			// Methods are found by metadata token. The six tokens are consecutive and follow
			// straight after those of the AutoSave iterator.
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, 100673342);
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, 100673343);
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, 100673344);
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, 100673345);
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, 100673346);
			RoamingManager._TryRecreatePetAfterLoaded_d__113.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._TryRecreatePetAfterLoaded_d__113>.NativeClassPtr, 100673347);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and does not create a new iterator.
		/// </summary>
		public _TryRecreatePetAfterLoaded_d__113(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
