/*
 * Exposes a native container that maps StateMachineDataTypes keys to StateMachineData values and
 * is built for one StateMachineInstance. The static constructor resolves the class, its two fields
 * and its method pointers. The constructor and the Data getter call through those pointers, while
 * stateMachineInstance and dataDic read and write the native fields directly at their offsets. A
 * nested generic store closes the GetData method over each requested type argument and caches the
 * resulting native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace SolriDor.StateMachine
{
	public class StateMachineDataContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Fetches the dictionary by invoking the native getter rather than reading the field slot
		/// the way dataDic does. A zero result maps to null; otherwise a new Dictionary wrapper is
		/// built around the returned pointer on every access.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<StateMachineDataTypes, StateMachineData> Data
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StateMachineDataContainer.NativeMethodInfoPtr_get_Data_Public_Dictionary_2_StateMachineDataTypes_StateMachineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<StateMachineDataTypes, StateMachineData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<StateMachineDataTypes, StateMachineData>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 864769, RefRangeEnd = 864772, XrefRangeStart = 864762, XrefRangeEnd = 864769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StateMachineDataContainer(StateMachineInstance stateMachineInstance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachineInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StateMachineDataContainer.NativeMethodInfoPtr__ctor_Public_Void_StateMachineInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The order is class pointer, then class init, then lookups, because each lookup needs the
		/// stored and initialised class pointer.
		/// </summary>
		static StateMachineDataContainer()
		{
			Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StateMachineDataContainer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr);
			// These lookups are by name, and their results feed the offset arithmetic in the two
			// field properties.
			StateMachineDataContainer.NativeFieldInfoPtr_stateMachineInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr, "stateMachineInstance");
			StateMachineDataContainer.NativeFieldInfoPtr_dataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr, "dataDic");
			StateMachineDataContainer.NativeMethodInfoPtr_get_Data_Public_Dictionary_2_StateMachineDataTypes_StateMachineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr, 100678269);
			StateMachineDataContainer.NativeMethodInfoPtr__ctor_Public_Void_StateMachineInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr, 100678270);
			StateMachineDataContainer.NativeMethodInfoPtr_ContainsKey_Public_Boolean_StateMachineDataTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr, 100678271);
			StateMachineDataContainer.NativeMethodInfoPtr_SetData_Public_Void_StateMachineDataTypes_StateMachineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr, 100678272);
			// This is the generic GetData definition; the nested store below closes it over a
			// concrete type argument before it can be invoked.
			StateMachineDataContainer.NativeMethodInfoPtr_GetData_Public_T_StateMachineDataTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr, 100678273);
			StateMachineDataContainer.NativeMethodInfoPtr_RemoveData_Public_Void_StateMachineDataTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr, 100678274);
		}

		public StateMachineDataContainer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the instance pointer straight from the native field slot; a zero slot maps to
		/// null, and otherwise each read builds a new StateMachineInstance wrapper.
		/// </summary>
		public unsafe StateMachineInstance stateMachineInstance
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateMachineDataContainer.NativeFieldInfoPtr_stateMachineInstance));
				StateMachineInstance result;
				if (value == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = new StateMachineInstance(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the reference now
				// held inside the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateMachineDataContainer.NativeFieldInfoPtr_stateMachineInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct slot access as stateMachineInstance, but for the dictionary field,
		/// with no native getter involved.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<StateMachineDataTypes, StateMachineData> dataDic
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateMachineDataContainer.NativeFieldInfoPtr_dataDic));
				Il2CppSystem.Collections.Generic.Dictionary<StateMachineDataTypes, StateMachineData> result;
				if (value == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<StateMachineDataTypes, StateMachineData>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StateMachineDataContainer.NativeFieldInfoPtr_dataDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field and method pointers are set once in the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stateMachineInstance;

		private static readonly IntPtr NativeFieldInfoPtr_dataDic;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Dictionary_2_StateMachineDataTypes_StateMachineData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StateMachineInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_StateMachineDataTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_StateMachineDataTypes_StateMachineData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_T_StateMachineDataTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveData_Public_Void_StateMachineDataTypes_0;

		/// <summary>
		/// Being generic, this class gets a separate static Pointer for each T, computed on first
		/// access for that T. Reading Pointer for two different T builds two separate closed-method
		/// pointers, and any later read for either T reuses its cached value.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_T_StateMachineDataTypes_0<T>
		{
			/// <summary>
			/// Turns the open native method into a reflection MethodInfo and closes it with
			/// MakeGenericMethod over T's runtime Type. That Type comes from T's stored class
			/// pointer, so T must be a type whose class pointer has been stored. The closed method
			/// is then converted back to a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StateMachineDataContainer.NativeMethodInfoPtr_GetData_Public_T_StateMachineDataTypes_0, Il2CppClassPointerStore<StateMachineDataContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
