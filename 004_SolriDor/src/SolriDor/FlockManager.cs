/*
 * Exposes the native IL2CPP class FlockManager, from namespace WuLin in Assembly-CSharp.dll, as a
 * managed proxy so outside code can read and replace its static state and call its static methods.
 * The static constructor resolves the class pointer once, then caches a handle for each static
 * field by name and for each method by metadata token; every accessor and call after that depends
 * on those cached handles. Getters read a raw native pointer and wrap it in a new proxy, returning
 * null for a zero pointer, while setters write the proxy's pointer back. Method wrappers pack
 * their arguments into a stack array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one. The nested LambdaCache works the same way for a nested native type that
 * holds a singleton and two cached delegates.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace SolriDor
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, so all reads and writes go to native
	/// memory rather than to managed fields.
	/// </summary>
	public class FlockManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Read live from the native static field on every access, this maps a string key to a list
		/// of FlockMember objects. Each get builds a new wrapper around the same native dictionary,
		/// so two reads give distinct managed objects that share one native state.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<FlockMember>> flockMemberPool
		{
			get
			{
				IntPtr ptr;
				// Copies the pointer-sized field value into the local ptr through its address,
				// because the runtime call writes into a buffer rather than returning the value.
				IL2CPP.il2cpp_field_static_get_value(FlockManager.NativeFieldInfoPtr_flockMemberPool, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<FlockMember>> result;
				// A zero pointer means the native field holds nothing, so null is returned instead
				// of a proxy that wraps address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<FlockMember>>(intPtr);
				}
				return result;
			}
			set
			{
				// Only the underlying native pointer of value is stored, so the native field
				// refers to the same object the proxy wraps.
				IL2CPP.il2cpp_field_static_set_value(FlockManager.NativeFieldInfoPtr_flockMemberPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native set of FlockGroup objects, kept in its own static field separate from
		/// currentActiveFlockGroups, with the same wrap-or-null read and pointer write.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.HashSet<FlockGroup> currentFlockGroups
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(FlockManager.NativeFieldInfoPtr_currentFlockGroups, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Collections.Generic.HashSet<FlockGroup> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.HashSet<FlockGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FlockManager.NativeFieldInfoPtr_currentFlockGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second native set of FlockGroup objects, read and written the same way as
		/// currentFlockGroups but through its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.HashSet<FlockGroup> currentActiveFlockGroups
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(FlockManager.NativeFieldInfoPtr_currentActiveFlockGroups, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Collections.Generic.HashSet<FlockGroup> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.HashSet<FlockGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FlockManager.NativeFieldInfoPtr_currentActiveFlockGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native Transform stored in the flockPoolRoot static field, wrapped fresh on each
		/// read.
		/// </summary>
		public unsafe static Transform flockPoolRoot
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(FlockManager.NativeFieldInfoPtr_flockPoolRoot, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FlockManager.NativeFieldInfoPtr_flockPoolRoot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored instance field directly without running any native method, unlike
		/// Instance, which calls the native getter.
		/// </summary>
		public unsafe static FlockManager instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(FlockManager.NativeFieldInfoPtr_instance, (void*)(&ptr));
				IntPtr intPtr = ptr;
				FlockManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FlockManager(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FlockManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native static getter instead of reading the field, so any logic inside that
		/// getter also runs.
		/// </summary>
		public unsafe static FlockManager Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734582, XrefRangeEnd = 734594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// IntPtr.Zero is passed as the target because the method is static, and null is
				// passed as the argument array because it takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockManager.NativeMethodInfoPtr_get_Instance_Public_Static_FlockManager_0, IntPtr.Zero, null, ref exc);
				// If the native call reported an exception through exc, it is rethrown here on the
				// managed side before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				FlockManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FlockManager(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Sends two arguments in their declared order, the name converted to a native string and
		/// then the root's native pointer, and wraps the returned object or gives null for a zero
		/// result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734670, RefRangeEnd = 734671, XrefRangeStart = 734594, XrefRangeEnd = 734670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FlockMember CreateFlockMember(string memberName, Transform root)
		{
			// The argument array lives on the stack and only has to last for the single invoke
			// below.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(memberName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlockManager.NativeMethodInfoPtr_CreateFlockMember_Public_Static_FlockMember_String_Transform_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			FlockMember result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FlockMember(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes the member's native pointer as the only argument to the native static method;
		/// there is no return value.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 734747, RefRangeEnd = 734749, XrefRangeStart = 734671, XrefRangeEnd = 734747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RecycleFlockMember(FlockMember flockMember)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flockMember);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockManager.NativeMethodInfoPtr_RecycleFlockMember_Public_Static_Void_FlockMember_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static method with no target and no arguments, then rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734812, RefRangeEnd = 734813, XrefRangeStart = 734791, XrefRangeEnd = 734812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegroupAllFlock()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockManager.NativeMethodInfoPtr_RegroupAllFlock_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The whole object array is passed as one argument, a pointer to the native array, so the
		/// native method receives it unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734813, XrefRangeEnd = 734832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnRoleMove(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockManager.NativeMethodInfoPtr_OnRoleMove_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static method with no arguments; the result of that call is not visible
		/// here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734872, RefRangeEnd = 734873, XrefRangeStart = 734832, XrefRangeEnd = 734872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterEvents()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockManager.NativeMethodInfoPtr_RegisterEvents_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs the native parameterless
		/// constructor on it. The this(pointer) chain stores the pointer first, so the NotNull
		/// conversion below can succeed.
		/// </summary>
		[CallerCount(2306)]
		public unsafe FlockManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockManager>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FlockManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order of steps matters here: the class pointer must be set and the class initialized
		/// before any field or method lookup uses it.
		/// </summary>
		static FlockManager()
		{
			// Finds the native class by assembly file, namespace and type name; every handle below
			// is resolved relative to this pointer.
			Il2CppClassPointerStore<FlockManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FlockManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockManager>.NativeClassPtr);
			FlockManager.NativeFieldInfoPtr_flockMemberPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, "flockMemberPool");
			FlockManager.NativeFieldInfoPtr_currentFlockGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, "currentFlockGroups");
			FlockManager.NativeFieldInfoPtr_currentActiveFlockGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, "currentActiveFlockGroups");
			FlockManager.NativeFieldInfoPtr_flockPoolRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, "flockPoolRoot");
			FlockManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, "instance");
			// Method handles are looked up by metadata token, so they are only correct while the
			// tokens match the loaded assembly's metadata.
			FlockManager.NativeMethodInfoPtr_get_Instance_Public_Static_FlockManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, 100671790);
			FlockManager.NativeMethodInfoPtr_CreateFlockMember_Public_Static_FlockMember_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, 100671791);
			FlockManager.NativeMethodInfoPtr_RecycleFlockMember_Public_Static_Void_FlockMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, 100671792);
			FlockManager.NativeMethodInfoPtr_ScareFlockAtPos_Public_Static_Void_Vector3Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, 100671793);
			FlockManager.NativeMethodInfoPtr_RegroupAllFlock_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, 100671794);
			FlockManager.NativeMethodInfoPtr_OnRoleMove_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, 100671795);
			FlockManager.NativeMethodInfoPtr_RegisterEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, 100671796);
			FlockManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, 100671797);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the getters use
		/// this to turn raw pointers into proxies.
		/// </summary>
		public FlockManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlockManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle below is assigned once in the static constructor and reused on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_flockMemberPool;

		private static readonly IntPtr NativeFieldInfoPtr_currentFlockGroups;

		private static readonly IntPtr NativeFieldInfoPtr_currentActiveFlockGroups;

		private static readonly IntPtr NativeFieldInfoPtr_flockPoolRoot;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_FlockManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFlockMember_Public_Static_FlockMember_String_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecycleFlockMember_Public_Static_Void_FlockMember_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScareFlockAtPos_Public_Static_Void_Vector3Int_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegroupAllFlock_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRoleMove_Public_Static_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a nested native type, found by its name "&lt;&gt;c" inside FlockManager, that
		/// holds a shared instance and two cached delegate fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.FlockManager/<>c")]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static field "&lt;&gt;9" and wraps the object it holds, or returns
			/// null if the field is zero.
			/// </summary>
			public unsafe static FlockManager.LambdaCache Singleton
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(FlockManager.LambdaCache.NativeFieldInfoPtr_Singleton, (void*)(&ptr));
					IntPtr intPtr = ptr;
					FlockManager.LambdaCache result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FlockManager.LambdaCache(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FlockManager.LambdaCache.NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An Action delegate stored in the native field "&lt;&gt;9__10_0"; the getter returns
			/// null while that field is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Action RegroupAllFlockCallback
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(FlockManager.LambdaCache.NativeFieldInfoPtr_RegroupAllFlockCallback, (void*)(&ptr));
					IntPtr intPtr = ptr;
					Il2CppSystem.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FlockManager.LambdaCache.NativeFieldInfoPtr_RegroupAllFlockCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A UnityAction taking an object array, the same parameter shape as OnRoleMove and
			/// OnRegisterEvents, stored in the native field "&lt;&gt;9__12_0".
			/// </summary>
			public unsafe static UnityAction<Il2CppReferenceArray<Il2CppSystem.Object>> RegisterEventsCallback
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(FlockManager.LambdaCache.NativeFieldInfoPtr_RegisterEventsCallback, (void*)(&ptr));
					IntPtr intPtr = ptr;
					UnityAction<Il2CppReferenceArray<Il2CppSystem.Object>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityAction<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FlockManager.LambdaCache.NativeFieldInfoPtr_RegisterEventsCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2306)]
			public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FlockManager.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// An instance method, so the wrapper's own native pointer is passed as the target, and
			/// it must wrap a live native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734558, XrefRangeEnd = 734577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnRegroupAllFlock()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FlockManager.LambdaCache.NativeMethodInfoPtr_OnRegroupAllFlock, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the array's native pointer as the single argument, with this wrapper's object
			/// as the target.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734577, XrefRangeEnd = 734582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnRegisterEvents(Il2CppReferenceArray<Il2CppSystem.Object> paras)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FlockManager.LambdaCache.NativeMethodInfoPtr_OnRegisterEvents, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested type is resolved through FlockManager's class pointer, so that pointer
			/// must already be set when this runs.
			/// </summary>
			static LambdaCache()
			{
				Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr);
				FlockManager.LambdaCache.NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr, "<>9");
				FlockManager.LambdaCache.NativeFieldInfoPtr_RegroupAllFlockCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr, "<>9__10_0");
				FlockManager.LambdaCache.NativeFieldInfoPtr_RegisterEventsCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr, "<>9__12_0");
				FlockManager.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr, 100671800);
				FlockManager.LambdaCache.NativeMethodInfoPtr_OnRegroupAllFlock = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr, 100671801);
				FlockManager.LambdaCache.NativeMethodInfoPtr_OnRegisterEvents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr, 100671802);
			}

			/// <summary>
			/// Wraps an existing native object of the nested type without running its native
			/// constructor.
			/// </summary>
			public LambdaCache(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlockManager.LambdaCache>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field and method handles for the nested type, each set once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Singleton;

			private static readonly IntPtr NativeFieldInfoPtr_RegroupAllFlockCallback;

			private static readonly IntPtr NativeFieldInfoPtr_RegisterEventsCallback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRegroupAllFlock;

			private static readonly IntPtr NativeMethodInfoPtr_OnRegisterEvents;
		}
	}
}
