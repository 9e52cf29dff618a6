/*
 * Exposes fields of a native AuctionManager object and of three of its nested native types to
 * managed code, and forwards calls on those types to their native methods. Each static constructor
 * looks up the native class once, then its field and method handles, and every accessor and
 * wrapper method relies on those handles being set first. A field getter adds the field's offset
 * to the object's native pointer and reads the data there. A reference field that holds zero reads
 * as null; any other pointer comes back wrapped in a new managed object. Calls go through
 * il2cpp_runtime_invoke, and a native exception it reports is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public partial class AuctionManager : MonoSingleton<AuctionManager>
	{
		/// <summary>
		/// Holds an enum value, so both accessors copy the value straight to or from the field's
		/// address, with no wrapping and no write barrier.
		/// </summary>
		public unsafe AuctionEndType _LastEndReason_k__BackingField
		{
			get
			{
				// The address is the native object pointer plus the byte offset stored in the
				// field handle, so the handle must be resolved before this runs.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.NativeFieldInfoPtr__LastEndReason_k__BackingField)));
				return *(AuctionEndType*)(void*)intPtr;
			}
			set
			{
				*(AuctionEndType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.NativeFieldInfoPtr__LastEndReason_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A reference field: the getter wraps the stored native pointer, and the setter stores a
		/// native pointer through the GC write barrier.
		/// </summary>
		public unsafe ET.ETTask waitLoadMapTcs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.NativeFieldInfoPtr_waitLoadMapTcs)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ET.ETTask result;
				// A zero pointer means the native field is empty, and it is returned as null
				// rather than as a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native object, so two reads
					// are equal objects natively but not by managed reference.
					result = new ET.ETTask(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the native GC sees the new
				// reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
				// empties the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.NativeFieldInfoPtr_waitLoadMapTcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same wrap-on-read and write-barrier pattern as waitLoadMapTcs, here for a
		/// UnityEngine.GameObject reference.
		/// </summary>
		public unsafe UnityEngine.GameObject itemGo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.NativeFieldInfoPtr_itemGo)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.NativeFieldInfoPtr_itemGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for a native nested type that holds three fields: an AuctionManager reference,
		/// an int named i and a Predicate&lt;int&gt;.
		/// </summary>
		[ObfuscatedName("WuLin.AuctionManager/<>c__DisplayClass79_0")]
		public sealed class __c__DisplayClass79_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Chains to the pointer constructor with a newly allocated native object, which binds
			/// this wrapper before the native parameterless constructor is run on it.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass79_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionManager.__c__DisplayClass79_0>.NativeClassPtr))
			{
				// The native constructor takes no arguments, so a null argument array is passed.
				void* intPtr = null;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionManager.__c__DisplayClass79_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				// The native call writes any thrown exception into intPtr2, and this turns it into
				// a managed exception; the invoke's return value is not needed for a constructor.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Field and method handles start as zero and are set only by the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__EnterAuction_b__3_Internal_Boolean_Int32_0;

			/// <summary>
			/// Order matters here: the nested class is found through AuctionManager's class pointer
			/// and initialized natively before any field or method is looked up on it.
			/// </summary>
			static __c__DisplayClass79_0()
			{
				Il2CppClassPointerStore<AuctionManager.__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<>c__DisplayClass79_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionManager.__c__DisplayClass79_0>.NativeClassPtr);
				AuctionManager.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager.__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
				AuctionManager.__c__DisplayClass79_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager.__c__DisplayClass79_0>.NativeClassPtr, "i");
				AuctionManager.__c__DisplayClass79_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager.__c__DisplayClass79_0>.NativeClassPtr, "<>9__3");
				// Methods are looked up by metadata token rather than by name, so these numbers
				// must match the loaded native image.
				AuctionManager.__c__DisplayClass79_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager.__c__DisplayClass79_0>.NativeClassPtr, 100674209);
				AuctionManager.__c__DisplayClass79_0.NativeMethodInfoPtr__EnterAuction_b__3_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager.__c__DisplayClass79_0>.NativeClassPtr, 100674210);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one; the getters in this file use
			/// it to return references.
			/// </summary>
			public __c__DisplayClass79_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Type from the stored class pointer on every read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionManager.__c__DisplayClass79_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference back to an AuctionManager instance, read and written with the same
			/// null-check and write-barrier pattern as the outer class fields.
			/// </summary>
			public unsafe AuctionManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					AuctionManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new AuctionManager(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written in place at its offset; the setter changes the
			/// native object directly.
			/// </summary>
			public unsafe int i
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.__c__DisplayClass79_0.NativeFieldInfoPtr_i));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.__c__DisplayClass79_0.NativeFieldInfoPtr_i)) = value;
				}
			}

			/// <summary>
			/// Delegate field that stays null until a value is stored in it, and null is returned
			/// as is.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<int> __9__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.__c__DisplayClass79_0.NativeFieldInfoPtr___9__3)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Predicate<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager.__c__DisplayClass79_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a native nested type that keeps its state in static fields: one instance of
		/// its own type in __9 and three delegate fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.AuctionManager/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			public unsafe static AuctionManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The native call copies the static field's pointer into the local, which is
					// then wrapped or turned into null like an instance field.
					IL2CPP.il2cpp_field_static_get_value(AuctionManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					AuctionManager.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new AuctionManager.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AuctionManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func&lt;GameCharacterInstance, bool&gt;, null until a value
			/// is stored.
			/// </summary>
			public unsafe static Il2CppSystem.Func<GameCharacterInstance, bool> __9__79_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AuctionManager.__c.NativeFieldInfoPtr___9__79_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<GameCharacterInstance, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<GameCharacterInstance, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AuctionManager.__c.NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func&lt;AuctionRole, bool&gt;, read and written like the
			/// other static fields.
			/// </summary>
			public unsafe static Il2CppSystem.Func<AuctionRole, bool> __9__79_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AuctionManager.__c.NativeFieldInfoPtr___9__79_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<AuctionRole, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<AuctionRole, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AuctionManager.__c.NativeFieldInfoPtr___9__79_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func&lt;AuctionRole, GameCharacterInstance&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Func<AuctionRole, GameCharacterInstance> __9__79_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AuctionManager.__c.NativeFieldInfoPtr___9__79_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<AuctionRole, GameCharacterInstance> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<AuctionRole, GameCharacterInstance>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AuctionManager.__c.NativeFieldInfoPtr___9__79_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native object of this type and runs its native parameterless
			/// constructor, with the same exception check as the other constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr))
			{
				void* intPtr = null;
				IntPtr intPtr2 = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AuctionManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Invokes the matching native method on this instance with one GameCharacterInstance
			/// argument and returns its bool result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780902, XrefRangeEnd = 780909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
			public unsafe bool _EnterAuction_b__79_0(GameCharacterInstance character)
			{
				// The result is discarded; the call only makes sure this wrapper has a native
				// object before the arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the argument's native pointer; a
				// null character is passed as a zero pointer.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(character);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AuctionManager.__c.NativeMethodInfoPtr__EnterAuction_b__79_0_Internal_Boolean_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool as a boxed object, so it is unboxed and read
				// through a pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Same invoke-and-unbox path as _EnterAuction_b__79_0, taking an AuctionRole argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _EnterAuction_b__79_1(AuctionRole role)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(role);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AuctionManager.__c.NativeMethodInfoPtr__EnterAuction_b__79_1_Internal_Boolean_AuctionRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Invokes the native method with one AuctionRole and wraps the returned object
			/// pointer, or returns null when the result is zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe GameCharacterInstance _EnterAuction_b__79_2(AuctionRole role)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(role);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AuctionManager.__c.NativeMethodInfoPtr__EnterAuction_b__79_2_Internal_GameCharacterInstance_AuctionRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				GameCharacterInstance result;
				// A null native result stays null here instead of being wrapped.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameCharacterInstance(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Resolves the class pointer, runs native class initialization, then looks up the four
			/// static fields by name and the four methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr);
				AuctionManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr, "<>9");
				AuctionManager.__c.NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr, "<>9__79_0");
				AuctionManager.__c.NativeFieldInfoPtr___9__79_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr, "<>9__79_1");
				AuctionManager.__c.NativeFieldInfoPtr___9__79_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr, "<>9__79_2");
				AuctionManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr, 100674212);
				AuctionManager.__c.NativeMethodInfoPtr__EnterAuction_b__79_0_Internal_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr, 100674213);
				AuctionManager.__c.NativeMethodInfoPtr__EnterAuction_b__79_1_Internal_Boolean_AuctionRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr, 100674214);
				AuctionManager.__c.NativeMethodInfoPtr__EnterAuction_b__79_2_Internal_GameCharacterInstance_AuctionRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr, 100674215);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionManager.__c>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__79_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__79_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__79_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__EnterAuction_b__79_0_Internal_Boolean_GameCharacterInstance_0;

			private static readonly IntPtr NativeMethodInfoPtr__EnterAuction_b__79_1_Internal_Boolean_AuctionRole_0;

			private static readonly IntPtr NativeMethodInfoPtr__EnterAuction_b__79_2_Internal_GameCharacterInstance_AuctionRole_0;
		}

		[ObfuscatedName("WuLin.AuctionManager/<EnterAuction>d__79")]
		public sealed partial class _EnterAuction_d__79 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the fields of a native value type: state, builder, back-reference,
			/// playerItemInstance and the field named &lt;&gt;u__1; only state and builder get
			/// accessors below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_playerItemInstance;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Runs the native MoveNext on this value's data and takes no arguments.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780909, XrefRangeEnd = 781322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				// The native object is unboxed so the method receives a pointer to the value's
				// fields, which is the instance form a value-type method expects.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AuctionManager._EnterAuction_d__79.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one IAsyncStateMachine to the native SetStateMachine, using the same unboxed
			/// instance pointer and exception check as MoveNext.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AuctionManager._EnterAuction_d__79.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested value type through AuctionManager's class pointer, initializes it,
			/// then resolves five fields by name and two methods by token.
			/// </summary>
			static _EnterAuction_d__79()
			{
				Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<EnterAuction>d__79");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr);
				AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr, "<>1__state");
				AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr, "<>t__builder");
				AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr, "<>4__this");
				AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr_playerItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr, "playerItemInstance");
				AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr, "<>u__1");
				AuctionManager._EnterAuction_d__79.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr, 100674216);
				AuctionManager._EnterAuction_d__79.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr, 100674217);
			}

			/// <summary>
			/// Wraps an existing native boxed value without allocating a new one.
			/// </summary>
			public _EnterAuction_d__79(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionManager._EnterAuction_d__79>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The state is read and written as an int at its field offset inside the boxed value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: il2cpp_value_box copies the builder at the field's address into a new
			/// box, so the returned wrapper works on a copy and changes to it do not reach this
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionManager._EnterAuction_d__79.NativeFieldInfoPtr___t__builder)));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
