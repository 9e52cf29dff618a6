/*
 * Managed proxies for the native async state machines behind AuctionManager's EnterAuction,
 * StartOneRound, EndOneRound and EndAuction methods in an IL2CPP runtime. Each proxy holds a
 * pointer to a native boxed value. Its properties read or write fields at byte offsets taken from
 * field-info pointers cached in static readonly fields, which the static constructors shown here
 * fill by name before any accessor runs. MoveNext and SetStateMachine unbox the native object and
 * forward to the native method through il2cpp_runtime_invoke. Any native exception is then
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
	public partial class AuctionManager : MonoSingleton<AuctionManager>
	{
		public sealed partial class _EnterAuction_d__79 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads the pointer-sized slot at this field's offset from the object base. A zero
			/// slot yields null; otherwise a fresh AuctionManager wrapper is built on each get, so
			/// two gets return distinct proxy objects over one native instance.
			/// </summary>
			public unsafe AuctionManager __4__this
			{
				get
				{
					// The address is the native object base plus the offset of the field that
					// NativeFieldInfoPtr___4__this describes, looked up on every access rather
					// than cached as a number.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new AuctionManager(intPtr);
				}
				set
				{
					// The object pointer is taken once so that the same base serves as both the
					// owner argument and the start of the slot address below.
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
					// write so the native garbage collector sees the new reference held by this
					// object.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-slot pattern as __4__this, but a non-zero slot is wrapped as a
			/// GameItemInstance.
			/// </summary>
			public unsafe GameItemInstance playerItemInstance
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr_playerItemInstance));
					return (intPtr == IntPtr.Zero) ? null : new GameItemInstance(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr_playerItemInstance)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed only as Il2CppSystem.Object, so a caller that needs the concrete type must
			/// wrap the returned pointer again.
			/// </summary>
			public unsafe Il2CppSystem.Object __u__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___u__1));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___u__1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for the StartOneRound state machine. Its native type is a value type, so the proxy
		/// points at a boxed copy, and calls unbox it to reach the struct data.
		/// </summary>
		[ObfuscatedName("SolriDor.AuctionManager/<StartOneRound>d__81")]
		public sealed class _StartOneRound_d__81 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Hands control to the native MoveNext, which advances the state machine by one step
			/// using the fields exposed below.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 781534, RefRangeEnd = 781535, XrefRangeStart = 781322, XrefRangeEnd = 781534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Receives the native exception pointer and stays zero when the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_unbox yields the address of the struct inside the box, so the
				// native method updates the boxed state in place. The null argument array matches
				// a method that takes no parameters.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionManager._StartOneRound_d__81.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception, so native failures
				// surface at this call site.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a state machine object to the native SetStateMachine on the same unboxed
			/// struct.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of stateMachine.
				// It stays valid because the invoke below is synchronous and returns before this
				// method does.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionManager._StartOneRound_d__81.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves all native handles once. The steps run in order because each later lookup
			/// needs the class pointer resolved first.
			/// </summary>
			static _StartOneRound_d__81()
			{
				// Finds the nested native class by its exact name under AuctionManager's class
				// pointer, so AuctionManager's own static setup must already have stored that
				// pointer.
				Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<StartOneRound>d__81");
				// Runs the native class's static initialisation before any field or method of it
				// is used.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr);
				// Field lookups use the exact native field names. A name that no longer matches
				// would leave a handle that breaks every accessor using it.
				AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr, "<>1__state");
				AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___t__builder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr, "<>t__builder");
				AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr, "<>4__this");
				AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr__lastBidInfo_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr, "<lastBidInfo>5__2");
				AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr__remindCount_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr, "<remindCount>5__3");
				AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___u__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name, so these tokens must
				// match the loaded native image.
				AuctionManager._StartOneRound_d__81.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr, 100674218);
				AuctionManager._StartOneRound_d__81.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr, 100674219);
			}

			/// <summary>
			/// Wraps an existing native object pointer. No native object is allocated here.
			/// </summary>
			public _StartOneRound_d__81(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a Type from the native class handle stored by the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionManager._StartOneRound_d__81>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Integer state of the machine, read and written directly at its offset. No write
			/// barrier is involved because the slot holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only. il2cpp_value_box copies the builder struct found at its offset into a
			/// new box, so the returned builder is a snapshot and changes to it do not reach the
			/// state machine.
			/// </summary>
			public unsafe ET.ETAsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new ET.ETAsyncTaskMethodBuilder(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ET.ETAsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Same pointer-slot pattern as in the other proxies, reading and writing through this
			/// class's own NativeFieldInfoPtr___4__this.
			/// </summary>
			public unsafe AuctionManager __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new AuctionManager(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an AuctionBidInfo for the round. It is null when the slot is zero, and each
			/// get returns a new wrapper.
			/// </summary>
			public unsafe AuctionBidInfo _lastBidInfo_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr__lastBidInfo_5__2));
					return (intPtr == IntPtr.Zero) ? null : new AuctionBidInfo(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr__lastBidInfo_5__2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int slot accessed without a barrier, like __1__state.
			/// </summary>
			public unsafe int _remindCount_5__3
			{
				get
				{
					return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr__remindCount_5__3));
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr__remindCount_5__3)) = value;
				}
			}

			/// <summary>
			/// Untyped object slot, with the same null-on-zero rule and barriered write as the
			/// other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __u__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___u__1));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._StartOneRound_d__81.NativeFieldInfoPtr___u__1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle set once by the static constructor and used by __1__state for its offset on
			/// every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the &lt;lastBidInfo&gt;5__2 slot behind _lastBidInfo_5__2.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__lastBidInfo_5__2;

			/// <summary>
			/// Handle for the &lt;remindCount&gt;5__3 slot behind _remindCount_5__3.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__remindCount_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Proxy for the EndOneRound state machine. Its layout matches StartOneRound's, except that
		/// a single bidInfo field takes the place of the two round locals.
		/// </summary>
		[ObfuscatedName("SolriDor.AuctionManager/<EndOneRound>d__87")]
		public sealed class _EndOneRound_d__87 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Forwards one step of EndOneRound to the native MoveNext on the unboxed struct.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 781646, RefRangeEnd = 781647, XrefRangeStart = 781535, XrefRangeEnd = 781646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Zero after a successful call, otherwise the native exception to rethrow.
				IntPtr intPtr = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionManager._EndOneRound_d__87.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same single-argument forwarding as StartOneRound's SetStateMachine, aimed at this
			/// class's method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default(IntPtr);
				// The stack slot carries the stateMachine pointer for the duration of the
				// synchronous invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionManager._EndOneRound_d__87.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same ordered setup as StartOneRound's static constructor: class pointer, class init,
			/// fields by name, then methods by token.
			/// </summary>
			static _EndOneRound_d__87()
			{
				Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<EndOneRound>d__87");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr);
				AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr, "<>1__state");
				AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___t__builder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr, "<>t__builder");
				AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr, "<>4__this");
				// This field is looked up by the plain name "bidInfo", unlike the bracketed names
				// around it, so it must match the native field exactly.
				AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr_bidInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr, "bidInfo");
				AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___u__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr, "<>u__1");
				AuctionManager._EndOneRound_d__87.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr, 100674220);
				AuctionManager._EndOneRound_d__87.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr, 100674221);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public _EndOneRound_d__87(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the Type for the class pointer stored in the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionManager._EndOneRound_d__87>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int state slot accessed directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder, so edits to it do not affect the running state
			/// machine.
			/// </summary>
			public unsafe ET.ETAsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new ET.ETAsyncTaskMethodBuilder(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ET.ETAsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Reads and writes the owning AuctionManager reference through this class's own field
			/// handle.
			/// </summary>
			public unsafe AuctionManager __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new AuctionManager(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// AuctionBidInfo slot. A zero slot reads as null, and writes go through the GC write
			/// barrier.
			/// </summary>
			public unsafe AuctionBidInfo bidInfo
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr_bidInfo));
					return (intPtr == IntPtr.Zero) ? null : new AuctionBidInfo(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr_bidInfo)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped object slot with the same read and write rules as the other reference
			/// fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __u__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___u__1));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionManager._EndOneRound_d__87.NativeFieldInfoPtr___u__1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles filled by the static constructor and read on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_bidInfo;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for the two forwarding methods above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("SolriDor.AuctionManager/<EndAuction>d__88")]
		public sealed partial class _EndAuction_d__88 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Forwards one step of EndAuction to the native MoveNext on the unboxed struct and
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 781879, RefRangeEnd = 781880, XrefRangeStart = 781647, XrefRangeEnd = 781879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionManager._EndAuction_d__88.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Set by the runtime only when the native call throws.
				IntPtr intPtr = default(IntPtr);
				// One-element argument array for the stateMachine pointer, valid until the
				// synchronous invoke returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionManager._EndAuction_d__88.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field and method handles for the EndAuction proxy, including one for a field named
			/// endType.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_endType;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
