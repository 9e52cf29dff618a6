/*
 * Lets managed code work with three nested native classes of FactionManager through the IL2CPP
 * runtime. The first has static slots for a shared instance and two delegates, plus a predicate on
 * FactionInstance. The other two carry the EnterDuelBattle callbacks and the leader, stage,
 * sameFaction, player and factionAllocate fields they hold. Each static constructor looks up its
 * native class under FactionManager's class pointer, then caches field and method handles.
 * Properties then read and write native memory through those handles, and methods forward to
 * il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class FactionManager : MonoSingleton<FactionManager>
{
	/// <summary>
	/// Wraps a native class that keeps a shared instance in __9 and two cached delegates in static
	/// fields. Its one wrapped instance method takes a FactionInstance and returns a bool. Wrapper
	/// objects keep no state of their own beyond the native pointer passed to the base class.
	/// </summary>
	[ObfuscatedName("WuLin.FactionManager/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first and then runs its native constructor, in that order,
		/// because the invoke needs a real object pointer to use as this. The pointer constructor
		/// stores that pointer before the body runs.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer into this slot only if the constructor
			// throws. The check below turns a nonzero value into a managed exception.
			nint exception = default(nint);
			// A null argument array is passed because the native constructor takes no parameters.
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(FactionManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one FactionInstance to the native predicate and converts its boxed result back
		/// into a managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738214, XrefRangeEnd = 738215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAllCanShowFactions_b__38_0(FactionInstance faction)
		{
			// The result of this call is discarded; the same pointer is fetched again as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// A one-slot argument buffer on the stack holds the faction's native pointer.
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null faction is
			// forwarded as a zero pointer, and the native code decides what that means.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(faction);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so data
			// points to a boxed Boolean, not the raw value.
			nint data = IL2CPP.il2cpp_runtime_invoke(FactionManager.__c.NativeMethodInfoPtr__GetAllCanShowFactions_b__38_0_Internal_Boolean_FactionInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the bool stored inside the box, which is read
			// directly. For example, a native true becomes a box whose payload byte reads as true
			// here. This runs only after the exception check, so data is used only when the call
			// succeeded.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(data);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// static property getters use this to turn raw pointers into wrapper objects.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stored, so it
		/// is valid only once that constructor has run.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field behind this handle; no managed copy of it is
		/// cached.
		/// </summary>
		public unsafe static FactionManager.__c __9
		{
			get
			{
				nint value;
				// The native field holds an object pointer, which is copied into a local before it
				// is wrapped.
				IL2CPP.il2cpp_field_static_get_value(FactionManager.__c.NativeFieldInfoPtr___9, (void*)(&value));
				nint value2 = value;
				FactionManager.__c result;
				// A zero pointer means the native slot is empty, and that maps to null. Any other
				// value gets a new wrapper, so two reads of the same slot give distinct wrapper
				// objects around one native pointer.
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = new FactionManager.__c(value2);
				}
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer, which the getter will map back to
				// null.
				IL2CPP.il2cpp_field_static_set_value(FactionManager.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a cached Comparison over int in the same way as __9: zero reads as null, and any
		/// other value gets a fresh delegate wrapper around the native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<int> __9__31_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(FactionManager.__c.NativeFieldInfoPtr___9__31_0, (void*)(&value));
				nint value2 = value;
				Il2CppSystem.Comparison<int> result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<int>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FactionManager.__c.NativeFieldInfoPtr___9__31_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a cached Func from FactionInstance to bool, handled the same way as the other two
		/// static slots.
		/// </summary>
		public unsafe static Il2CppSystem.Func<FactionInstance, bool> __9__38_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(FactionManager.__c.NativeFieldInfoPtr___9__38_0, (void*)(&value));
				nint value2 = value;
				Il2CppSystem.Func<FactionInstance, bool> result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<FactionInstance, bool>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FactionManager.__c.NativeFieldInfoPtr___9__38_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves every native handle this wrapper uses. It must finish before any member is
		/// touched, which the C# static-constructor guarantee ensures on first use of the type.
		/// </summary>
		static __c()
		{
			// The class pointer is set first because each later field and method lookup in this
			// constructor starts from it. The lookup is by nested name under FactionManager, so
			// FactionManager's own class pointer must already resolve.
			Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "<>c");
			// Runs the native static initialisation so that the static field reads above see
			// initialised values rather than an untouched class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the names in the
			// loaded metadata exactly.
			FactionManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr, "<>9");
			FactionManager.__c.NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr, "<>9__31_0");
			FactionManager.__c.NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr, "<>9__38_0");
			// Methods are found by metadata token rather than by name, so these constants are tied
			// to the exact native metadata being loaded.
			FactionManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr, 100672140);
			FactionManager.__c.NativeMethodInfoPtr__OnDayChange_b__31_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr, 100672141);
			FactionManager.__c.NativeMethodInfoPtr__GetAllCanShowFactions_b__38_0_Internal_Boolean_FactionInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c>.NativeClassPtr, 100672142);
		}

		/// <summary>
		/// Handles set once by the static constructor and passed to il2cpp_field_static_get_value
		/// and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. The OnDayChange handle carries the
		/// native signature that takes two Int32 values and returns an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDayChange_b__31_0_Internal_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllCanShowFactions_b__38_0_Internal_Boolean_FactionInstance_0;
	}

	public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards an object array to the native callback. A null array is passed on as a zero
		/// pointer, and nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738080, XrefRangeEnd = 738195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _EnterDuelBattle_b__0(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// One stack slot holds the array's pointer, the only parameter the native method
			// declares.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass23_0.NativeMethodInfoPtr__EnterDuelBattle_b__0_Internal_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the native class, its five instance fields and its two methods. The properties
		/// below compute addresses from these field handles, so none of them can work before this
		/// runs.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr);
			// The managed property __4__this maps to the native field named here. Each name must
			// match the metadata, or the lookup gives an unusable handle.
			FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
			FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr, "leader");
			FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr, "stage");
			FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_sameFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr, "sameFaction");
			FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr, "player");
			FactionManager.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr, 100672132);
			FactionManager.__c__DisplayClass23_0.NativeMethodInfoPtr__EnterDuelBattle_b__0_Internal_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr, 100672133);
		}

		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native FactionManager reference stored in this object. A zero pointer gives
		/// null, and anything else gets a new FactionManager wrapper.
		/// </summary>
		public unsafe FactionManager __4__this
		{
			get
			{
				// The field address is the object's native pointer plus the runtime-reported
				// offset of the field, recomputed on each access.
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this);
				nint value = *(IntPtr*)(void*)fieldAddress;
				FactionManager result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new FactionManager(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so that the collector
				// tracks the new reference. A plain pointer store here could let the collector
				// miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-wrap pattern for a character reference; a zero pointer reads as null.
		/// </summary>
		public unsafe GameCharacterInstance leader
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_leader);
				nint value = *(IntPtr*)(void*)fieldAddress;
				GameCharacterInstance result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new GameCharacterInstance(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_leader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// stage is a plain int stored in place, so both get and set touch the memory directly. No
		/// write barrier is needed because the field holds no object reference.
		/// </summary>
		public unsafe int stage
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_stage);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_stage)) = value;
			}
		}

		/// <summary>
		/// The bool is read as one signed byte, and any nonzero byte counts as true, so for example
		/// a stored 1 reads as true and 0 as false.
		/// </summary>
		public unsafe bool sameFaction
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_sameFaction);
				return *(sbyte*)(void*)fieldAddress != 0;
			}
			// Writes a managed bool straight into the field's byte at the computed offset.
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_sameFaction)) = value;
			}
		}

		/// <summary>
		/// Same pattern as leader: a null player is stored as a zero pointer through the write
		/// barrier, and a zero pointer reads back as null.
		/// </summary>
		public unsafe GameCharacterInstance player
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_player);
				nint value = *(IntPtr*)(void*)fieldAddress;
				GameCharacterInstance result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new GameCharacterInstance(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a second native class that holds a factionAllocate value and a link to a
	/// DisplayClass23_0 object, together with four argument-free EnterDuelBattle callbacks.
	/// </summary>
	[ObfuscatedName("WuLin.FactionManager/<>c__DisplayClass23_1")]
	public sealed class __c__DisplayClass23_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates the native object and then runs its native constructor, in the same order and
		/// with the same exception check as the other constructor in this file.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass23_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr))
		{
			nint exception = default(nint);
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native callback with no arguments, because the parameter pointer is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738195, XrefRangeEnd = 738203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _EnterDuelBattle_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Despite its name, zero is the exception slot; after the call it stays zero unless
			// the native callback threw.
			nint zero = IntPtr.Zero;
			nint* parms = null;
			IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__EnterDuelBattle_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same forwarding pattern as b__1, aimed at the second callback's method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738203, XrefRangeEnd = 738208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _EnterDuelBattle_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			nint* parms = null;
			IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__EnterDuelBattle_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same forwarding pattern, for the third callback.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738208, XrefRangeEnd = 738212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _EnterDuelBattle_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			nint* parms = null;
			IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__EnterDuelBattle_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same forwarding pattern, for the fourth callback; this is the last of the four resolved
		/// in the static constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738212, XrefRangeEnd = 738213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _EnterDuelBattle_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			nint* parms = null;
			IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__EnterDuelBattle_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object; the link getter below does the same for
		/// DisplayClass23_0 through that type's own pointer constructor.
		/// </summary>
		public __c__DisplayClass23_1(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the factionAllocate reference at its field offset, turning zero into null; writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe FactionNpcFunctionData.FactionAllocate factionAllocate
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_1.NativeFieldInfoPtr_factionAllocate);
				nint value = *(IntPtr*)(void*)fieldAddress;
				FactionNpcFunctionData.FactionAllocate result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new FactionNpcFunctionData.FactionAllocate(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_1.NativeFieldInfoPtr_factionAllocate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the DisplayClass23_0 object that carries leader, stage, sameFaction and player.
		/// Reading it wraps the stored pointer in a new DisplayClass23_0 each time.
		/// </summary>
		public unsafe FactionManager.__c__DisplayClass23_0 field_Public___c__DisplayClass23_0_0
		{
			get
			{
				nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_1.NativeFieldInfoPtr_field_Public___c__DisplayClass23_0_0);
				nint value = *(IntPtr*)(void*)fieldAddress;
				FactionManager.__c__DisplayClass23_0 result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new FactionManager.__c__DisplayClass23_0(value);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionManager.__c__DisplayClass23_1.NativeFieldInfoPtr_field_Public___c__DisplayClass23_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the class, its two fields and its five methods, which are the constructor and
		/// four callbacks, each by token as in the other wrappers.
		/// </summary>
		static __c__DisplayClass23_1()
		{
			Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "<>c__DisplayClass23_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr);
			FactionManager.__c__DisplayClass23_1.NativeFieldInfoPtr_factionAllocate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr, "factionAllocate");
			// The managed property field_Public___c__DisplayClass23_0_0 maps to the native field
			// named here, so renaming the property does not affect the lookup, but changing this
			// string would.
			FactionManager.__c__DisplayClass23_1.NativeFieldInfoPtr_field_Public___c__DisplayClass23_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr, "CS$<>8__locals1");
			FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr, 100672134);
			FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__EnterDuelBattle_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr, 100672135);
			FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__EnterDuelBattle_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr, 100672136);
			FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__EnterDuelBattle_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr, 100672137);
			FactionManager.__c__DisplayClass23_1.NativeMethodInfoPtr__EnterDuelBattle_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass23_1>.NativeClassPtr, 100672138);
		}

		/// <summary>
		/// Field handles for the two instance fields, used only to get runtime offsets for address
		/// arithmetic.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_factionAllocate;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass23_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each callback has its own handle; the methods above must pass the matching handle, or
		/// the wrong native callback runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__EnterDuelBattle_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EnterDuelBattle_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EnterDuelBattle_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EnterDuelBattle_b__4_Internal_Void_0;
	}
}
