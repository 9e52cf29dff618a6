/*
 * Exposes a native competition-manager object to managed code, so it can read the round counter,
 * the hidden-story flag, the player, the current enemy, the NPC list and the configuration, and
 * start the object's coroutines. A static constructor looks up the native class once, finds its
 * field handles by name and its method handles by metadata token, and stores them in the static
 * fields. Instance members reach native memory in one of two ways. Method-backed members go
 * through il2cpp_runtime_invoke and rethrow any native exception. Raw field properties add a
 * runtime-reported offset to the object pointer and read or write at that address. Nested types
 * wrap the NPC comparer, the iterator objects behind the coroutine methods, and the closure
 * objects those iterators share with their callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Managed handle around one native manager object. It declares no instance fields of its own,
	/// so every member reads or writes through the inherited native pointer, and two wrappers built
	/// from the same pointer see and change the same data.
	/// </summary>
	public class CompetitionManager : MonoSingleton<CompetitionManager>
	{
		/// <summary>
		/// Holds the native handle of the npcs field. The static constructor fills it once, and the
		/// npcs property passes it to il2cpp_field_get_offset on each access to find where the list
		/// reference sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcs;

		/// <summary>
		/// Holds the handle for the native config field, which the config property uses to locate
		/// the stored configuration reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_config;

		/// <summary>
		/// These four handles name the storage behind the Round, TriggeredHiddenStory, Player and
		/// CurEnemy properties. The _..._k__BackingField properties below use them to reach the
		/// stored values without calling the native getters or setters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Round_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TriggeredHiddenStory_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Player_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurEnemy_k__BackingField;

		/// <summary>
		/// Each method handle is resolved by metadata token in the static constructor. A handle and
		/// its token must stay paired exactly, because il2cpp_runtime_invoke calls whatever native
		/// method the handle names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Round_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Round_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TriggeredHiddenStory_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TriggeredHiddenStory_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Player_Private_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurEnemy_Public_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurEnemy_Private_Void_GameCharacterInstance_0;

		/// <summary>
		/// Handles for the coroutine methods. Calling them through il2cpp_runtime_invoke returns a
		/// native IEnumerator object, and none of the coroutine body runs until something advances
		/// that enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartCompetition_Public_IEnumerator_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartCompetitionBattle_Private_IEnumerator_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeaveCompetitionBattle_Public_IEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeaveCompetition_Private_IEnumerator_Int32_0;

		/// <summary>
		/// Handle for the native method that reports how many rounds the competition has.
		/// GetTotalRoundCount below invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetTotalRoundCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRankPlace_Private_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnmey_Private_GameCharacterInstance_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowHiddenStartStory_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCharacterByRankPlace_Private_GameCharacterInstance_Int32_Int32_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// invokes it only after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the round through the native getter, not through the raw backing field, so any
		/// logic in that getter applies. The result arrives as a boxed int and is unboxed before it
		/// is returned.
		/// </summary>
		public unsafe Int32 Round
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here. The same call is repeated inside the
				// invoke below to supply the target object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero
				// when the call completes normally.
				IntPtr intPtr = default;
				// Passes a null argument array because the native getter takes no parameters.
				IntPtr* param = null;
				// Invokes the native getter on this object. il2cpp_runtime_invoke hands value-type
				// results back as boxed objects, so intPtr2 points at a box, not at the int
				// itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr_get_Round_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception before the result is
				// used, so a failed call never reaches the unbox on the next line.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the raw int inside the box, and
				// dereferencing it copies the value out. For example, a native round of 3 comes
				// back as a box holding 3, and this line returns 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same invoke-and-unbox path as Round, but reads the unboxed payload as a
		/// bool. The wrapper offers only a getter; writes can go through
		/// _TriggeredHiddenStory_k__BackingField.
		/// </summary>
		public unsafe Boolean TriggeredHiddenStory
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the invoke below fetches the target pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				// Calls the native getter with no arguments and receives a boxed bool, or an
				// exception pointer in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr_get_TriggeredHiddenStory_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the single bool stored inside the box returned by the native getter.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The getter calls the native getter and wraps the pointer it returns. The setter calls
		/// the native private setter, so writes pass through native code instead of landing in the
		/// raw field.
		/// </summary>
		public unsafe GameCharacterInstance Player
		{
			[CallerCount(1)]
			get
			{
				// Result unused; the invoke repeats the lookup for its target argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				// Invokes the native getter with no arguments. The result is an object pointer,
				// not a boxed value, so no unboxing is needed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr_get_Player_Public_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				// Rethrows a native failure before the returned pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameCharacterInstance result;
				// A zero pointer becomes null rather than a wrapper around nothing, so callers can
				// test for "no player" with an ordinary null check.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper. Two reads of the same native player
					// therefore give two distinct managed objects, and reference equality between
					// them does not hold.
					result = new GameCharacterInstance(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				// Result discarded; the invoke below takes the object pointer itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// A one-slot argument array on the stack is enough because the setter takes one
				// parameter. Il2CppObjectBaseToPtr fills the slot with the value's native pointer,
				// which is zero when value is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the native private setter with the packed argument. Assigning null
				// therefore reaches native code as a null player.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr_set_Player_Private_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows any exception raised by the native setter; on success nothing is
				// returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Mirrors Player for the current opponent. The getter yields null when the native getter
		/// returns a zero pointer, and the setter forwards through the native private setter.
		/// </summary>
		public unsafe GameCharacterInstance CurEnemy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				// Invokes the native CurEnemy getter; a zero result means no enemy is set.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr_get_CurEnemy_Public_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameCharacterInstance result;
				// A zero result maps to null so the caller never gets a wrapper around a missing
				// object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned enemy in a new GameCharacterInstance on every read.
					result = new GameCharacterInstance(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Argument slot for the new enemy. A null value is passed as zero, which clears
				// the enemy on the native side through its setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the native private CurEnemy setter with the one packed argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr_set_CurEnemy_Private_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Converts the name to a native string and calls the native coroutine. The returned
		/// iterator has not run any of its body yet; the caller must advance it, for example by
		/// starting it as a coroutine, before anything happens.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 727841, RefRangeEnd = 727842, XrefRangeStart = 727837, XrefRangeEnd = 727841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator StartCompetition(String competitionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One argument slot holds the native copy of competitionName. ManagedStringToIl2Cpp
			// returns zero for a null name, so null is passed through as a null string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(competitionName);
			// The call only creates and returns the iterator object; the name is stored in that
			// object's competitionName field for later steps.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr_StartCompetition_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A failure while creating the iterator surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero result becomes null rather than an enumerator wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native iterator as an IEnumerator. Its concrete native type is the
				// nested _StartCompetition_d__18 below, which can be rewrapped from the same
				// pointer to inspect its fields.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Asks the native object for the round count with no arguments. The answer comes back
		/// boxed and is unboxed like Round.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 727861, RefRangeEnd = 727863, XrefRangeStart = 727857, XrefRangeEnd = 727861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetTotalRoundCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* param = null;
			// Invokes the native method; the int result travels inside a boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr_GetTotalRoundCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// Throws before the unbox if the native method failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the int out of the box and returns it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native iterator that runs the hidden opening story. That iterator and its
		/// callback share one __c__DisplayClass25_0 object, reachable through the iterator's __8__1
		/// field.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 727875, RefRangeEnd = 727876, XrefRangeStart = 727871, XrefRangeEnd = 727875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ShowHiddenStartStory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* param = null;
			// Invokes the native coroutine method with no arguments. Only the iterator object is
			// created here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr_ShowHiddenStartStory_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// Null stands in for a zero result, as with the other coroutine wrappers.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
		/// constructor attaches this wrapper, and only then is the native constructor invoked on
		/// it, because the invoke needs this wrapper's pointer as its target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727890, XrefRangeEnd = 727902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompetitionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr))
		{
			// Holds any exception raised by the native constructor.
			IntPtr intPtr = default;
			IntPtr* param = null;
			// Runs the native parameterless constructor on the freshly allocated object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// If the native constructor throws, the exception surfaces here after allocation, so
			// the wrapper already points at a partly built native object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the class is first used. The class pointer must be stored and the
		/// native class initialized before any field or method handle is looked up, because every
		/// lookup below takes that pointer. The nested types also read it to find themselves.
		/// </summary>
		static CompetitionManager()
		{
			// Looks the class up by assembly file, native namespace and class name. The namespace
			// is WuLin, not the managed SolriDor namespace, because the search runs against native
			// metadata.
			Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CompetitionManager");
			// Runs the native class initializer so native static state is ready before any
			// instance member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr);
			// Field handles are looked up by exact native name. The backing fields use their
			// bracketed names, such as "<Round>k__BackingField", so those strings must match
			// character for character.
			CompetitionManager.NativeFieldInfoPtr_npcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "npcs");
			CompetitionManager.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "config");
			CompetitionManager.NativeFieldInfoPtr__Round_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<Round>k__BackingField");
			CompetitionManager.NativeFieldInfoPtr__TriggeredHiddenStory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<TriggeredHiddenStory>k__BackingField");
			CompetitionManager.NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<Player>k__BackingField");
			CompetitionManager.NativeFieldInfoPtr__CurEnemy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<CurEnemy>k__BackingField");
			// Method handles are fetched by token. The tokens used here run consecutively and
			// follow the order of the handle fields declared above, which makes a mismatched pair
			// easy to spot.
			CompetitionManager.NativeMethodInfoPtr_get_Round_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671424);
			CompetitionManager.NativeMethodInfoPtr_set_Round_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671425);
			CompetitionManager.NativeMethodInfoPtr_get_TriggeredHiddenStory_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671426);
			CompetitionManager.NativeMethodInfoPtr_set_TriggeredHiddenStory_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671427);
			CompetitionManager.NativeMethodInfoPtr_get_Player_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671428);
			CompetitionManager.NativeMethodInfoPtr_set_Player_Private_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671429);
			CompetitionManager.NativeMethodInfoPtr_get_CurEnemy_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671430);
			CompetitionManager.NativeMethodInfoPtr_set_CurEnemy_Private_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671431);
			// StartCompetition's handle; the StartCompetition wrapper depends on this token being
			// correct.
			CompetitionManager.NativeMethodInfoPtr_StartCompetition_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671432);
			CompetitionManager.NativeMethodInfoPtr_StartCompetitionBattle_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671433);
			CompetitionManager.NativeMethodInfoPtr_LeaveCompetitionBattle_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671434);
			CompetitionManager.NativeMethodInfoPtr_LeaveCompetition_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671435);
			CompetitionManager.NativeMethodInfoPtr_GetTotalRoundCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671436);
			CompetitionManager.NativeMethodInfoPtr_GetRankPlace_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671437);
			CompetitionManager.NativeMethodInfoPtr_GetEnmey_Private_GameCharacterInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671438);
			CompetitionManager.NativeMethodInfoPtr_ShowHiddenStartStory_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671439);
			CompetitionManager.NativeMethodInfoPtr_GetCharacterByRankPlace_Private_GameCharacterInstance_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671440);
			// Resolves the native constructor last; only the parameterless managed constructor
			// uses it.
			CompetitionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, 100671441);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The iterator classes below use it to turn a stored manager pointer into a
		/// wrapper.
		/// </summary>
		public CompetitionManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer set in the static constructor. The new
		/// modifier hides the base member of the same name, so this returns the manager's own type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native npcs list field directly, without calling any method. A read
		/// returns a wrapper over the same native list, so edits made through it change the
		/// manager's list in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameCharacterInstance> npcs
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset. For
				// example, an object at address P with an offset of 24 keeps the list reference at
				// P + 24.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr_npcs)));
				// Reads the stored reference; zero means the field is unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<GameCharacterInstance> result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Returns null for an unset field instead of wrapping a zero pointer.
					result = null;
				}
				else
				{
					// Wraps the native list in a new generic list wrapper typed to
					// GameCharacterInstance.
					result = new Il2CppSystem.Collections.Generic.List<GameCharacterInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				// Captures the object pointer once, so the barrier call below uses the same base
				// address for both the owner and the slot.
				IntPtr intPtr = this.Pointer;
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector is told about the new reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr_npcs))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Uses the same raw-field pattern as npcs for the configuration object. A read gives null
		/// when no configuration is stored, and a write replaces the reference without running
		/// native code.
		/// </summary>
		public unsafe GameData.CompetitionConfig config
		{
			get
			{
				// The field address is the object pointer plus the config field's offset.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr_config)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameData.CompetitionConfig result;
				// Null guard so an unset config reads as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored configuration pointer; the wrapper shares the native object
					// rather than copying it.
					result = new GameData.CompetitionConfig(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Write-barrier store, as for npcs, because this field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr_config))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Raw access to the int stored under the Round backing name. A write here skips the native
		/// private setter, so any checks that setter performs are not applied.
		/// </summary>
		public unsafe Int32 _Round_k__BackingField
		{
			get
			{
				// Computes the field address from the object pointer and the field offset.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr__Round_k__BackingField)));
				// A value-type field is read straight from memory, with no boxing and no null
				// test.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// A plain write is enough here without a write barrier, because the field holds a
				// number and no object reference.
				IntPtr intPtr = this.Pointer;
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr__Round_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bool counterpart of _Round_k__BackingField. It gives raw read and write access to the
		/// stored hidden-story flag.
		/// </summary>
		public unsafe Boolean _TriggeredHiddenStory_k__BackingField
		{
			get
			{
				// Address of the one-byte bool inside the native object.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr__TriggeredHiddenStory_k__BackingField)));
				// Reads the flag directly from native memory.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// Flag writes also need no barrier, since no reference is stored.
				IntPtr pointer = this.Pointer;
				*(bool*)(void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr__TriggeredHiddenStory_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the stored player reference directly. Unlike the Player setter, a write
		/// here runs no native code.
		/// </summary>
		public unsafe GameCharacterInstance _Player_k__BackingField
		{
			get
			{
				// Locates the player slot by offset.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr__Player_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameCharacterInstance result;
				// A zero slot reads as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in a new GameCharacterInstance.
					result = new GameCharacterInstance(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Stores the reference through the write barrier; null becomes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr__Player_k__BackingField))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Raw access to the stored current enemy, which bypasses the native CurEnemy getter and
		/// setter in the same way as _Player_k__BackingField.
		/// </summary>
		public unsafe GameCharacterInstance _CurEnemy_k__BackingField
		{
			get
			{
				// Enemy slot address, computed as the object pointer plus the field offset.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr__CurEnemy_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameCharacterInstance result;
				// A zero slot reads as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameCharacterInstance(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Write-barrier store of the enemy reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.NativeFieldInfoPtr__CurEnemy_k__BackingField))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Wraps the nested native comparer type for two GameCharacterInstance values. The wrapper
		/// holds no data of its own and forwards Compare to native code.
		/// </summary>
		public class NpcComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native Compare method, filled by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GameCharacterInstance_GameCharacterInstance_0;

			/// <summary>
			/// Handle for the comparer's native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Returns the native comparison of x and y as an int. By the usual comparer
			/// convention, a negative result orders x first, zero treats them as equal, and a
			/// positive result orders y first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727510, XrefRangeEnd = 727511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe virtual Int32 Compare(GameCharacterInstance x, GameCharacterInstance y)
			{
				// Result discarded; the invoke below supplies this object's pointer itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Two argument slots: x at offset 0 and y at offset sizeof(IntPtr), which is 8
				// bytes later in a 64-bit process. A null character is passed as zero.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(y);
				// Invokes the native Compare with both packed arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NpcComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GameCharacterInstance_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows a native exception, for example one raised while comparing a null
				// character, before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the int comparison result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Allocates a native comparer and then runs its native constructor, the same two steps
			/// as the manager's own constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe NpcComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionManager.NpcComparer>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IntPtr* param = null;
				// Runs the native constructor on the object allocated in the base call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.NpcComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer. CompetitionManager's class
			/// pointer therefore has to be set before this lookup runs.
			/// </summary>
			static NpcComparer()
			{
				Il2CppClassPointerStore<CompetitionManager.NpcComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "NpcComparer");
				// Initializes the nested native class before its method handles are fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManager.NpcComparer>.NativeClassPtr);
				// Resolves the Compare handle by token; the wrapper's Compare depends on it.
				CompetitionManager.NpcComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GameCharacterInstance_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager.NpcComparer>.NativeClassPtr, 100671442);
				CompetitionManager.NpcComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager.NpcComparer>.NativeClassPtr, 100671443);
			}

			/// <summary>
			/// Rewraps an existing native comparer without allocating or constructing anything.
			/// </summary>
			public NpcComparer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the comparer's own runtime Type, built from its nested class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionManager.NpcComparer>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wraps the native iterator object that StartCompetition returns. Its fields hold the
		/// iterator's position, the last yielded value, the owning manager and the name argument.
		/// Changing them alters where the coroutine resumes and what it works on.
		/// </summary>
		[ObfuscatedName("WuLin.CompetitionManager/<StartCompetition>d__18")]
		public sealed class _StartCompetition_d__18 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards IDisposable.Dispose to the native iterator. For a C# iterator, this ends it
			/// early, so later MoveNext calls report no more items.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				// No arguments are passed; the native Dispose acts only on this iterator's own
				// state.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native iterator body up to its next yield. A true result means a new
			/// current value is available; false means the coroutine has finished. Each call
			/// advances the same native state, so two callers stepping it would split its steps
			/// between them.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727511, XrefRangeEnd = 727564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Boolean MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				// Invokes the native MoveNext, which resumes from the position held in __1__state.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the bool that says whether the iterator yielded again.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the value produced by the last MoveNext through the native generic Current.
			/// That value is whatever the coroutine yielded, wrapped as a plain object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					// Calls the native generic Current getter with no arguments.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A null yielded value, or a zero result, becomes null here.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the yielded value as a base object; callers must rewrap the
						// pointer to reach its real type.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards IEnumerator.Reset. C# iterators do not support rewinding, so expect the
			/// native call to raise NotSupportedException, which the check below rethrows as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727564, XrefRangeEnd = 727569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				// This is where an unsupported Reset surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current returns the same yielded value through the native
			/// IEnumerator.Current.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					// Invokes the native non-generic Current getter.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the yielded value as a base object.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the iterator's nested class through the manager's class pointer, then looks
			/// up its fields by their native names and its methods by token.
			/// </summary>
			static _StartCompetition_d__18()
			{
				Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<StartCompetition>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr);
				// The bracketed names are the native iterator's own names for its position,
				// current value and owner fields.
				CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, "<>1__state");
				CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, "<>2__current");
				CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, "<>4__this");
				// The name argument is stored under its parameter name so each step of the
				// coroutine can read it.
				CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr_competitionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, "competitionName");
				// Handle for the native iterator constructor, which takes an int initial state.
				CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, 100671444);
				CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, 100671445);
				CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, 100671446);
				CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, 100671447);
				CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, 100671448);
				CompetitionManager._StartCompetition_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr, 100671449);
			}

			/// <summary>
			/// Rewraps an iterator pointer, such as the one StartCompetition returns, to reach
			/// these fields.
			/// </summary>
			public _StartCompetition_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns this iterator class's runtime Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionManager._StartCompetition_d__18>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw iterator position. The native MoveNext reads it to decide where to resume, so
			/// writing it by hand changes which step runs next or whether the coroutine runs at
			/// all.
			/// </summary>
			public unsafe Int32 __1__state
			{
				get
				{
					// The position is an int field located by its offset.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					// Plain write without a barrier, since this is a value-type field.
					IntPtr intPtr = this.Pointer;
					*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference to the value the iterator last yielded. Writes go through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Locates the current-value slot.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored reference as a base object.
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					// Barrier store; null clears the slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr___2__current))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Manager that the iterator runs on. Each read builds a new CompetitionManager wrapper
			/// from the stored pointer.
			/// </summary>
			public unsafe CompetitionManager __4__this
			{
				get
				{
					// Locates the owner slot inside the iterator.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					CompetitionManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Uses the pointer constructor, so nothing is allocated or constructed
						// natively.
						result = new CompetitionManager(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					// Replacing the owner makes later steps act on a different manager object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr___4__this))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// The name captured by the iterator. A read converts the native string into a managed
			/// copy. A write allocates a new native string and stores it through the write barrier,
			/// replacing the reference the iterator holds.
			/// </summary>
			public unsafe String competitionName
			{
				get
				{
					// Address of the string reference inside the iterator.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr_competitionName)));
					// Converts the stored native string to a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					// Stores the converted string through the barrier; null becomes zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetition_d__18.NativeFieldInfoPtr_competitionName))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Field and method handles for this iterator, all filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_competitionName;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Iterator object of the native StartCompetitionBattle coroutine. It carries its round
		/// argument alongside the usual position, current-value and owner fields.
		/// </summary>
		[ObfuscatedName("WuLin.CompetitionManager/<StartCompetitionBattle>d__19")]
		public sealed class _StartCompetitionBattle_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// Ends the battle iterator early through the native Dispose.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727569, XrefRangeEnd = 727604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Boolean MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				// Native MoveNext resumes from the stored position.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the bool that says whether another value was yielded.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the battle coroutine's last yielded value through the generic Current.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps a non-zero result as a base object.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset; for a C# iterator this raises NotSupportedException natively, which
			/// is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727604, XrefRangeEnd = 727609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current of the battle iterator, which yields the same value as the
			/// generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Finds this nested class through the manager's class pointer, then resolves its
			/// fields and methods.
			/// </summary>
			static _StartCompetitionBattle_d__19()
			{
				Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<StartCompetitionBattle>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr);
				CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, "<>1__state");
				CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, "<>2__current");
				CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, "<>4__this");
				// The round argument is stored in its own field, named after the parameter.
				CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, "round");
				CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, 100671450);
				CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, 100671451);
				CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, 100671452);
				CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, 100671453);
				CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, 100671454);
				CompetitionManager._StartCompetitionBattle_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr, 100671455);
			}

			/// <summary>
			/// Rewraps an existing battle iterator pointer.
			/// </summary>
			public _StartCompetitionBattle_d__19(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionManager._StartCompetitionBattle_d__19>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resume position of the battle coroutine; changing it changes which step MoveNext
			/// runs next.
			/// </summary>
			public unsafe Int32 __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last value yielded by the battle coroutine, stored with a write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					// Barrier store of the yielded value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr___2__current))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Manager the battle iterator runs on, rewrapped on every read.
			/// </summary>
			public unsafe CompetitionManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					CompetitionManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the owner pointer without any native allocation.
						result = new CompetitionManager(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr___4__this))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Round number passed to StartCompetitionBattle and kept for the coroutine's whole
			/// run. A write here changes the round that later steps see.
			/// </summary>
			public unsafe Int32 round
			{
				get
				{
					// The int sits at the field offset inside the iterator.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr_round)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					// Value write with no barrier needed.
					IntPtr intPtr = this.Pointer;
					*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._StartCompetitionBattle_d__19.NativeFieldInfoPtr_round)) = value;
				}
			}

			/// <summary>
			/// Handles for the battle iterator, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Iterator object of the native LeaveCompetitionBattle coroutine. It carries the win flag
		/// passed when the coroutine was created.
		/// </summary>
		[ObfuscatedName("WuLin.CompetitionManager/<LeaveCompetitionBattle>d__20")]
		public sealed class _LeaveCompetitionBattle_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Ends the leave-battle iterator early through its native Dispose.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727609, XrefRangeEnd = 727630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Boolean MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current of the leave-battle iterator, returned as a base object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset; expect NotSupportedException for a C# iterator, rethrown as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727630, XrefRangeEnd = 727635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current of the leave-battle iterator.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the leave-battle iterator's class and handles.
			/// </summary>
			static _LeaveCompetitionBattle_d__20()
			{
				Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<LeaveCompetitionBattle>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr);
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, "<>1__state");
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, "<>2__current");
				// The win field is looked up before the owner field. Order does not matter here,
				// because each lookup is by name.
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr_win = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, "win");
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, "<>4__this");
				// Native constructor handle; it takes the initial state as an int.
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, 100671456);
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, 100671457);
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, 100671458);
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, 100671459);
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, 100671460);
				CompetitionManager._LeaveCompetitionBattle_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr, 100671461);
			}

			/// <summary>
			/// Rewraps an existing leave-battle iterator.
			/// </summary>
			public _LeaveCompetitionBattle_d__20(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionManager._LeaveCompetitionBattle_d__20>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resume position of the leave-battle coroutine.
			/// </summary>
			public unsafe Int32 __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last yielded value, stored with a write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr___2__current))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Outcome flag passed to LeaveCompetitionBattle and read by the coroutine's later
			/// steps. Writing it before the next MoveNext changes the outcome those steps see.
			/// </summary>
			public unsafe Boolean win
			{
				get
				{
					// Locates the bool by its field offset.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr_win)));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					// Value write with no barrier needed.
					IntPtr intPtr = this.Pointer;
					*(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr_win)) = value;
				}
			}

			/// <summary>
			/// Manager the leave-battle iterator runs on.
			/// </summary>
			public unsafe CompetitionManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					CompetitionManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made from the stored pointer on each read.
						result = new CompetitionManager(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetitionBattle_d__20.NativeFieldInfoPtr___4__this))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Handles for the leave-battle iterator, set in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_win;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Closure object shared by the LeaveCompetition iterator, which reaches it through __8__1,
		/// and by two callback methods. Both callbacks run on this object, so any change they make
		/// to talkEnd is visible to the iterator.
		/// </summary>
		[ObfuscatedName("WuLin.CompetitionManager/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native closure object and then runs its native constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IntPtr* param = null;
				// Runs the native parameterless constructor on the new closure.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the first callback body on this closure. It takes and returns nothing, so
			/// its effects show only in the closure or in other native state.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _LeaveCompetition_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				// The handle is resolved by token in the static constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.__c__DisplayClass21_0.NativeMethodInfoPtr__LeaveCompetition_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the second callback body on the same closure object.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _LeaveCompetition_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.__c__DisplayClass21_0.NativeMethodInfoPtr__LeaveCompetition_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the closure class through the manager's class pointer and resolves talkEnd and
			/// both callbacks.
			/// </summary>
			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass21_0>.NativeClassPtr);
				// talkEnd is the only field this closure exposes.
				CompetitionManager.__c__DisplayClass21_0.NativeFieldInfoPtr_talkEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass21_0>.NativeClassPtr, "talkEnd");
				CompetitionManager.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass21_0>.NativeClassPtr, 100671462);
				CompetitionManager.__c__DisplayClass21_0.NativeMethodInfoPtr__LeaveCompetition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass21_0>.NativeClassPtr, 100671463);
				CompetitionManager.__c__DisplayClass21_0.NativeMethodInfoPtr__LeaveCompetition_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass21_0>.NativeClassPtr, 100671464);
			}

			/// <summary>
			/// Rewraps an existing closure, as the iterator's __8__1 getter does.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass21_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Bool flag kept in the shared closure. The iterator and the callbacks use one object,
			/// so a write here is seen by both.
			/// </summary>
			public unsafe Boolean talkEnd
			{
				get
				{
					// Locates the flag by its field offset.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.__c__DisplayClass21_0.NativeFieldInfoPtr_talkEnd)));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					// Value write; no barrier needed.
					IntPtr intPtr = this.Pointer;
					*(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.__c__DisplayClass21_0.NativeFieldInfoPtr_talkEnd)) = value;
				}
			}

			/// <summary>
			/// Handles for the closure, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_talkEnd;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LeaveCompetition_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LeaveCompetition_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Iterator object of the native LeaveCompetition coroutine. Besides the usual position,
		/// current-value and owner fields, it holds the rankPlace argument and a link to the
		/// closure it shares with its callbacks.
		/// </summary>
		[ObfuscatedName("WuLin.CompetitionManager/<LeaveCompetition>d__21")]
		public sealed class _LeaveCompetition_d__21 : Il2CppSystem.Object
		{
			/// <summary>
			/// Ends the LeaveCompetition iterator early through its native Dispose.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727635, XrefRangeEnd = 727795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Boolean MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current of this iterator, returned as a base object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset, which for a C# iterator raises NotSupportedException; it is rethrown
			/// here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727795, XrefRangeEnd = 727800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current of this iterator.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves this iterator's class, its five fields and its methods.
			/// </summary>
			static _LeaveCompetition_d__21()
			{
				Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<LeaveCompetition>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr);
				CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, "<>1__state");
				CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, "<>2__current");
				CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, "<>4__this");
				CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr_rankPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, "rankPlace");
				// The closure link is stored under a bracketed native name, matched exactly here.
				CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, "<>8__1");
				CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, 100671465);
				CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, 100671466);
				CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, 100671467);
				CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, 100671468);
				CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, 100671469);
				CompetitionManager._LeaveCompetition_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr, 100671470);
			}

			/// <summary>
			/// Rewraps an existing LeaveCompetition iterator.
			/// </summary>
			public _LeaveCompetition_d__21(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionManager._LeaveCompetition_d__21>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resume position of the LeaveCompetition coroutine.
			/// </summary>
			public unsafe Int32 __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last yielded value, stored through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___2__current))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Manager the LeaveCompetition iterator runs on.
			/// </summary>
			public unsafe CompetitionManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					CompetitionManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CompetitionManager(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___4__this))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Rank argument passed to LeaveCompetition and held for later steps. Writing it before
			/// the next MoveNext changes the rank that those steps use.
			/// </summary>
			public unsafe Int32 rankPlace
			{
				get
				{
					// Locates the int by its field offset.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr_rankPlace)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr_rankPlace)) = value;
				}
			}

			/// <summary>
			/// Link to the shared __c__DisplayClass21_0 closure. A read wraps the same native
			/// object the callbacks use, so its talkEnd reflects their changes. A write replaces
			/// which closure the iterator sees.
			/// </summary>
			public unsafe CompetitionManager.__c__DisplayClass21_0 __8__1
			{
				get
				{
					// Locates the closure reference inside the iterator.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___8__1)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					CompetitionManager.__c__DisplayClass21_0 result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the closure with its pointer constructor.
						result = new CompetitionManager.__c__DisplayClass21_0(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					// Barrier store of the closure reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._LeaveCompetition_d__21.NativeFieldInfoPtr___8__1))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Handles for the LeaveCompetition iterator, filled in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_rankPlace;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Closure object shared by the ShowHiddenStartStory iterator, through its __8__1 field,
		/// and a single callback method. The two communicate through talkEnd.
		/// </summary>
		[ObfuscatedName("WuLin.CompetitionManager/<>c__DisplayClass25_0")]
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native closure object and then runs its native constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass25_0>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the callback body on this closure. It has no arguments or result, so its
			/// effects show only in the closure or in other native state.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _ShowHiddenStartStory_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager.__c__DisplayClass25_0.NativeMethodInfoPtr__ShowHiddenStartStory_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the closure class, its talkEnd field and its callback.
			/// </summary>
			static __c__DisplayClass25_0()
			{
				Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass25_0>.NativeClassPtr);
				CompetitionManager.__c__DisplayClass25_0.NativeFieldInfoPtr_talkEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass25_0>.NativeClassPtr, "talkEnd");
				CompetitionManager.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass25_0>.NativeClassPtr, 100671471);
				CompetitionManager.__c__DisplayClass25_0.NativeMethodInfoPtr__ShowHiddenStartStory_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass25_0>.NativeClassPtr, 100671472);
			}

			/// <summary>
			/// Rewraps an existing closure.
			/// </summary>
			public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionManager.__c__DisplayClass25_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Flag shared between the hidden-story iterator and its callback; both read and write
			/// the same memory.
			/// </summary>
			public unsafe Boolean talkEnd
			{
				get
				{
					// Locates the flag by its field offset.
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.__c__DisplayClass25_0.NativeFieldInfoPtr_talkEnd)));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					*(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager.__c__DisplayClass25_0.NativeFieldInfoPtr_talkEnd)) = value;
				}
			}

			/// <summary>
			/// Handles for this closure.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_talkEnd;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowHiddenStartStory_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Iterator object of the native ShowHiddenStartStory coroutine. It takes no arguments, so
		/// apart from the usual position, current-value and owner fields it holds only the closure
		/// link.
		/// </summary>
		[ObfuscatedName("WuLin.CompetitionManager/<ShowHiddenStartStory>d__25")]
		public sealed class _ShowHiddenStartStory_d__25 : Il2CppSystem.Object
		{
			/// <summary>
			/// Ends the hidden-story iterator early through its native Dispose.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727800, XrefRangeEnd = 727832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Boolean MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current of the hidden-story iterator.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset; expect NotSupportedException for a C# iterator, rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727832, XrefRangeEnd = 727837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current of the hidden-story iterator.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* param = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the hidden-story iterator's class and handles through the manager's class
			/// pointer.
			/// </summary>
			static _ShowHiddenStartStory_d__25()
			{
				Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompetitionManager>.NativeClassPtr, "<ShowHiddenStartStory>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr);
				CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, "<>1__state");
				CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, "<>2__current");
				CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, "<>4__this");
				CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, "<>8__1");
				CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, 100671473);
				CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, 100671474);
				CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, 100671475);
				CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, 100671476);
				CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, 100671477);
				CompetitionManager._ShowHiddenStartStory_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr, 100671478);
			}

			/// <summary>
			/// Rewraps the pointer that ShowHiddenStartStory returns so its fields can be reached.
			/// </summary>
			public _ShowHiddenStartStory_d__25(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionManager._ShowHiddenStartStory_d__25>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resume position of the hidden-story coroutine.
			/// </summary>
			public unsafe Int32 __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last yielded value, stored through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___2__current))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Manager the hidden-story iterator runs on.
			/// </summary>
			public unsafe CompetitionManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					CompetitionManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CompetitionManager(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___4__this))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Link to the shared __c__DisplayClass25_0 closure. Reading its talkEnd shows what the
			/// callback has set.
			/// </summary>
			public unsafe CompetitionManager.__c__DisplayClass25_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___8__1)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					CompetitionManager.__c__DisplayClass25_0 result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the closure with its pointer constructor.
						result = new CompetitionManager.__c__DisplayClass25_0(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = this.Pointer;
					// Barrier store; replacing the closure detaches the iterator from the
					// callback's object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompetitionManager._ShowHiddenStartStory_d__25.NativeFieldInfoPtr___8__1))), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Handles for the hidden-story iterator, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
