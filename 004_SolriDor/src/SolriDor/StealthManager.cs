/*
 * Gives managed code access to a native StealthManager object in the IL2CPP runtime. Each property
 * reads or writes a field of the native object at its runtime offset, and each method calls the
 * native method through il2cpp_runtime_invoke. The static constructors must resolve the class
 * pointer and the field and method handles before any member can work. The nested __c type finds
 * its own class through the outer class pointer. After every call, a native exception comes back
 * through an out pointer and RaiseExceptionIfNecessary rethrows it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

/// <summary>
/// A wrapper holds only the native pointer it was built on, so all state read or written here lives
/// in the native object.
/// </summary>
public class StealthManager : MonoSingleton<StealthManager>
{
	/// <summary>
	/// Wraps the native nested class named "&lt;&gt;c", found inside StealthManager's class. It
	/// exposes the static instance field "&lt;&gt;9", a cached predicate field "&lt;&gt;9__9_0"
	/// over StealthPerceptComponent, and the method that predicate runs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SolriDor.StealthManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills this handle by field name. Both static properties below
		/// read and write the field through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The static constructor fills this handle by metadata token. _HasPerceptingNpc_b__9_0
		/// calls the native method through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__HasPerceptingNpc_b__9_0_Internal_Boolean_StealthPerceptComponent_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealthManager.__c>.NativeClassPtr));

		/// <summary>
		/// The getter copies the static field's pointer into a local and returns null when it is
		/// zero. Otherwise it builds a new wrapper, so two reads of the same object give two
		/// distinct managed objects and reference equality between them fails.
		/// </summary>
		public static unsafe StealthManager.__c __9
		{
			get
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StealthManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr2 != (global::System.IntPtr)0) ? new StealthManager.__c(intPtr2) : null;
			}
			set
			{
				// The setter stores the wrapped native pointer into the static field. The getter
				// does not cache the value, so the next read sees the change.
				IL2CPP.il2cpp_field_static_set_value(StealthManager.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as __9, but the getter wraps the stored pointer as an
		/// Il2CppSystem.Func that takes a StealthPerceptComponent and returns bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<StealthPerceptComponent, bool> __9__9_0
		{
			get
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StealthManager.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr2 != (global::System.IntPtr)0) ? new Il2CppSystem.Func<StealthPerceptComponent, bool>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StealthManager.__c.NativeFieldInfoPtr___9__9_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native object is allocated first through the pointer constructor. The native
		/// parameterless constructor then runs on it with a null argument array, because it takes
		/// no arguments.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealthManager.__c>.NativeClassPtr))
		{
			// Receives a native exception pointer, if any, from the invoke; the next call turns a
			// non-zero value into a managed throw.
			global::System.IntPtr obj = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StealthManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Packs the single argument into a one-slot stack array of pointers, invokes the native
		/// method on this instance, and unboxes the boxed bool it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _HasPerceptingNpc_b__9_0(StealthPerceptComponent percepter)
		{
			// The returned pointer is discarded; this call only checks that the wrapper has a
			// native pointer before the argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(percepter);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StealthManager.__c.NativeMethodInfoPtr__HasPerceptingNpc_b__9_0_Internal_Boolean_StealthPerceptComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The invoke returns a boxed bool. il2cpp_object_unbox gives the address of its value,
			// which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The order matters here. The nested class can only be looked up once the outer class
		/// pointer exists. il2cpp_runtime_class_init then runs native static initialization before
		/// any field or method handle is taken from the class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<StealthManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealthManager.__c>.NativeClassPtr);
			StealthManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthManager.__c>.NativeClassPtr, "<>9");
			StealthManager.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthManager.__c>.NativeClassPtr, "<>9__9_0");
			// Method handles are looked up by metadata token rather than by name, so these token
			// values must match the loaded native assembly.
			StealthManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager.__c>.NativeClassPtr, 100674396u);
			StealthManager.__c.NativeMethodInfoPtr__HasPerceptingNpc_b__9_0_Internal_Boolean_StealthPerceptComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager.__c>.NativeClassPtr, 100674397u);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The getters
		/// above use this to return static field values.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are stored rather than offsets. Each property access asks
	/// il2cpp_field_get_offset for the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_percepters;

	private static readonly IntPtr NativeFieldInfoPtr_perceptionSpeedDic;

	private static readonly IntPtr NativeFieldInfoPtr_PerceptionFadeSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddPercepter_Public_Void_Npc_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddPercepters_Public_Void_NpcsSortedByFactionAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePercepter_Public_Void_StealthPerceptComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPerceptionSpeed_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPerceptingNpc_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_ArrayOf_Object_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealthManager>.NativeClassPtr));

	/// <summary>
	/// The getter adds the field offset to the object's address and reads the pointer stored there;
	/// if that pointer is zero it returns null, otherwise a new LinkedList wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.LinkedList<StealthPerceptComponent> percepters
	{
		get
		{
			// For example, with the object at address B and a field offset of 0x18, the list
			// pointer is read from address B+0x18.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealthManager.NativeFieldInfoPtr_percepters));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			return (intPtr != (global::System.IntPtr)0) ? new Il2CppSystem.Collections.Generic.LinkedList<StealthPerceptComponent>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through il2cpp_gc_wbarrier_set_field instead of a raw
			// store, so the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthManager.NativeFieldInfoPtr_percepters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the native dictionary from int to float with the same offset-and-wrap pattern as
	/// percepters: the getter returns null for a zero pointer, and the setter uses the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> perceptionSpeedDic
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealthManager.NativeFieldInfoPtr_perceptionSpeedDic));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			return (intPtr != (global::System.IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, float>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthManager.NativeFieldInfoPtr_perceptionSpeedDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is stored inline in the object. The getter and setter read and write it directly at
	/// the field offset, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float PerceptionFadeSpeed
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealthManager.NativeFieldInfoPtr_PerceptionFadeSpeed));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealthManager.NativeFieldInfoPtr_PerceptionFadeSpeed)) = value;
		}
	}

	/// <summary>
	/// Init is virtual, so il2cpp_object_get_virtual_method resolves the override for the native
	/// object's actual class before the call. A subclass override therefore runs instead of the
	/// base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786056, XrefRangeEnd = 786090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Passes a null argument array because Init takes no parameters.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StealthManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native method handle directly, with no virtual lookup, passing the Npc's native
	/// pointer as the only argument.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 786134, RefRangeEnd = 786139, XrefRangeStart = 786090, XrefRangeEnd = 786134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TryAddPercepter(Npc npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StealthManager.NativeMethodInfoPtr_TryAddPercepter_Public_Void_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the NpcsSortedByFactionAction wrapper's native pointer as the only argument to the
	/// native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 786198, RefRangeEnd = 786200, XrefRangeStart = 786139, XrefRangeEnd = 786198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TryAddPercepters(RoamingManager.NpcsSortedByFactionAction npcsSorted)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npcsSorted);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StealthManager.NativeMethodInfoPtr_TryAddPercepters_Public_Void_NpcsSortedByFactionAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the StealthPerceptComponent's pointer as the only argument to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 786208, RefRangeEnd = 786210, XrefRangeStart = 786200, XrefRangeEnd = 786208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemovePercepter(StealthPerceptComponent percepter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(percepter);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StealthManager.NativeMethodInfoPtr_RemovePercepter_Public_Void_StealthPerceptComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native method with no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786210, XrefRangeEnd = 786219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StealthManager.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The native result comes back boxed, as in _HasPerceptingNpc_b__9_0, and is unboxed to a
	/// bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 786267, RefRangeEnd = 786268, XrefRangeStart = 786246, XrefRangeEnd = 786267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool HasPerceptingNpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StealthManager.NativeMethodInfoPtr_HasPerceptingNpc_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native StealthManager, then runs its native parameterless constructor, following
	/// the same two steps as the __c constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786268, XrefRangeEnd = 786286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StealthManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealthManager>.NativeClassPtr))
	{
		global::System.IntPtr obj = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StealthManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The whole object array goes to the native method as one pointer in a one-slot argument
	/// array, not as separate arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__3_0(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StealthManager.NativeMethodInfoPtr__Init_b__3_0_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, then runs its native static
	/// initialization. Only after that does it resolve three field handles by name and the method
	/// handles by token.
	/// </summary>
	static StealthManager()
	{
		Il2CppClassPointerStore<StealthManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "StealthManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealthManager>.NativeClassPtr);
		StealthManager.NativeFieldInfoPtr_percepters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, "percepters");
		StealthManager.NativeFieldInfoPtr_perceptionSpeedDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, "perceptionSpeedDic");
		StealthManager.NativeFieldInfoPtr_PerceptionFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, "PerceptionFadeSpeed");
		StealthManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, 100674386u);
		StealthManager.NativeMethodInfoPtr_TryAddPercepter_Public_Void_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, 100674387u);
		StealthManager.NativeMethodInfoPtr_TryAddPercepters_Public_Void_NpcsSortedByFactionAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, 100674388u);
		StealthManager.NativeMethodInfoPtr_RemovePercepter_Public_Void_StealthPerceptComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, 100674389u);
		StealthManager.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, 100674390u);
		StealthManager.NativeMethodInfoPtr_GetPerceptionSpeed_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, 100674391u);
		StealthManager.NativeMethodInfoPtr_HasPerceptingNpc_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, 100674392u);
		StealthManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, 100674393u);
		StealthManager.NativeMethodInfoPtr__Init_b__3_0_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthManager>.NativeClassPtr, 100674394u);
	}

	/// <summary>
	/// Wraps an already existing native StealthManager pointer without allocating or constructing a
	/// native object.
	/// </summary>
	public StealthManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
