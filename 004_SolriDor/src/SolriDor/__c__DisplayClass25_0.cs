/*
 * Lets managed code reach a native nested object of InteractiveUi that holds a GenericSelection
 * and a reference back to an InteractiveUi, along with its native no-argument method
 * _CreateGenricSelections_b__0. The static constructor resolves the nested class under the outer
 * class pointer and caches field and method info. The accessors and the method all depend on those
 * cached statics.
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
		[ObfuscatedName("WuLin.InteractiveUi/<>c__DisplayClass25_0")]
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object, then runs its native constructor. Both fields keep
			/// their default values until they are set through the properties.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass25_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass25_0>.NativeClassPtr))
			{
				IntPtr empty = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InteractiveUi.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			/// <summary>
			/// Invokes the native method on this object with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823062, XrefRangeEnd = 823064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateGenricSelections_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InteractiveUi.__c__DisplayClass25_0.NativeMethodInfoPtr__CreateGenricSelections_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			static __c__DisplayClass25_0()
			{
				// The lookup depends on InteractiveUi's native class pointer having been resolved
				// already.
				Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractiveUi>.NativeClassPtr, "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass25_0>.NativeClassPtr);
				// The names must match the native field names exactly, including <>4__this.
				InteractiveUi.__c__DisplayClass25_0.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass25_0>.NativeClassPtr, "selection");
				InteractiveUi.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
				InteractiveUi.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass25_0>.NativeClassPtr, 100676165);
				InteractiveUi.__c__DisplayClass25_0.NativeMethodInfoPtr__CreateGenricSelections_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass25_0>.NativeClassPtr, 100676166);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractiveUi.__c__DisplayClass25_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Unlike option in __c__DisplayClass22_0, selection is a reference field, so the
			/// getter wraps the stored object itself, not a boxed copy.
			/// </summary>
			public unsafe GenericSelection selection
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.__c__DisplayClass25_0.NativeFieldInfoPtr_selection));
					GenericSelection result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GenericSelection(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier so the collector sees the new reference. A
					// null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.__c__DisplayClass25_0.NativeFieldInfoPtr_selection))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the back reference to an InteractiveUi. Each read creates a new
			/// wrapper through the pointer constructor.
			/// </summary>
			public unsafe InteractiveUi __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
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
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveUi.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Info pointers for the two fields and two methods, set once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_selection;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateGenricSelections_b__0_Internal_Void_0;
		}
	}
}
