/*
 * Lets managed code step the native nested iterator object named <IEShowButton>d__24 under
 * InteractiveUi. MoveNext advances it and reports whether a value is available, both Current
 * getters read that value, and Reset and Dispose forward to their native counterparts. The static
 * constructor finds the nested class through the outer class pointer, then caches field info for
 * the state, current value and owning InteractiveUi, and method info by token. Because the state
 * fields are exposed for writing, changing them alters the native object's progress.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SolriDor
{
	public partial class InteractiveUi
	{
		[ObfuscatedName("WuLin.InteractiveUi/<IEShowButton>d__24")]
		public sealed class _IEShowButton_d__24 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose with no arguments and rethrows any native exception.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			/// <summary>
			/// Advances the native iterator one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823056, XrefRangeEnd = 823057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
				// The native bool result arrives boxed and is unboxed in place. False means no
				// further value is available.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Current through the generic interface. A zero result is returned as null, and
			/// anything else as a plain Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr empty = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
					Il2CppException.RaiseExceptionIfNecessary(empty);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Whatever that implementation does, including throwing,
			/// reaches the caller through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823057, XrefRangeEnd = 823062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			/// <summary>
			/// Current through the non-generic interface, using the same null-or-wrap handling as
			/// the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr empty = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
					Il2CppException.RaiseExceptionIfNecessary(empty);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Needs the outer InteractiveUi class pointer to be set, because the nested type is
			/// looked up under it.
			/// </summary>
			static _IEShowButton_d__24()
			{
				Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "<IEShowButton>d__24");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr);
				// The field names must match the native names exactly, angle brackets included.
				InteractiveUi._IEShowButton_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr, "<>1__state");
				InteractiveUi._IEShowButton_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr, "<>2__current");
				InteractiveUi._IEShowButton_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr, "<>4__this");
				// Method info is resolved by token. The entry for the Int32 constructor is
				// resolved along with the others.
				InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr, 100676159);
				InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr, 100676160);
				InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr, 100676161);
				InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr, 100676162);
				InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr, 100676163);
				InteractiveUi._IEShowButton_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr, 100676164);
			}

			/// <summary>
			/// Wraps an existing native iterator without running any native constructor.
			/// </summary>
			public _IEShowButton_d__24(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from this nested class's pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractiveUi._IEShowButton_d__24>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The int state field is read and written in place. The native MoveNext decides what
			/// each value means, so writing it changes what the next MoveNext does.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi._IEShowButton_d__24.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi._IEShowButton_d__24.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current value is stored as a reference, so writes use the write barrier. A zero
			/// field reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi._IEShowButton_d__24.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi._IEShowButton_d__24.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning InteractiveUi. The getter wraps it with the pointer constructor, so no
			/// native constructor runs.
			/// </summary>
			public unsafe InteractiveUi __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi._IEShowButton_d__24.NativeFieldInfoPtr___4__this));
					InteractiveUi result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InteractiveUi(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi._IEShowButton_d__24.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached info pointers for the three native fields and six native methods, assigned in
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
