/*
 * Exposes a native IL2CPP class, its static GetExtensionMethods method and two nested helper types
 * to managed code, with every call routed through the IL2CPP runtime. Each static constructor
 * resolves its class, field and method handles by name once, and every wrapper member then reuses
 * them. Each call follows the same path: object pointers are packed into a stack array,
 * il2cpp_runtime_invoke runs the native method, a native exception is rethrown, and the result is
 * wrapped or unboxed. The nested types look themselves up through
 * ReflectionExtensions.NativeClassPtr. Reading that field runs the outer static constructor first,
 * so the outer class handle always exists before any nested lookup.
 */
namespace BrimeRio
{
	using global::System;
	using Il2CppSystem.Reflection;
	using global::UnhollowerBaseLib;
	using global::UnhollowerBaseLib.Attributes;

	public static class ReflectionExtensions
	{
		/// <summary>
		/// Handle for the native GetExtensionMethods; it stays zero until the static constructor
		/// assigns it and is passed unchanged to every invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExtensionMethods_Public_Static_IEnumerable_1_MethodInfo_Type_0;
		static ReflectionExtensions()
		{
			// The class handle must be resolved first, since the runtime class init and the method
			// lookup below both take it as input.
			NativeClassPtr = StaticClassPointerStore.Set(typeof(ReflectionExtensions), IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "ReflectionExtensions"));
			// Runs the native class's static initializer before any of its methods are looked up
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// The files give no tokens for this class, so methods are looked up by name.
			NativeMethodInfoPtr_GetExtensionMethods_Public_Static_IEnumerable_1_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetExtensionMethods", "System.Collections.Generic.IEnumerable<System.Reflection.MethodInfo>", new string[] { "System.Type" });
		}

		/// <summary>
		/// Outer class handle; the nested wrappers read it to find their own native types by nested
		/// name.
		/// </summary>
		private static readonly IntPtr NativeClassPtr;


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437926, XrefRangeEnd = 438036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<MethodInfo> GetExtensionMethods(this Il2CppSystem.Type type)
		{
			// The runtime reads arguments as an array of pointers, so a one-slot stack buffer
			// carries the single Type argument without a heap allocation.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero is passed as the instance because the native method is static. A thrown
			// native exception is reported through the ref parameter rather than unwinding into
			// managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtensionMethods_Public_Static_IEnumerable_1_MethodInfo_Type_0, IntPtr.Zero, (void**)arguments, ref exception);
			// The exception is checked before the result is touched, so a failed call never yields
			// a wrapper around a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return maps to null. Any other pointer is wrapped in a new managed proxy, so
			// two calls can return distinct wrapper objects around native results.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<MethodInfo>(result);
		}

