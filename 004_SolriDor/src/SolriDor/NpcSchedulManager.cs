/*
 * Exposes a native IL2CPP class, NpcSchedulManager in the WuLin namespace of Assembly-CSharp.dll,
 * and two of its nested types to managed code. The static constructors resolve a class pointer,
 * field handles and method handles once, and every later member depends on them. Field access
 * reads or writes memory at the native object's address plus the field's offset. Method calls go
 * through il2cpp_runtime_invoke with their arguments packed as pointer arrays, and native
 * exceptions are caught into a pointer and rethrown afterwards. Reference-typed values are wrapped
 * in a new proxy on every read, and a zero pointer is mapped to null.
 */
using System;
using System.Collections.Generic;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using DG.Tweening;
using DG.Tweening.Core;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Each instance wraps a native object and keeps no copies of its fields. Every property and
	/// method finds the native address through Il2CppObjectBaseToPtrNotNull, so the native side
	/// holds all the state.
	/// </summary>
	public class NpcSchedulManager : MonoSingleton<NpcSchedulManager>
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer stored by the static constructor into a type handle and
				// then into a runtime Type object. It gives a valid result only after that
				// constructor has filled NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Maps int keys to native lists of GameCharacterInstance. The dictionary itself lives in
		/// native memory, and this property only reads or replaces the reference held in the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GameCharacterInstance>> mapNpcList
		{
			get
			{
				// The slot address is the object's base address plus the offset the runtime
				// reports for the field handle. For example, an object at 4096 with a field offset
				// of 24 gives a slot at 4120.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcSchedulManager.NativeFieldInfoPtr_mapNpcList);
				// Reads the pointer held in the slot, which is the address of the dictionary, not
				// the dictionary's contents.
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GameCharacterInstance>> result;
				// An empty slot becomes null, so callers must check for null before using the
				// result.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Two reads give two distinct proxy objects over the same native dictionary.
					// Changes made through either proxy show in both, but reference equality
					// between them is false.
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GameCharacterInstance>>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the runtime's garbage collector is told that the field now holds a new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(NpcSchedulManager.NativeFieldInfoPtr_mapNpcList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the save-data container for SaveObjectSchedulData. It follows the same read and
		/// write path as mapNpcList: offset lookup, dereference, null mapping and a write barrier.
		/// </summary>
		public unsafe SaveObjectContainer<SaveObjectSchedulData> dataContainer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcSchedulManager.NativeFieldInfoPtr_dataContainer);
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				SaveObjectContainer<SaveObjectSchedulData> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds the wrapper from the existing pointer only, so nothing new is
					// allocated on the native side.
					result = new SaveObjectContainer<SaveObjectSchedulData>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(NpcSchedulManager.NativeFieldInfoPtr_dataContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802494, XrefRangeEnd = 802495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded. The call only makes the method fail early when this proxy
			// holds no native pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Passes a null argument array because the native method takes no parameters. The
			// returned pointer is ignored because the method returns nothing.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NpcSchedulManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			// A non-zero exceptionPtr becomes a managed exception here. A zero pointer means the
			// native call finished and the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802499, RefRangeEnd = 802500, XrefRangeStart = 802495, XrefRangeEnd = 802499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Forwards to the native Clear with no arguments. Any effect on mapNpcList or
			// dataContainer happens inside the native method, not in this wrapper.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NpcSchedulManager.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 802569, RefRangeEnd = 802571, XrefRangeStart = 802500, XrefRangeEnd = 802569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(GameCharacterInstance npc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// One slot is enough for the single reference argument. The array only needs to live
			// on this frame, because the invoke finishes before the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(npc);
			// The native Add receives the character's native pointer, not the managed proxy.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NpcSchedulManager.NativeMethodInfoPtr_Add_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802643, RefRangeEnd = 802644, XrefRangeStart = 802583, XrefRangeEnd = 802643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove(GameCharacterInstance npc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Uses the same one-slot argument layout as Add, with the character's native pointer
			// as its only element.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(npc);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NpcSchedulManager.NativeMethodInfoPtr_Remove_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 802852, RefRangeEnd = 802854, XrefRangeStart = 802819, XrefRangeEnd = 802852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckNpcEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Calls the parameterless overload through its own handle. The native class also has
			// an overload taking a character and a flag, resolved separately in the static
			// constructor, so the handle passed here decides which overload runs.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NpcSchedulManager.NativeMethodInfoPtr_CheckNpcEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803056, RefRangeEnd = 803057, XrefRangeStart = 803028, XrefRangeEnd = 803056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckNpcExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// As with CheckNpcEnter, this handle selects the parameterless overload, not the one
			// that takes a character and a flag and returns a Boolean.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NpcSchedulManager.NativeMethodInfoPtr_CheckNpcExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803059, RefRangeEnd = 803060, XrefRangeStart = 803057, XrefRangeEnd = 803059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnQuarterChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Forwards to the native handler with no arguments and no return value.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NpcSchedulManager.NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Creates a brand-new native object, unlike the pointer constructor, which only wraps an
		/// existing one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803087, XrefRangeEnd = 803105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NpcSchedulManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the object. The native parameterless constructor
			// must then be invoked, or its body never runs on the new object.
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NpcSchedulManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method can be looked up on it. Fields are found by name and methods by
		/// metadata token, so a change to either on the native side changes what these lookups
		/// return.
		/// </summary>
		static NpcSchedulManager()
		{
			// The native class is looked up by assembly, namespace and class name. Its namespace
			// is WuLin, not the SolriDor namespace used for this wrapper.
			Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "NpcSchedulManager");
			// Runs the native class's static initialisation before any of its members is used
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr);
			NpcSchedulManager.NativeFieldInfoPtr_mapNpcList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, "mapNpcList");
			NpcSchedulManager.NativeFieldInfoPtr_dataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, "dataContainer");
			// Each method handle is stored in a static readonly field, so the lookup cost is paid
			// once per process.
			NpcSchedulManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675056);
			NpcSchedulManager.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675057);
			NpcSchedulManager.NativeMethodInfoPtr_Add_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675058);
			NpcSchedulManager.NativeMethodInfoPtr_GetNpcByMapID_Public_List_1_GameCharacterInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675059);
			NpcSchedulManager.NativeMethodInfoPtr_Remove_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675060);
			NpcSchedulManager.NativeMethodInfoPtr_EnableNpc_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675061);
			NpcSchedulManager.NativeMethodInfoPtr_DisableNpc_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675062);
			NpcSchedulManager.NativeMethodInfoPtr_IsDisableNpc_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675063);
			NpcSchedulManager.NativeMethodInfoPtr_TryNpcEnter_Public_Boolean_GameCharacterInstance_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675064);
			NpcSchedulManager.NativeMethodInfoPtr_CheckNpcEnter_Public_Void_GameCharacterInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675065);
			NpcSchedulManager.NativeMethodInfoPtr_CheckNpcEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675066);
			NpcSchedulManager.NativeMethodInfoPtr_CheckNpcExit_Public_Boolean_GameCharacterInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675067);
			NpcSchedulManager.NativeMethodInfoPtr_CheckNpcExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675068);
			NpcSchedulManager.NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675069);
			NpcSchedulManager.NativeMethodInfoPtr_MoveToExit_Public_Void_Npc_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675070);
			NpcSchedulManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, 100675071);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything. The
		/// property getters elsewhere in this file use this path.
		/// </summary>
		public NpcSchedulManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor, and used with il2cpp_field_get_offset on each access
		/// to the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mapNpcList;

		private static readonly IntPtr NativeFieldInfoPtr_dataContainer;

		/// <summary>
		/// Method handles are read by il2cpp_runtime_invoke, and a zero handle would make those
		/// calls meaningless.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNpcByMapID_Public_List_1_GameCharacterInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableNpc_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableNpc_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDisableNpc_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryNpcEnter_Public_Boolean_GameCharacterInstance_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckNpcEnter_Public_Void_GameCharacterInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckNpcEnter_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckNpcExit_Public_Boolean_GameCharacterInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckNpcExit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToExit_Public_Void_Npc_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native type that holds a manager reference, an Npc, an exit position, a
		/// character and a cached TweenCallback. It also has a parameterless method that runs
		/// against that state.
		/// </summary>
		[ObfuscatedName("WuLin.NpcSchedulManager/<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));
				}
			}

			public unsafe NpcSchedulManager __4__this
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr___4__this);
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					NpcSchedulManager result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Uses the pointer constructor, so reading this property wraps the
						// existing manager and never allocates a new native one.
						result = new NpcSchedulManager(valuePtr);
					}
					return result;
				}
				set
				{
					IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Npc npc
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_npc);
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					Npc result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Npc(valuePtr);
					}
					return result;
				}
				set
				{
					IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3Int is a struct stored inline in the native object. The getter copies it out
			/// and the setter overwrites it in place. No write barrier is needed because no object
			/// reference is stored.
			/// </summary>
			public unsafe Vector3Int exitPos
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_exitPos);
					return *(Vector3Int*)((void*)fieldPtr);
				}
				set
				{
					*(Vector3Int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_exitPos))) = value;
				}
			}

			/// <summary>
			/// A GameCharacterInstance reference, read and written through the same null-mapping
			/// and write-barrier path as the other reference fields.
			/// </summary>
			public unsafe GameCharacterInstance property
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_property);
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					GameCharacterInstance result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameCharacterInstance(valuePtr);
					}
					return result;
				}
				set
				{
					IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_property), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a DOTween TweenCallback. A zero slot reads as null, which lets the native code
			/// tell whether a callback has been stored yet.
			/// </summary>
			public unsafe TweenCallback __9__3
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr___9__3);
					IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
					TweenCallback result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new TweenCallback(valuePtr);
					}
					return result;
				}
				set
				{
					IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native instance and runs its native constructor, which gives all
			/// of its fields their starting values.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802493, XrefRangeEnd = 802494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _MoveToExit_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Runs the native method on this object's fields, with no arguments and no return
				// value.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__MoveToExit_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Depends on the outer class pointer: the nested type is found by name inside
			/// NpcSchedulManager's native class, and then it is initialised.
			/// </summary>
			static __c__DisplayClass16_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
				__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
				__c__DisplayClass16_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "npc");
				__c__DisplayClass16_0.NativeFieldInfoPtr_exitPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "exitPos");
				__c__DisplayClass16_0.NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "property");
				__c__DisplayClass16_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>9__3");
				__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100675072);
				// Handle for a method in this nested type that takes an EPathfindingResult. It is
				// resolved together with the other handles of this type.
				__c__DisplayClass16_0.NativeMethodInfoPtr__MoveToExit_b__0_Internal_Void_EPathfindingResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100675073);
				__c__DisplayClass16_0.NativeMethodInfoPtr__MoveToExit_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100675074);
			}

			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_npc;

			private static readonly IntPtr NativeFieldInfoPtr_exitPos;

			private static readonly IntPtr NativeFieldInfoPtr_property;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MoveToExit_b__0_Internal_Void_EPathfindingResult_0;

			private static readonly IntPtr NativeMethodInfoPtr__MoveToExit_b__3_Internal_Void_0;
		}

		/// <summary>
		/// Wraps a second nested native type whose only field is a float named delay. It has
		/// methods that return or take a float.
		/// </summary>
		[ObfuscatedName("WuLin.NpcSchedulManager/<>c__DisplayClass16_1")]
		public sealed class __c__DisplayClass16_1 : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr));
				}
			}

			public unsafe float delay
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_1.NativeFieldInfoPtr_delay);
					// The float sits inline in the native object, so it is read directly from the
					// slot without any pointer dereference or null check.
					return *(float*)((void*)fieldPtr);
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_1.NativeFieldInfoPtr_delay))) = value;
				}
			}

			[CallerCount(2306)]
			public unsafe __c__DisplayClass16_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr))
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			[CallerCount(0)]
			public unsafe float _MoveToExit_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_1.NativeMethodInfoPtr__MoveToExit_b__1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// For a value-type return, il2cpp_runtime_invoke returns a boxed object, and
				// il2cpp_object_unbox gives the address of the value inside the box. A native
				// result of 0.5, for example, is read back as 0.5.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(returnPtr));
			}

			static __c__DisplayClass16_1()
			{
				// The nested type is found inside the outer class pointer, in the same way as for
				// the first nested type.
				Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcSchedulManager>.NativeClassPtr, "<>c__DisplayClass16_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr);
				__c__DisplayClass16_1.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, "delay");
				__c__DisplayClass16_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100675075);
				__c__DisplayClass16_1.NativeMethodInfoPtr__MoveToExit_b__1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100675076);
				// Handle for a method taking one float argument. It is resolved alongside the
				// float-returning method above.
				__c__DisplayClass16_1.NativeMethodInfoPtr__MoveToExit_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100675077);
			}

			public __c__DisplayClass16_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Set once by the static constructor, and used to find delay's offset on each read or
			/// write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_delay;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MoveToExit_b__1_Internal_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__MoveToExit_b__2_Internal_Void_Single_0;
		}
	}
}
