using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ET
{
	public abstract partial class ETTaskHelper : Il2CppSystem.Object
	{
		[ObfuscatedName("ET.ETTaskHelper/<>c__DisplayClass6_0")]
		public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			[ObfuscatedName("ET.ETTaskHelper/<>c__DisplayClass6_0/<<WaitAll>g__RunOneTask|0>d")]
			public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field and method handles are resolved once in the static constructor and reused
				/// by every instance.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;
				private static readonly IntPtr NativeFieldInfoPtr_task;
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				private static readonly IntPtr NativeFieldInfoPtr___u__1;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673132, XrefRangeEnd = 673148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr* arguments = null;
					// The state machine is a value type, so the native method gets the unboxed
					// data pointer; MoveNext then advances the boxed copy this wrapper refers to,
					// not a separate copy.
					IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arguments, ref exception);
					// A native exception comes back through the out pointer rather than unwinding,
					// so it has to be rethrown here or it would be silently dropped.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(0)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IntPtr exception = IntPtr.Zero;
					// One slot for the single argument; a null stateMachine is passed as a zero
					// pointer rather than throwing.
					IntPtr* arguments = stackalloc IntPtr[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
					IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique()
				{
					// The class handle must be resolved before any field or method lookup below,
					// since they all search this class; it is found by its nested name inside the
					// enclosing closure class.
					Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETTaskHelper.__c__DisplayClass6_0>.NativeClassPtr, "<<WaitAll>g__RunOneTask|0>d");
					// Runs the native static initialiser before any field offset is read or method
					// is invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr);
					ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "<>1__state");
					ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "<>t__builder");
					ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "task");
					ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "<>4__this");
					ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, "<>u__1");
					ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, 100666386);
					ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr, 100666387);
				}

				/// <summary>
				/// Wraps an existing native pointer; no native object is created here.
				/// </summary>
				public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique>.NativeClassPtr));

				/// <summary>
				/// Follows the C# compiler convention for async state: -1 before start or while
				/// running, -2 once finished, zero or more while suspended at that await.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						// The native field offset is measured from the start of the boxed object,
						// header included, so it is added to the object pointer and not to the
						// unboxed data pointer.
						IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___1__state));
						return *(int*) num;
					}
					// A plain store is enough here because an int holds no object reference for
					// the collector to track.
					set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___1__state)) = value;
				}

				/// <summary>
				/// The builder is read and written by value, so changing a returned copy has no
				/// effect until it is assigned back.
				/// </summary>
				public unsafe AsyncETVoidMethodBuilder __t__builder
				{
					get
					{
						IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___t__builder));
						return *(AsyncETVoidMethodBuilder*) num;
					}
					set => *(AsyncETVoidMethodBuilder*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___t__builder)) = value;
				}

				public unsafe ETTask task
				{
					get
					{
						IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr_task));
						IntPtr num2 = *(IntPtr*) (void*) num1;
						// A zero pointer in the field maps to null instead of a wrapper around
						// address zero.
						return num2 == IntPtr.Zero ? (ETTask) null : new ETTask(num2);
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference fields are written through the GC write barrier so the
						// collector sees the new reference; a raw pointer store could let the
						// target be collected or missed during marking.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
					}
				}

				/// <summary>
				/// Points back at the closure object that holds the state shared by all task runs
				/// of one wait.
				/// </summary>
				public unsafe ETTaskHelper.__c__DisplayClass6_0 __4__this
				{
					get
					{
						IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___4__this));
						IntPtr num2 = *(IntPtr*) (void*) num1;
						return num2 == IntPtr.Zero ? (ETTaskHelper.__c__DisplayClass6_0) null : new ETTaskHelper.__c__DisplayClass6_0(num2);
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
					}
				}

				/// <summary>
				/// Holds the awaiter kept across a suspension; it is null when the machine is not
				/// waiting.
				/// </summary>
				public unsafe Il2CppSystem.Object __u__1
				{
					get
					{
						IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___u__1));
						IntPtr num2 = *(IntPtr*) (void*) num1;
						return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num2);
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsETtaObUnique.NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
					}
				}
			}
		}

		/// <summary>
		/// State machine for waiting on a whole list of tasks with an optional cancellation token.
		/// </summary>
		[ObfuscatedName("ET.ETTaskHelper/<WaitAll>d__6")]
		public sealed class _WaitAll_d__6 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_tasks;
			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673153, XrefRangeEnd = 673198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = null;
				// As with the per-task machine, the unboxed pointer is passed so the native code
				// updates the boxed state in place.
				IL2CPP.il2cpp_runtime_invoke(ETTaskHelper._WaitAll_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673198, XrefRangeEnd = 673201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
				IL2CPP.il2cpp_runtime_invoke(ETTaskHelper._WaitAll_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static _WaitAll_d__6()
			{
				// Resolved as a nested type of the helper class, so the helper's own class handle
				// must already be set.
				Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETTaskHelper>.NativeClassPtr, "<WaitAll>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr);
				ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr, "<>1__state");
				ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr, "<>t__builder");
				ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr, "tasks");
				ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr, "cancellationToken");
				ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr, "<>u__1");
				ETTaskHelper._WaitAll_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr, 100666388);
				ETTaskHelper._WaitAll_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr, 100666389);
			}

			public _WaitAll_d__6(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETTaskHelper._WaitAll_d__6>.NativeClassPtr));

			public unsafe int __1__state
			{
				get
				{
					IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr___1__state));
					return *(int*) num;
				}
				set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Read only: the builder is boxed from the field's current bytes, so the result is a
			/// snapshot and changes to it never reach the state machine.
			/// </summary>
			public unsafe ETAsyncTaskMethodBuilder<bool> __t__builder
			{
				get
				{
					IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr___t__builder));
					// Boxing copies the struct at the field address into a new object of the
					// builder's class.
					return new ETAsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ETAsyncTaskMethodBuilder<bool>>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// The list is shared by reference; changing its contents changes what the running wait
			/// sees.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ETTask> tasks
			{
				get
				{
					IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr_tasks));
					IntPtr num2 = *(IntPtr*) (void*) num1;
					return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ETTask>) null : new Il2CppSystem.Collections.Generic.List<ETTask>(num2);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr_tasks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
				}
			}

			/// <summary>
			/// A null token means the wait runs without cancellation support from this field.
			/// </summary>
			public unsafe ETCancellationToken cancellationToken
			{
				get
				{
					IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr_cancellationToken));
					IntPtr num2 = *(IntPtr*) (void*) num1;
					return num2 == IntPtr.Zero ? (ETCancellationToken) null : new ETCancellationToken(num2);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write barrier rule as the other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr_cancellationToken)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
				}
			}

			public unsafe Il2CppSystem.Object __u__1
			{
				get
				{
					IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr___u__1));
					IntPtr num2 = *(IntPtr*) (void*) num1;
					return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num2);
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ETTaskHelper._WaitAll_d__6.NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
				}
			}
		}

