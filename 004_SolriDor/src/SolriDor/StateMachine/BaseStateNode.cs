/*
 * Wraps a native runtime state-machine node class so managed code can call it, with each member
 * forwarding to the native object that the wrapper's pointer refers to. The static constructor
 * resolves the native class, its fields by name and its methods by token into static pointers, and
 * every member below depends on those pointers being set first. Methods go through
 * il2cpp_runtime_invoke, rethrow any native exception from a local slot, and turn boxed values,
 * strings or object pointers into managed results. Fields are read and written at offsets taken
 * from their field info, and the nested types do the same for native nested classes and a generic
 * method.
 */
using System;
using XNode;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
	public class BaseStateNode : Node
	{
		/// <summary>
		/// Read-only here: the getter invokes the native accessor by its method info directly, with
		/// no virtual lookup, so it always runs the base class's accessor.
		/// </summary>
		public unsafe int Piror
		{
			[CallerCount(0)]
			get
			{
				// Called once with its result discarded, so whatever it does with the wrapper's
				// pointer happens before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A null argument array is passed because the native accessor takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseStateNode.NativeMethodInfoPtr_get_Piror_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands value-type returns back boxed, so the box is unwrapped and its
				// payload read as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Unlike the Piror getter, this resolves the override on the native object's actual class
		/// first, so a native subclass's enterLabel runs when one exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865312, XrefRangeEnd = 865314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string enterLabel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateNode.NativeMethodInfoPtr_enterLabel_Public_Virtual_New_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865314, XrefRangeEnd = 865316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string nextLabel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateNode.NativeMethodInfoPtr_nextLabel_Public_Virtual_New_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Takes one argument, packed into a one-slot pointer array on the stack; the array lives
		/// only for this call, which is enough because il2cpp_runtime_invoke is synchronous.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 865346, RefRangeEnd = 865347, XrefRangeStart = 865316, XrefRangeEnd = 865346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe StateNode CheckNext(StateMachineDataContainer data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Virtual lookup on the native object, so the concrete node type's CheckNext is the
			// one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateNode.NativeMethodInfoPtr_CheckNext_Public_Virtual_New_StateNode_StateMachineDataContainer_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native call means the native side returned null, so no
			// wrapper is built; otherwise a fresh StateNode wrapper is made around the same native
			// object on every call.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new StateNode(result);
		}

		/// <summary>
		/// Same pattern as CheckNext without arguments: virtual lookup, invoke, rethrow, and null
		/// for a zero result.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe StateNode GetStateNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateNode.NativeMethodInfoPtr_GetStateNode_Public_Abstract_Virtual_New_StateNode_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new StateNode(result);
		}

		/// <summary>
		/// Passes data as the single argument and returns the native override's boolean verdict.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool Check(StateMachineDataContainer data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateNode.NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_StateMachineDataContainer_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with Piror, the bool comes back boxed and is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Invoked by its method info directly, with no virtual lookup and no return value; only a
		/// native exception is surfaced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865410, XrefRangeEnd = 865418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNodeAsActiveNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BaseStateNode.NativeMethodInfoPtr_SetNodeAsActiveNode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated, not yet initialised native
		/// object, then runs the native constructor on it, so this is the only path here that
		/// creates a new native node.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 865426, RefRangeEnd = 865428, XrefRangeStart = 865418, XrefRangeEnd = 865426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseStateNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseStateNode>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Without this call the native object would exist but its constructor logic would
			// never have run.
			IL2CPP.il2cpp_runtime_invoke(BaseStateNode.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used; everything else in the class reads the pointers
		/// stored here, so a failed lookup leaves those members working with zero pointers.
		/// </summary>
		static BaseStateNode()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<BaseStateNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "BaseStateNode");
			// Initialises the native class before its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStateNode>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<BaseStateNode>.NativeClassPtr;
			// Field infos are looked up by their native names; the matching properties below turn
			// them into offsets on each access.
			BaseStateNode.NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(classPtr, "enter");
			BaseStateNode.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(classPtr, "next");
			BaseStateNode.NativeFieldInfoPtr_ShowPiror = IL2CPP.GetIl2CppField(classPtr, "ShowPiror");
			BaseStateNode.NativeFieldInfoPtr_piror = IL2CPP.GetIl2CppField(classPtr, "piror");
			// Method infos are resolved by metadata token rather than by name.
			BaseStateNode.NativeMethodInfoPtr_get_Piror_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678310);
			BaseStateNode.NativeMethodInfoPtr_set_Piror_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678311);
			BaseStateNode.NativeMethodInfoPtr_enterLabel_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678312);
			BaseStateNode.NativeMethodInfoPtr_nextLabel_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678313);
			BaseStateNode.NativeMethodInfoPtr_CheckNext_Public_Virtual_New_StateNode_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678314);
			BaseStateNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678315);
			BaseStateNode.NativeMethodInfoPtr_GetStateNode_Public_Abstract_Virtual_New_StateNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678316);
			BaseStateNode.NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678317);
			BaseStateNode.NativeMethodInfoPtr_GetNodes_Public_List_1_T_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678318);
			BaseStateNode.NativeMethodInfoPtr_SetNodeAsActiveNode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678319);
			BaseStateNode.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678320);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors and the property getters use this form to produce results.
		/// </summary>
		public BaseStateNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the resolved class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseStateNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field: the getter reads the raw pointer at the field's offset and wraps it,
		/// giving null when the slot is zero.
		/// </summary>
		public unsafe StatePort enter
		{
			get
			{
				// The offset is fetched from the field info on every access and added to the
				// object's base address.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseStateNode.NativeFieldInfoPtr_enter);
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				if (!(intPtr == IntPtr.Zero))
				{
					return new StatePort(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the runtime's write barrier so the garbage collector
				// sees the new reference instead of a bare memory store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseStateNode.NativeFieldInfoPtr_enter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and rules as enter, for the next port field.
		/// </summary>
		public unsafe StatePort next
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseStateNode.NativeFieldInfoPtr_next);
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				if (!(intPtr == IntPtr.Zero))
				{
					return new StatePort(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseStateNode.NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: read and written directly at its offset with no write barrier, since it
		/// holds no object reference.
		/// </summary>
		public unsafe bool ShowPiror
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseStateNode.NativeFieldInfoPtr_ShowPiror);
				// Reads a single byte as the bool, matching the native field's size.
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseStateNode.NativeFieldInfoPtr_ShowPiror);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Backing int field read and written in place; assigning it bypasses any native setter
		/// logic because no method is invoked.
		/// </summary>
		public unsafe int piror
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseStateNode.NativeFieldInfoPtr_piror);
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseStateNode.NativeFieldInfoPtr_piror);
				*(int*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Overrides the base GetValue so the call resolves this class's native override of
		/// GetValue for the given port; a zero result maps to null, anything else is wrapped as a
		/// plain Il2CppSystem.Object.
		/// </summary>
		[CallerCount(915)]
		public override unsafe Il2CppSystem.Object GetValue(NodePort port)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(port);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Object(result);
		}

		/// <summary>
		/// Native field and method handles filled in once by the static constructor and read by the
		/// members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_enter;

		private static readonly IntPtr NativeFieldInfoPtr_next;

		private static readonly IntPtr NativeFieldInfoPtr_ShowPiror;

		private static readonly IntPtr NativeFieldInfoPtr_piror;

		private static readonly IntPtr NativeMethodInfoPtr_get_Piror_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Piror_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_enterLabel_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_nextLabel_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckNext_Public_Virtual_New_StateNode_StateMachineDataContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStateNode_Public_Abstract_Virtual_New_StateNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_StateMachineDataContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_List_1_T_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNodeAsActiveNode_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wraps a native nested class that holds one shared instance in __9 and a cached
		/// comparison delegate over BaseStateNode in __9__9_0.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.StateMachine.BaseStateNode/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseStateNode.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field access: the getter copies the stored pointer into a local and wraps it,
			/// giving null if nothing is stored yet.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					if (!(intPtr == IntPtr.Zero))
					{
						return new __c(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Comparison&lt;BaseStateNode&gt; delegate; a null result means nothing has
			/// been cached in the native static field yet.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<BaseStateNode> __9__9_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(BaseStateNode.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
					if (!(intPtr == IntPtr.Zero))
					{
						return new Il2CppSystem.Comparison<BaseStateNode>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BaseStateNode.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor, the same two-step
			/// pattern as BaseStateNode's own constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseStateNode.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance; the static getters use this form.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested class is found under BaseStateNode's class pointer, so BaseStateNode's
			/// pointer must already be resolved when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<BaseStateNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseStateNode>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStateNode.__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStateNode.__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStateNode.__c>.NativeClassPtr, "<>9__9_0");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateNode.__c>.NativeClassPtr, 100678322);
				__c.NativeMethodInfoPtr__CheckNext_b__9_0_Internal_Int32_BaseStateNode_BaseStateNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateNode.__c>.NativeClassPtr, 100678323);
			}

			/// <summary>
			/// Passes both nodes to the native method and returns its int result, the shape a
			/// Comparison&lt;BaseStateNode&gt; expects, with the sign giving the order of x against
			/// y.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _CheckNext_b__9_0(BaseStateNode x, BaseStateNode y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				// Invoked directly by method info, with no virtual lookup, since the class is
				// sealed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CheckNext_b__9_0_Internal_Int32_BaseStateNode_BaseStateNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckNext_b__9_0_Internal_Int32_BaseStateNode_BaseStateNode_0;
		}

		/// <summary>
		/// Generic counterpart of __c: one native closed class per type argument T, each holding
		/// its own instance and a cached Comparison&lt;T&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.StateMachine.BaseStateNode/<>c__13`1")]
		public sealed class __c__13<T> : Il2CppSystem.Object where T : Node
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseStateNode.__c__13<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Because this static field belongs to a generic class, each T reads the static
			/// storage of its own closed native class.
			/// </summary>
			public static unsafe __c__13<T> __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c__13<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					if (!(intPtr == IntPtr.Zero))
					{
						return new __c__13<T>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c__13<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Comparison<T> __9__13_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c__13<T>.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
					if (!(intPtr == IntPtr.Zero))
					{
						return new Il2CppSystem.Comparison<T>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c__13<T>.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs an instance of the closed native class for this T.
			/// </summary>
			[CallerCount(130)]
			public unsafe __c__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseStateNode.__c__13<T>>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__13<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds the closed native class at run time, since only the open generic definition
			/// can be looked up by name.
			/// </summary>
			static __c__13()
			{
				// The open definition is found under BaseStateNode's class pointer by its nested
				// name.
				IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseStateNode>.NativeClassPtr, "<>c__13`1");
				// T must already have a resolved class pointer, or the type argument built here
				// has nothing to refer to.
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// Closes the open definition over the single type argument; for example, T =
				// StateNode yields the nested class closed over StateNode's native class.
				Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				// Converts the closed type back into a class pointer and stores it per T, so each
				// type argument pays this cost once.
				Il2CppClassPointerStore<BaseStateNode.__c__13<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStateNode.__c__13<T>>.NativeClassPtr);
				__c__13<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStateNode.__c__13<T>>.NativeClassPtr, "<>9");
				__c__13<T>.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStateNode.__c__13<T>>.NativeClassPtr, "<>9__13_0");
				__c__13<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateNode.__c__13<T>>.NativeClassPtr, 100678325);
				__c__13<T>.NativeMethodInfoPtr__GetNodes_b__13_0_Internal_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateNode.__c__13<T>>.NativeClassPtr, 100678326);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetNodes_b__13_0_Internal_Int32_T_T_0;
		}

		/// <summary>
		/// Caches, per T, a native method pointer for GetNodes closed over T; no caller appears
		/// here.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetNodes_Public_List_1_T_String_Boolean_0<T>
		{
			/// <summary>
			/// The static initialiser wraps the open method info as a reflection MethodInfo, closes
			/// it with MakeGenericMethod over T's type, and converts the result back into a native
			/// method pointer. It runs once per T, the first time Pointer is read.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BaseStateNode.NativeMethodInfoPtr_GetNodes_Public_List_1_T_String_Boolean_0, Il2CppClassPointerStore<BaseStateNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
