/*
 * Exposes a native (IL2CPP) Unity component to managed C# code through a proxy type that holds
 * only a native object pointer. The static constructor resolves the native class once, initialises
 * it, and caches handles for its fields (looked up by name) and methods (looked up by token) in
 * static readonly fields. Each method and property wrapper passes its arguments to
 * il2cpp_runtime_invoke with one of those method handles and rethrows any native exception.
 * Returned object pointers become fresh wrappers and boxed values are unboxed. Field properties
 * read and write the native object memory at each field's offset, and the nested types repeat the
 * same pattern for helper objects the native methods create.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Every wrapper instance is a handle over the native pointer passed to the base constructor,
	/// and all state lives in native memory. Two wrappers built over the same pointer therefore
	/// read and write the same fields. Nothing here may be used before the static constructor has
	/// filled the handle fields. C# guarantees that by running the static constructor before the
	/// first member access.
	/// </summary>
	public class StealthPerceptComponent : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native get_Npc and set_Npc methods rather than the backing field, so
		/// any logic inside those native accessors runs. The backing field itself can be reached
		/// without them through _Npc_k__BackingField.
		/// </summary>
		public unsafe Npc Npc
		{
			[CallerCount(10)]
			get
			{
				// Converts this wrapper to its native pointer and throws the result away. The same
				// conversion is repeated as the instance argument of the invoke three lines below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The invoke writes a native exception pointer here and leaves it zero on success.
				// RaiseExceptionIfNecessary then turns a nonzero value into a managed exception,
				// so a failure inside the native getter reaches the caller as a throw instead of a
				// null result.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* intPtr = null;
				// The result is a native object pointer, or zero when the native getter returned
				// null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.NativeMethodInfoPtr_get_Npc_Public_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to C# null instead of a wrapper around address zero. Callers
				// must therefore null-check the result.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Each read allocates a new Npc wrapper. Two reads of the same Npc give different
				// C# objects, so comparing them with reference equality fails even though both
				// wrap one native pointer.
				return new Npc(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument pointer. It lives only for the duration
				// of this call, which is enough because the invoke reads it synchronously.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
				// for this. A null Npc is therefore passed on as a zero pointer rather than being
				// refused at this line.
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.NativeMethodInfoPtr_set_Npc_Private_Void_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only: only a native getter handle exists for this property. The wrapping follows
		/// the Npc getter, giving null for a zero pointer and a new GameCharacterInstance wrapper
		/// on each read.
		/// </summary>
		public unsafe GameCharacterInstance CharacterInstance
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new GameCharacterInstance(intPtr2);
			}
		}

		/// <summary>
		/// Reads the value through the native getter. The wrapper has no setter, although the
		/// native class has one (its handle is resolved in the static constructor). Writes from C#
		/// can go directly to the backing field through _PerceptionValue_k__BackingField.
		/// </summary>
		public unsafe float PerceptionValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.NativeMethodInfoPtr_get_PerceptionValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
				// raw data inside the box, and that pointer is read as a 4-byte float. For
				// example, a native result of 0.75 is returned here as 0.75f.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Init method with no arguments. Any native exception is rethrown here, so
		/// a failed initialisation surfaces to the caller as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786371L, XrefRangeEnd = 786387L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native OnDisable method directly. Invoking it from C# runs the native body
		/// immediately, independent of whether the component is actually being disabled.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786387L, XrefRangeEnd = 786395L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Update body once per invocation. Calling it manually adds extra runs on
		/// top of whatever schedule drives the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786395L, XrefRangeEnd = 786454L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native PathFind routine with no arguments. The native class also declares
		/// OnFound and OnPathFindEnd, whose handles are resolved in the static constructor, but the
		/// wrapper only exposes PathFind.
		/// </summary>
		[CachedScanResults(RefRangeStart = 787097L, RefRangeEnd = 787098L, XrefRangeStart = 786900L, XrefRangeEnd = 787097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void PathFind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.NativeMethodInfoPtr_PathFind_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new. It binds that object
		/// to this wrapper through the IntPtr constructor, and only then runs the native
		/// parameterless constructor on it. The allocation must come first because the constructor
		/// invoke needs an instance pointer.
		/// </summary>
		[CallerCount(90)]
		public unsafe StealthPerceptComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any other member of this type is used. Every later call depends on the
		/// handles stored here, so a class, field or method missing from the native assembly shows
		/// up on first use of the corresponding member.
		/// </summary>
		static StealthPerceptComponent()
		{
			// The native class is located by assembly file, namespace and class name. Every field
			// and method lookup below takes this pointer, so it must be assigned first.
			Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "StealthPerceptComponent");
			// Runs the native class's own static initialisation, so native static state is ready
			// before any wrapper call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr);
			// Field handles are found by their native names, including the auto-property
			// backing-field names in angle brackets. The offsets read from these handles are what
			// the field properties further down add to the object pointer.
			StealthPerceptComponent.NativeFieldInfoPtr__Npc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "<Npc>k__BackingField");
			StealthPerceptComponent.NativeFieldInfoPtr__PerceptionValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "<PerceptionValue>k__BackingField");
			StealthPerceptComponent.NativeFieldInfoPtr_LastPerceptTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "LastPerceptTime");
			StealthPerceptComponent.NativeFieldInfoPtr_HeadPerceptionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "HeadPerceptionView");
			// Method handles are found by metadata token within the class. Each token is fixed to
			// one native method, so this mapping must match the native assembly that is actually
			// loaded.
			StealthPerceptComponent.NativeMethodInfoPtr_get_Npc_Public_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674398);
			StealthPerceptComponent.NativeMethodInfoPtr_set_Npc_Private_Void_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674399);
			StealthPerceptComponent.NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674400);
			StealthPerceptComponent.NativeMethodInfoPtr_get_PerceptionValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674401);
			StealthPerceptComponent.NativeMethodInfoPtr_set_PerceptionValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674402);
			StealthPerceptComponent.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674403);
			StealthPerceptComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674404);
			StealthPerceptComponent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674405);
			StealthPerceptComponent.NativeMethodInfoPtr_OnFound_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674406);
			StealthPerceptComponent.NativeMethodInfoPtr_PathFind_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674407);
			StealthPerceptComponent.NativeMethodInfoPtr_OnPathFindEnd_Private_Void_EPathfindingResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674408);
			StealthPerceptComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, 100674409);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Every
		/// getter that returns a StealthPerceptComponent uses this constructor, and so does the
		/// parameterless constructor after allocation.
		/// </summary>
		public StealthPerceptComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the cached class pointer: il2cpp_class_get_type
		/// gives the native type handle, and internal_from_handle wraps it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the Npc backing field directly in native memory and skips the native
		/// get_Npc and set_Npc methods. Storing through here changes the field without running any
		/// logic those methods contain.
		/// </summary>
		public unsafe Npc _Npc_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For an
				// object at 0x1000 and an offset of 0x20, the pointer is read from 0x1020. A zero
				// pointer there means the field holds null.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.NativeFieldInfoPtr__Npc_k__BackingField)));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Npc(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new reference. The float fields below are written with a
				// plain pointer store because they hold no object references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.NativeFieldInfoPtr__Npc_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the float behind PerceptionValue. This is the only way to change the
		/// value from C#, since the wrapper property has no setter. A write here bypasses any
		/// native setter logic.
		/// </summary>
		public unsafe float _PerceptionValue_k__BackingField
		{
			get
			{
				// Same offset arithmetic as for the Npc field, but the four bytes at the address
				// are read as a float instead of an object pointer.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.NativeFieldInfoPtr__PerceptionValue_k__BackingField)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.NativeFieldInfoPtr__PerceptionValue_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Exists only as a native field, with no native accessor methods, so reads and writes
		/// always go straight to the object's memory at the field offset.
		/// </summary>
		public unsafe float LastPerceptTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.NativeFieldInfoPtr_LastPerceptTime)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.NativeFieldInfoPtr_LastPerceptTime))) = value;
			}
		}

		/// <summary>
		/// A reference field accessed directly. A read returns null for a zero pointer and
		/// otherwise a new HeadPerceptionView wrapper. A write uses the GC write barrier like the
		/// Npc backing field.
		/// </summary>
		public unsafe HeadPerceptionView HeadPerceptionView
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.NativeFieldInfoPtr_HeadPerceptionView)));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new HeadPerceptionView(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.NativeFieldInfoPtr_HeadPerceptionView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and never change afterwards.
		/// Their offsets are re-queried on every property access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Npc_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PerceptionValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_LastPerceptTime;

		private static readonly IntPtr NativeFieldInfoPtr_HeadPerceptionView;

		/// <summary>
		/// Method handles are likewise assigned once in the static constructor. A few of them, such
		/// as set_PerceptionValue, OnFound and OnPathFindEnd, are resolved but not called by any
		/// wrapper member in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Npc_Public_Npc_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Npc_Private_Void_Npc_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PerceptionValue_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PerceptionValue_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFound_Private_Void_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_PathFind_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPathFindEnd_Private_Void_EPathfindingResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native helper type that carries a reference to its owning
		/// StealthPerceptComponent and an npcsSorted value. It also carries five predicates that
		/// each take an Npc and return a bool.
		/// </summary>
		[ObfuscatedName("SolriDor.StealthPerceptComponent/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate-then-construct order as the outer parameterless constructor, using
			/// this nested type's own class pointer and constructor handle.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786286L, XrefRangeEnd = 786291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _OnFound_b__0(Npc a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__0_Internal_Boolean_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed native bool is unboxed and its data read as a C# bool. A native
				// exception is raised before this point, so an unboxed value is only read after a
				// successful call.
				return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786291L, XrefRangeEnd = 786296L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _OnFound_b__1(Npc a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__1_Internal_Boolean_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786296L, XrefRangeEnd = 786301L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _OnFound_b__2(Npc a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__2_Internal_Boolean_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786301L, XrefRangeEnd = 786306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _OnFound_b__4(Npc a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__4_Internal_Boolean_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786306L, XrefRangeEnd = 786311L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _OnFound_b__6(Npc a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__6_Internal_Boolean_Npc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The nested class is found with GetIl2CppNestedType relative to the outer class
			/// pointer. That outer pointer must already be resolved for the lookup to find
			/// anything.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr);
				// The first handle points at the field that links back to the owning component,
				// and the second at the npcsSorted field. Both are exposed as properties below.
				StealthPerceptComponent.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
				StealthPerceptComponent.__c__DisplayClass15_0.NativeFieldInfoPtr_npcsSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr, "npcsSorted");
				StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr, 100674410);
				StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__0_Internal_Boolean_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr, 100674411);
				StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__1_Internal_Boolean_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr, 100674412);
				StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__2_Internal_Boolean_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr, 100674413);
				StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__4_Internal_Boolean_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr, 100674414);
				StealthPerceptComponent.__c__DisplayClass15_0.NativeMethodInfoPtr__OnFound_b__6_Internal_Boolean_Npc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr, 100674415);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested type. The __c__DisplayClass15_4
			/// property getter uses this constructor to return its linked instance.
			/// </summary>
			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns a new StealthPerceptComponent wrapper over the stored owner pointer, or null
			/// if the field is zero. The setter replaces the link using the GC write barrier.
			/// </summary>
			public unsafe StealthPerceptComponent __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new StealthPerceptComponent(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a RoamingManager.NpcsSortedByFactionAction reference. Each read wraps it in a
			/// new proxy, and a write goes through the GC write barrier.
			/// </summary>
			public unsafe RoamingManager.NpcsSortedByFactionAction npcsSorted
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_0.NativeFieldInfoPtr_npcsSorted)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new RoamingManager.NpcsSortedByFactionAction(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_0.NativeFieldInfoPtr_npcsSorted), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this nested type are filled by its own static constructor, independently
			/// of the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_npcsSorted;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__0_Internal_Boolean_Npc_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__1_Internal_Boolean_Npc_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__2_Internal_Boolean_Npc_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__4_Internal_Boolean_Npc_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__6_Internal_Boolean_Npc_0;
		}

		/// <summary>
		/// Wraps another nested native helper that carries a list of Npc values and a Coroutine,
		/// together with one parameterless method.
		/// </summary>
		[ObfuscatedName("SolriDor.StealthPerceptComponent/<>c__DisplayClass15_1")]
		public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance of this helper, in the same order as the
			/// other constructors.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786311L, XrefRangeEnd = 786322L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnFound_b__7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_1.NativeMethodInfoPtr__OnFound_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer. It then caches the list
			/// and cor field handles and the two method handles.
			/// </summary>
			static __c__DisplayClass15_1()
			{
				Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "<>c__DisplayClass15_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_1>.NativeClassPtr);
				StealthPerceptComponent.__c__DisplayClass15_1.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_1>.NativeClassPtr, "list");
				StealthPerceptComponent.__c__DisplayClass15_1.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_1>.NativeClassPtr, "cor");
				StealthPerceptComponent.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_1>.NativeClassPtr, 100674416);
				StealthPerceptComponent.__c__DisplayClass15_1.NativeMethodInfoPtr__OnFound_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_1>.NativeClassPtr, 100674417);
			}

			public __c__DisplayClass15_1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns a new Il2CppSystem List wrapper over the native list. Changes made through
			/// that wrapper modify the native list shared with this object, and a zero pointer
			/// reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Npc> list
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_1.NativeFieldInfoPtr_list)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Collections.Generic.List<Npc>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_1.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Coroutine reference. A read returns null when the field is zero, and a write
			/// goes through the GC write barrier.
			/// </summary>
			public unsafe Coroutine cor
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_1.NativeFieldInfoPtr_cor)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Coroutine(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_1.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_list;

			private static readonly IntPtr NativeFieldInfoPtr_cor;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__7_Internal_Void_0;
		}

		/// <summary>
		/// Same shape as __c__DisplayClass15_1: a list of Npc, a Coroutine and one parameterless
		/// method, but bound to its own native type and method handles.
		/// </summary>
		[ObfuscatedName("SolriDor.StealthPerceptComponent/<>c__DisplayClass15_2")]
		public sealed class __c__DisplayClass15_2 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass15_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_2>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786322L, XrefRangeEnd = 786333L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnFound_b__8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_2.NativeMethodInfoPtr__OnFound_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass15_2()
			{
				Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "<>c__DisplayClass15_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_2>.NativeClassPtr);
				StealthPerceptComponent.__c__DisplayClass15_2.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_2>.NativeClassPtr, "list");
				StealthPerceptComponent.__c__DisplayClass15_2.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_2>.NativeClassPtr, "cor");
				StealthPerceptComponent.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_2>.NativeClassPtr, 100674418);
				StealthPerceptComponent.__c__DisplayClass15_2.NativeMethodInfoPtr__OnFound_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_2>.NativeClassPtr, 100674419);
			}

			public __c__DisplayClass15_2(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Same list access as in the 15_1 helper, applied to this type's own field handle.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Npc> list
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_2.NativeFieldInfoPtr_list)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Collections.Generic.List<Npc>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_2.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Coroutine field of this helper, read and written like the other reference fields.
			/// </summary>
			public unsafe Coroutine cor
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_2.NativeFieldInfoPtr_cor)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Coroutine(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_2.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_list;

			private static readonly IntPtr NativeFieldInfoPtr_cor;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__8_Internal_Void_0;
		}

		/// <summary>
		/// A third helper with the same list, Coroutine and one-method layout, bound to its own
		/// native type.
		/// </summary>
		[ObfuscatedName("SolriDor.StealthPerceptComponent/<>c__DisplayClass15_3")]
		public sealed class __c__DisplayClass15_3 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass15_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_3>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786333L, XrefRangeEnd = 786344L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnFound_b__9()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_3.NativeMethodInfoPtr__OnFound_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass15_3()
			{
				Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "<>c__DisplayClass15_3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_3>.NativeClassPtr);
				StealthPerceptComponent.__c__DisplayClass15_3.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_3>.NativeClassPtr, "list");
				StealthPerceptComponent.__c__DisplayClass15_3.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_3>.NativeClassPtr, "cor");
				StealthPerceptComponent.__c__DisplayClass15_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_3>.NativeClassPtr, 100674420);
				StealthPerceptComponent.__c__DisplayClass15_3.NativeMethodInfoPtr__OnFound_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_3>.NativeClassPtr, 100674421);
			}

			public __c__DisplayClass15_3(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_3>.NativeClassPtr));
				}
			}

			/// <summary>
			/// List field of this helper. A read returns a new wrapper, or null when the field is
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Npc> list
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_3.NativeFieldInfoPtr_list)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Collections.Generic.List<Npc>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_3.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Coroutine field of this helper, written through the GC write barrier.
			/// </summary>
			public unsafe Coroutine cor
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_3.NativeFieldInfoPtr_cor)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Coroutine(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_3.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_list;

			private static readonly IntPtr NativeFieldInfoPtr_cor;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__9_Internal_Void_0;
		}

		/// <summary>
		/// A helper that holds a Coroutine and a reference to a __c__DisplayClass15_0 instance.
		/// Through that reference it can reach the owning component and the npcsSorted value stored
		/// there.
		/// </summary>
		[ObfuscatedName("SolriDor.StealthPerceptComponent/<>c__DisplayClass15_4")]
		public sealed class __c__DisplayClass15_4 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass15_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_4>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786344L, XrefRangeEnd = 786355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnFound_b__10()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c__DisplayClass15_4.NativeMethodInfoPtr__OnFound_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass15_4()
			{
				Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "<>c__DisplayClass15_4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_4>.NativeClassPtr);
				StealthPerceptComponent.__c__DisplayClass15_4.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_4>.NativeClassPtr, "cor");
				// The linked 15_0 instance is stored in a native field whose name differs from the
				// C# property name, so the lookup has to use the native name.
				StealthPerceptComponent.__c__DisplayClass15_4.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_4>.NativeClassPtr, "CS$<>8__locals1");
				StealthPerceptComponent.__c__DisplayClass15_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_4>.NativeClassPtr, 100674422);
				StealthPerceptComponent.__c__DisplayClass15_4.NativeMethodInfoPtr__OnFound_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_4>.NativeClassPtr, 100674423);
			}

			public __c__DisplayClass15_4(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealthPerceptComponent.__c__DisplayClass15_4>.NativeClassPtr));
				}
			}

			public unsafe Coroutine cor
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_4.NativeFieldInfoPtr_cor)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Coroutine(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_4.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a new __c__DisplayClass15_0 wrapper over the linked native instance, or null
			/// when the link is zero. The setter relinks it through the GC write barrier.
			/// </summary>
			public unsafe StealthPerceptComponent.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_4.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0)));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new StealthPerceptComponent.__c__DisplayClass15_0(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StealthPerceptComponent.__c__DisplayClass15_4.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_cor;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__10_Internal_Void_0;
		}

		/// <summary>
		/// Wraps a nested native type with one shared instance, kept in the static __9 field. It
		/// also has two static Action fields and two parameterless methods, and none of these carry
		/// per-instance state.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SolriDor.StealthPerceptComponent/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786355L, XrefRangeEnd = 786363L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnFound_b__15_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c.NativeMethodInfoPtr__OnFound_b__15_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786363L, XrefRangeEnd = 786371L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnFound_b__15_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(StealthPerceptComponent.__c.NativeMethodInfoPtr__OnFound_b__15_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested type and its three static field handles, then the constructor
			/// and the two method handles, in that order.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealthPerceptComponent>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr);
				StealthPerceptComponent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr, "<>9");
				StealthPerceptComponent.__c.NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr, "<>9__15_3");
				StealthPerceptComponent.__c.NativeFieldInfoPtr___9__15_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr, "<>9__15_5");
				StealthPerceptComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr, 100674425);
				StealthPerceptComponent.__c.NativeMethodInfoPtr__OnFound_b__15_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr, 100674426);
				StealthPerceptComponent.__c.NativeMethodInfoPtr__OnFound_b__15_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr, 100674427);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealthPerceptComponent.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static fields are not located at an object offset, so the value is copied out with
			/// il2cpp_field_static_get_value into a local pointer. A zero pointer reads as null,
			/// and anything else is wrapped in a new __c proxy.
			/// </summary>
			public static unsafe StealthPerceptComponent.__c __9
			{
				get
				{
					IntPtr num;
					// The address of the local is passed so the native call can write the field's
					// pointer value into it.
					IL2CPP.il2cpp_field_static_get_value(StealthPerceptComponent.__c.NativeFieldInfoPtr___9, (void*)(&num));
					IntPtr value = num;
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new StealthPerceptComponent.__c(value);
				}
				set
				{
					// Writes the given object pointer into the static field. A null value is
					// passed on as a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(StealthPerceptComponent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static Action reference read with the same copy-into-local pattern as __9. Each
			/// read returns a new Il2CppSystem.Action wrapper, or null while the field is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__15_3
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(StealthPerceptComponent.__c.NativeFieldInfoPtr___9__15_3, (void*)(&num));
					IntPtr value = num;
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Action(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StealthPerceptComponent.__c.NativeFieldInfoPtr___9__15_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second static Action field, accessed exactly like __9__15_3 but through its own
			/// field handle.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__15_5
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(StealthPerceptComponent.__c.NativeFieldInfoPtr___9__15_5, (void*)(&num));
					IntPtr value = num;
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Action(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StealthPerceptComponent.__c.NativeFieldInfoPtr___9__15_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the three static fields of this nested type, assigned once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__15_3_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFound_b__15_5_Internal_Void_0;
		}
	}
}