		/// <summary>
		/// Wrapper for the nested native type "&lt;&gt;c__DisplayClass0_0", which holds an instance
		/// field named type and an instance method b__4 that tests a Type/MethodInfo pair.
		/// </summary>
		[ObfuscatedName("BrimeRio.ReflectionExtensions/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_type;
			static __c__DisplayClass0_0()
			{
				// The nested type is found through the outer class handle, and the result is
				// stored in the generic pointer store that the constructors and the Il2CppType
				// property read.
				Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ReflectionExtensions.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
				// Only the field handle is stored; the actual offset is asked of the runtime on
				// each get or set of the type property.
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "type");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
				// The lookup matches on the parameter type name, so the signature string must
				// match the native declaration exactly, or the handle comes back unresolved.
				NativeMethodInfoPtr__GetExtensionMethods_b__4_Internal_Boolean___f__AnonymousType0_2_Type_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<GetExtensionMethods>b__4", "System.Boolean", new string[] { "<>f__AnonymousType0`2<System.Type,System.Reflection.MethodInfo>" });
			}


			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetExtensionMethods_b__4_Internal_Boolean___f__AnonymousType0_2_Type_MethodInfo_0;

			/// <summary>
			/// The chained call allocates a native object of this class first. The body then runs
			/// the native parameterless .ctor on that object, so managed construction yields a
			/// fully constructed native instance.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the getters
			/// use this path to return proxies for pointers they read.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) { }

			public unsafe Il2CppSystem.Type type
			{
				get
				{
					// The field's address is the object pointer plus the runtime-reported offset,
					// and the raw object reference is read directly from that address.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
					IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
					return value == IntPtr.Zero ? null : new Il2CppSystem.Type(value);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier rather than a plain
					// pointer write, so the collector is told about the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Turns the stored class handle into a runtime Type object through its type handle.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)); }
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437900, XrefRangeEnd = 437908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetExtensionMethods_b__4(__f__AnonymousType0<Il2CppSystem.Type, MethodInfo> a)
			{
				// The NotNull conversion is used for the instance because an instance invoke needs
				// a live native object as its receiver.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExtensionMethods_b__4_Internal_Boolean___f__AnonymousType0_2_Type_MethodInfo_0, instance, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A boolean return comes back as a boxed object, so the pointer is unboxed and the
				// first byte is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Wrapper for the nested native type "&lt;&gt;c". It holds a static instance field, five
		/// static Func-typed fields and five instance helpers, one per GetExtensionMethods step.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BrimeRio.ReflectionExtensions/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ReflectionExtensions.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Six static field handles are resolved here. Field names skip 0_4, matching the
				// five Func properties below, which also skip index 4.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
				NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
				NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
				NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
				NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
				// The five helper signatures form a chain. A Type is tested for a bool, a Type is
				// mapped to MethodInfo sequences, a Type and MethodInfo are paired, the pair is
				// tested, and a MethodInfo is taken back out of the pair.
				NativeMethodInfoPtr__GetExtensionMethods_b__0_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetExtensionMethods>b__0_0", "System.Boolean", new string[] { "System.Type" });
				NativeMethodInfoPtr__GetExtensionMethods_b__0_1_Internal_IEnumerable_1_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetExtensionMethods>b__0_1", "System.Collections.Generic.IEnumerable<System.Reflection.MethodInfo>", new string[] { "System.Type" });
				NativeMethodInfoPtr__GetExtensionMethods_b__0_2_Internal___f__AnonymousType0_2_Type_MethodInfo_Type_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetExtensionMethods>b__0_2", "<>f__AnonymousType0`2<System.Type,System.Reflection.MethodInfo>", new string[] { "System.Type", "System.Reflection.MethodInfo" });
				NativeMethodInfoPtr__GetExtensionMethods_b__0_3_Internal_Boolean___f__AnonymousType0_2_Type_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetExtensionMethods>b__0_3", "System.Boolean", new string[] { "<>f__AnonymousType0`2<System.Type,System.Reflection.MethodInfo>" });
				NativeMethodInfoPtr__GetExtensionMethods_b__0_5_Internal_MethodInfo___f__AnonymousType0_2_Type_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetExtensionMethods>b__0_5", "System.Reflection.MethodInfo", new string[] { "<>f__AnonymousType0`2<System.Type,System.Reflection.MethodInfo>" });
			}

			/// <summary>
			/// Handles for the native static fields, used only by the static property accessors at
			/// the end of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_5;

			/// <summary>
			/// Handles for the native constructor and the five helper methods, each passed to
			/// il2cpp_runtime_invoke by the matching wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetExtensionMethods_b__0_0_Internal_Boolean_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetExtensionMethods_b__0_1_Internal_IEnumerable_1_MethodInfo_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetExtensionMethods_b__0_2_Internal___f__AnonymousType0_2_Type_MethodInfo_Type_MethodInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetExtensionMethods_b__0_3_Internal_Boolean___f__AnonymousType0_2_Type_MethodInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetExtensionMethods_b__0_5_Internal_MethodInfo___f__AnonymousType0_2_Type_MethodInfo_0;

			/// <summary>
			/// As with the other nested wrapper, a native object is allocated before its native
			/// .ctor is invoked on it.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c(IntPtr pointer) : base(pointer) { }

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); }
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437908, XrefRangeEnd = 437910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetExtensionMethods_b__0_0(Il2CppSystem.Type loadedType)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedType);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExtensionMethods_b__0_0_Internal_Boolean_Type_0, instance, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437910, XrefRangeEnd = 437911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MethodInfo> _GetExtensionMethods_b__0_1(Il2CppSystem.Type loadedType)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedType);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExtensionMethods_b__0_1_Internal_IEnumerable_1_MethodInfo_Type_0, instance, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<MethodInfo>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437911, XrefRangeEnd = 437917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __f__AnonymousType0<Il2CppSystem.Type, MethodInfo> _GetExtensionMethods_b__0_2(Il2CppSystem.Type loadedType, MethodInfo method)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A two-slot stack array carries both arguments in declared order, Type first and
				// MethodInfo second, as the resolved signature expects.
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedType);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(method);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExtensionMethods_b__0_2_Internal___f__AnonymousType0_2_Type_MethodInfo_Type_MethodInfo_0, instance, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native pair object is wrapped in the anonymous-type proxy; a zero pointer
				// maps to null.
				return result == IntPtr.Zero ? null : new __f__AnonymousType0<Il2CppSystem.Type, MethodInfo>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437917, XrefRangeEnd = 437925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetExtensionMethods_b__0_3(__f__AnonymousType0<Il2CppSystem.Type, MethodInfo> a)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExtensionMethods_b__0_3_Internal_Boolean___f__AnonymousType0_2_Type_MethodInfo_0, instance, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437925, XrefRangeEnd = 437926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MethodInfo _GetExtensionMethods_b__0_5(__f__AnonymousType0<Il2CppSystem.Type, MethodInfo> a)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExtensionMethods_b__0_5_Internal_MethodInfo___f__AnonymousType0_2_Type_MethodInfo_0, instance, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new MethodInfo(result);
			}

			/// <summary>
			/// Static accessors copy the field's pointer value into a local through the runtime,
			/// because static field storage is reached through the runtime rather than through an
			/// object offset.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return value == IntPtr.Zero ? null : new __c(value);
				}
				set
				{
					// The setter passes the address of the converted pointer, and the runtime
					// copies that pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Its Func type matches _GetExtensionMethods_b__0_0, taking a Type and returning a
			/// bool.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__0_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Type, bool>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Its Func type matches _GetExtensionMethods_b__0_1, mapping a Type to a MethodInfo
			/// sequence.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<MethodInfo>> __9__0_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<MethodInfo>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Its Func type matches _GetExtensionMethods_b__0_2, building a pair from a Type and a
			/// MethodInfo.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, MethodInfo, __f__AnonymousType0<Il2CppSystem.Type, MethodInfo>> __9__0_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Type, MethodInfo, __f__AnonymousType0<Il2CppSystem.Type, MethodInfo>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Its Func type matches _GetExtensionMethods_b__0_3, testing a pair for a bool.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Type, MethodInfo>, bool> __9__0_3
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Type, MethodInfo>, bool>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Its Func type matches _GetExtensionMethods_b__0_5, taking a MethodInfo out of a
			/// pair.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Type, MethodInfo>, MethodInfo> __9__0_5
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, &value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Type, MethodInfo>, MethodInfo>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}
		}
	}
}