#if REPEATED_ELSEWHERE
		// Handle holders of proxies of the generic WaitAny/WaitAll, whose native handles ETTaskHelper
		// does not declare: WaitAny is built as managed code in ETTaskHelper.cs; nothing calls WaitAll.
		/// <summary>
		/// Generic methods need one native method handle per type argument, so each closed type T
		/// gets its own static holder.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_WaitAny_Public_Static_ETTask_1_Boolean_ArrayOf_ETTask_1_T_ETCancellationToken_0<T>
		{
			/// <summary>
			/// Evaluated once per T on first use: the open method is wrapped as a reflection
			/// object, closed over T's native type, then turned back into a method handle for
			/// direct invocation.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ETTaskHelper.NativeMethodInfoPtr_WaitAny_Public_Static_ETTask_1_Boolean_ArrayOf_ETTask_1_T_ETCancellationToken_0, Il2CppClassPointerStore<ETTaskHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same per-T caching for the array form of WaitAll.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_WaitAll_Public_Static_ETTask_1_Boolean_ArrayOf_ETTask_1_T_ETCancellationToken_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ETTaskHelper.NativeMethodInfoPtr_WaitAll_Public_Static_ETTask_1_Boolean_ArrayOf_ETTask_1_T_ETCancellationToken_0, Il2CppClassPointerStore<ETTaskHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same per-T caching for the list form of WaitAll; T must have a registered native class
		/// or the type lookup has nothing to close over.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_WaitAll_Public_Static_ETTask_1_Boolean_List_1_ETTask_1_T_ETCancellationToken_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ETTaskHelper.NativeMethodInfoPtr_WaitAll_Public_Static_ETTask_1_Boolean_List_1_ETTask_1_T_ETCancellationToken_0, Il2CppClassPointerStore<ETTaskHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
#endif
	}
}
