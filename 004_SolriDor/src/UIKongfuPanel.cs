/*
 * Exposes a UI panel object that lives in the IL2CPP runtime to managed code; each wrapper keeps
 * only a native pointer and reads or writes the native object through it. The static constructors
 * first resolve the native class pointer, then look up each field by its native name and each
 * method by its metadata token, and keep those handles in static readonly fields. Every property
 * reads or writes the slot at the object's base address plus the field offset, and every method
 * packs its arguments into a stack array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. Of the four nested types, __c__DisplayClass17_1 to __c__DisplayClass17_3 each hold a
 * string and a reference typed as __c__DisplayClass17_0. That type in turn holds a kungfu
 * instance, a reference typed as UIKongfuPanel and two Action fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Instances are handles, not copies: every member goes through the native address given to the
/// pointer constructor, so two wrappers built from the same pointer read and write the same native
/// data.
/// </summary>
public class UIKongfuPanel : MonoBehaviour
{
	/// <summary>
	/// Wraps a native helper object with four reference fields and two parameterless methods; the
	/// native field names it binds are the strings in its static constructor, which differ slightly
	/// from the managed property names.
	/// </summary>
	[ObfuscatedName("UIKongfuPanel/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field metadata for kungfu, resolved once in the static constructor
		/// and passed to il2cpp_field_get_offset on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kungfu;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the parameterless
		/// constructor and the two forwarding methods below invoke through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitLeftPanel_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitLeftPanel_b__5_Internal_Void_0;

		public SolriDor.KungfuInstance kungfu
		{
			get
			{
				unsafe
				{
					// The field offset is looked up on every access rather than cached; added to
					// the object's base address it gives the slot holding the native reference.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfu));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					// A zero slot maps to null; otherwise a new wrapper is built around the stored
					// pointer on every read, so two reads give distinct managed objects that must
					// be compared by their native pointer rather than by reference.
					return (value == IntPtr.Zero) ? null : new SolriDor.KungfuInstance(value);
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier instead of a plain
					// pointer store, so the runtime's collector is told about the new reference
					// held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfu)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Reference typed as the outer panel; reading it always builds a new UIKongfuPanel wrapper
		/// around the stored pointer, never an existing managed wrapper.
		/// </summary>
		public UIKongfuPanel __4__this
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					// Uses the panel's IntPtr constructor, so no native object is allocated and no
					// native constructor runs here.
					return (value == IntPtr.Zero) ? null : new UIKongfuPanel(value);
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native Action stored in the helper object; the getter returns null while the slot is
		/// still zero, so a caller reusing it has to test for null first.
		/// </summary>
		public Il2CppSystem.Action __9__1
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same layout and access pattern as __9__1, but bound to the native field &lt;&gt;9__5 by
		/// the static constructor.
		/// </summary>
		public Il2CppSystem.Action __9__5
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Builds the runtime Type object from the stored class pointer, so it depends on the
		/// static constructor having already set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				unsafe
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Order matters: the class pointer is found as a nested type of UIKongfuPanel and stored
		/// first, because class initialization and every field and method lookup below take it as
		/// input.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// Depends on Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr already holding the
			// outer class pointer, since the nested type is searched inside it by name.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "<>c__DisplayClass17_0");
			// Runs the native class initializer before any field or method handle of this type is
			// taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			// These are native field names, angle brackets included; a managed property can be
			// renamed freely, but each string must match the native metadata exactly or the lookup
			// has nothing to bind.
			NativeFieldInfoPtr_kungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "kungfu");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>9__5");
			// Methods are bound by metadata token, not by name, so each number here must match the
			// native metadata that is loaded; the three tokens are consecutive and follow the
			// declaration order of the methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664697);
			NativeMethodInfoPtr__InitLeftPanel_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664698);
			NativeMethodInfoPtr__InitLeftPanel_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664699);
		}

		/// <summary>
		/// Creates a fresh native object: it allocates with il2cpp_object_new, wraps the pointer
		/// through the IntPtr constructor, and only then runs the native constructor on that
		/// object.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The last argument receives a native exception pointer, which stays zero on success;
			// the following call turns a non-zero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native parameterless method bound to this handle: the argument array is
		/// null and the native return pointer is left unused.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656895, XrefRangeEnd = 656898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitLeftPanel_b__1()
		{
			// The pointer from this first conversion is discarded; the invoke line below converts
			// the object again to get its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLeftPanel_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as _InitLeftPanel_b__1, but invokes the other method handle of
		/// this type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656898, XrefRangeEnd = 656901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitLeftPanel_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLeftPanel_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor;
		/// the link getters in the other three nested types use this to wrap the pointers they
		/// read.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a string and a reference typed as
	/// __c__DisplayClass17_0; __c__DisplayClass17_2 and __c__DisplayClass17_3 share this layout but
	/// bind their own native class, field names and method tokens.
	/// </summary>
	[ObfuscatedName("UIKongfuPanel/<>c__DisplayClass17_1")]
	public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitLeftPanel_b__0_Internal_Void_0;

		/// <summary>
		/// Strings are not kept as wrappers: the getter converts the native string in the slot into
		/// a managed string, and the setter converts the managed value into a native string before
		/// the barrier write.
		/// </summary>
		public unsafe string str
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str));
				// Unlike the reference getters, this passes the raw slot straight to the string
				// converter with no zero test of its own.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored with the same write barrier as object
				// references, since a native string is itself a reference in the runtime heap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass17_0 helper; the managed property name is descriptive, while
		/// the native field it binds is CS$&lt;&gt;8__locals1, as set in the static constructor.
		/// </summary>
		public unsafe UIKongfuPanel.__c__DisplayClass17_0 field_Public___c__DisplayClass17_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Wraps the linked helper with its IntPtr constructor, so reading the link never
				// creates a new native helper object.
				return (value == IntPtr.Zero) ? null : new UIKongfuPanel.__c__DisplayClass17_0(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				unsafe
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr));
				}
			}
		}

		static __c__DisplayClass17_1()
		{
			// The nested class is found by its native name inside the outer class, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "<>c__DisplayClass17_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr);
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "str");
			// The native field name ends in 1 here, 2 in __c__DisplayClass17_2 and 3 in
			// __c__DisplayClass17_3, so each type binds its own string even though all three use
			// the same managed property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "CS$<>8__locals1");
			// Tokens continue the sequence used by __c__DisplayClass17_0; this type's constructor
			// and its single method take the next two numbers.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100664700);
			NativeMethodInfoPtr__InitLeftPanel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100664701);
		}

		/// <summary>
		/// Allocates a new native helper and runs its native constructor; the string and the link
		/// start as whatever that native constructor leaves, so set both before invoking
		/// _InitLeftPanel_b__0 if it reads them.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass17_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to this type's single native method with no arguments; any exception raised
		/// natively is rethrown by the next call after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656901, XrefRangeEnd = 656914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitLeftPanel_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLeftPanel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper of this type; no native allocation or constructor call
		/// happens.
		/// </summary>
		public __c__DisplayClass17_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass17_1: a string field and a link typed as
	/// __c__DisplayClass17_0, with its own class lookup, native field name CS$&lt;&gt;8__locals2
	/// and method tokens.
	/// </summary>
	[ObfuscatedName("UIKongfuPanel/<>c__DisplayClass17_2")]
	public sealed class __c__DisplayClass17_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitLeftPanel_b__2_Internal_Void_0;

		/// <summary>
		/// Converts between native and managed strings on every get and set, exactly as in
		/// __c__DisplayClass17_1.
		/// </summary>
		public unsafe string str
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new __c__DisplayClass17_0 object, or returns
		/// null when the slot is zero.
		/// </summary>
		public unsafe UIKongfuPanel.__c__DisplayClass17_0 field_Public___c__DisplayClass17_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new UIKongfuPanel.__c__DisplayClass17_0(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				unsafe
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Resolves this type as a nested class of UIKongfuPanel before taking its field and method
		/// handles, in the same order as the other helper types.
		/// </summary>
		static __c__DisplayClass17_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "<>c__DisplayClass17_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr);
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, "str");
			// Binds CS$<>8__locals2; the managed name stays field_Public___c__DisplayClass17_0_0
			// in all three helper types.
			NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, 100664702);
			NativeMethodInfoPtr__InitLeftPanel_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr, 100664703);
		}

		/// <summary>
		/// Allocate, wrap, then run the native constructor, in that order, so the native
		/// constructor sees a valid instance pointer.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass17_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the method handle taken from token 100664703 with no arguments and discards the
		/// native return pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656914, XrefRangeEnd = 656927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitLeftPanel_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLeftPanel_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer only.
		/// </summary>
		public __c__DisplayClass17_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Third helper with the same layout; its forwarding method is named _InitLeftPanel_b__4 and
	/// its link binds CS$&lt;&gt;8__locals3.
	/// </summary>
	[ObfuscatedName("UIKongfuPanel/<>c__DisplayClass17_3")]
	public sealed class __c__DisplayClass17_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitLeftPanel_b__4_Internal_Void_0;

		/// <summary>
		/// Same string marshalling as the other helpers: conversion in both directions, with the
		/// setter going through the write barrier.
		/// </summary>
		public unsafe string str
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns null for a zero slot; otherwise a new wrapper over the linked
		/// __c__DisplayClass17_0 helper.
		/// </summary>
		public unsafe UIKongfuPanel.__c__DisplayClass17_0 field_Public___c__DisplayClass17_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new UIKongfuPanel.__c__DisplayClass17_0(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				unsafe
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Same lookup order as the other nested types: class pointer, class init, fields by name,
		/// then methods by token.
		/// </summary>
		static __c__DisplayClass17_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "<>c__DisplayClass17_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr);
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, "str");
			// Binds CS$<>8__locals3, the last of the three link field names.
			NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, 100664704);
			NativeMethodInfoPtr__InitLeftPanel_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr, 100664705);
		}

		/// <summary>
		/// Creates a new native helper of this type and runs its native constructor.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass17_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method bound from token 100664705; no arguments are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656927, XrefRangeEnd = 656940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitLeftPanel_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLeftPanel_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper of this type without allocating one.
		/// </summary>
		public __c__DisplayClass17_3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the panel's fifteen native fields, filled in declaration order by the static
	/// constructor; each property below uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SKillPanel;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_Kongfu;

	private static readonly IntPtr NativeFieldInfoPtr_chara;

	private static readonly IntPtr NativeFieldInfoPtr_LearnedSkillPanel;

	private static readonly IntPtr NativeFieldInfoPtr_RoleChild;

	private static readonly IntPtr NativeFieldInfoPtr_juehuo;

	private static readonly IntPtr NativeFieldInfoPtr_neiGong;

	private static readonly IntPtr NativeFieldInfoPtr_JuehuoObj;

	private static readonly IntPtr NativeFieldInfoPtr_KungfuObj;

	private static readonly IntPtr NativeFieldInfoPtr_KungfuBook;

	private static readonly IntPtr NativeFieldInfoPtr_RolePanel;

	private static readonly IntPtr NativeFieldInfoPtr_RolePanelBar;

	private static readonly IntPtr NativeFieldInfoPtr_line_left;

	private static readonly IntPtr NativeFieldInfoPtr_line_right;

	/// <summary>
	/// Handles for the panel's twelve native methods; the two Refresh overloads get separate
	/// handles because each is a distinct native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLeftPanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsKungfuLock_Public_Static_Boolean_KungfuInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRightPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBookInfo_Private_Void_GameItemInstance_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRolePanelClick_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearKongfu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitLeftPanel_b__17_3_Private_Void_0;

	/// <summary>
	/// Unity object references are read like any other native reference: a zero slot gives null,
	/// otherwise a new GameObject wrapper around the stored pointer.
	/// </summary>
	public GameObject SKillPanel
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SKillPanel));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new GameObject(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SKillPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Transform reference read and written through the content field handle; the getter builds a
	/// new Transform wrapper on each call.
	/// </summary>
	public Transform content
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Bound to the native field named Kongfu; the lookup string in the static constructor must
	/// keep that exact spelling.
	/// </summary>
	public Transform Kongfu
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kongfu));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kongfu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The character held by the panel; the setter only replaces the stored reference through the
	/// write barrier and calls nothing else, so nothing on screen changes until one of the refresh
	/// or init methods is invoked.
	/// </summary>
	public SolriDor.GameCharacterInstance chara
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chara));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new SolriDor.GameCharacterInstance(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chara)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Transform reference wrapped fresh on every read, or null when the slot is zero.
	/// </summary>
	public Transform LearnedSkillPanel
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillPanel));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Each read builds a new list wrapper around the stored pointer, so a loop that reads
	/// RoleChild on every step allocates a wrapper each time; read it once into a local instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIRolePanel> RoleChild
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleChild));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Uses the generic list's IntPtr constructor, so the wrapper refers to the same native
			// list that the panel holds.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UIRolePanel>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleChild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held as a KungfuInstance reference; the slot can be zero, in which case the getter returns
	/// null.
	/// </summary>
	public SolriDor.KungfuInstance juehuo
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_juehuo));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new SolriDor.KungfuInstance(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_juehuo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same access pattern as juehuo, bound to the native field neiGong.
	/// </summary>
	public SolriDor.KungfuInstance neiGong
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neiGong));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new SolriDor.KungfuInstance(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neiGong)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// GameObject reference read and written through the JuehuoObj field handle.
	/// </summary>
	public GameObject JuehuoObj
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuehuoObj));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new GameObject(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuehuoObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// GameObject reference read and written through the KungfuObj field handle.
	/// </summary>
	public GameObject KungfuObj
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuObj));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new GameObject(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// GameObject reference read and written through the KungfuBook field handle.
	/// </summary>
	public GameObject KungfuBook
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuBook));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new GameObject(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuBook)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// GameObject reference read and written through the RolePanel field handle.
	/// </summary>
	public GameObject RolePanel
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePanel));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new GameObject(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Transform reference read and written through the RolePanelBar field handle.
	/// </summary>
	public Transform RolePanelBar
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePanelBar));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePanelBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// GameObject reference for line_left; null while the native slot is zero.
	/// </summary>
	public GameObject line_left
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_left));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new GameObject(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// GameObject reference for line_right; null while the native slot is zero.
	/// </summary>
	public GameObject line_right
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_right));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new GameObject(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Returns the runtime Type for the panel class built from the class pointer that the static
	/// constructor sets.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			unsafe
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// The outer class is found by assembly, an empty namespace and its name; its pointer must be
	/// stored before class init and before the field and method lookups, all of which take it.
	/// </summary>
	static UIKongfuPanel()
	{
		Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIKongfuPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr);
		// Field handles are taken in the same order as the static fields are declared; a name that
		// does not match the native metadata leaves that handle without a field to bind.
		NativeFieldInfoPtr_SKillPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "SKillPanel");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "content");
		NativeFieldInfoPtr_Kongfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "Kongfu");
		NativeFieldInfoPtr_chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "chara");
		NativeFieldInfoPtr_LearnedSkillPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "LearnedSkillPanel");
		NativeFieldInfoPtr_RoleChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "RoleChild");
		NativeFieldInfoPtr_juehuo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "juehuo");
		NativeFieldInfoPtr_neiGong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "neiGong");
		NativeFieldInfoPtr_JuehuoObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "JuehuoObj");
		NativeFieldInfoPtr_KungfuObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "KungfuObj");
		NativeFieldInfoPtr_KungfuBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "KungfuBook");
		NativeFieldInfoPtr_RolePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "RolePanel");
		NativeFieldInfoPtr_RolePanelBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "RolePanelBar");
		NativeFieldInfoPtr_line_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "line_left");
		NativeFieldInfoPtr_line_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, "line_right");
		// Method tokens run consecutively and are assigned in declaration order, from Awake up to
		// the helper method _InitLeftPanel_b__17_3.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr_InitLeftPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_IsKungfuLock_Public_Static_Boolean_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_InitRightPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664689);
		NativeMethodInfoPtr_InitBookInfo_Private_Void_GameItemInstance_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664690);
		NativeMethodInfoPtr_OnRolePanelClick_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664692);
		NativeMethodInfoPtr_Refresh_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_ClearKongfu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr__InitLeftPanel_b__17_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr, 100664696);
	}

	/// <summary>
	/// Forwards to the native Awake; this wrapper adds no logic of its own beyond invoking it and
	/// rethrowing a native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656940, XrefRangeEnd = 656974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments and ignores its return pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 656976, RefRangeEnd = 656978, XrefRangeStart = 656974, XrefRangeEnd = 656976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitLeftPanel; the work it does, including any use of the nested
	/// helper types, happens on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 657170, RefRangeEnd = 657175, XrefRangeStart = 656978, XrefRangeEnd = 657170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void InitLeftPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLeftPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero and the only
	/// argument is the kungfu pointer in a one-slot stack array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 657180, RefRangeEnd = 657183, XrefRangeStart = 657175, XrefRangeEnd = 657180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static bool IsKungfuLock(SolriDor.KungfuInstance kungfu)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(kungfu);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKungfuLock_Public_Static_Boolean_KungfuInstance_0, IntPtr.Zero, (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a boxed bool; it is unboxed and read only after the exception
		// check, so a failing call throws before the result pointer is touched.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native InitRightPanel with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 657214, RefRangeEnd = 657219, XrefRangeStart = 657183, XrefRangeEnd = 657214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void InitRightPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRightPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitBookInfo with two arguments: slot 0 is the item data and slot 1
	/// the transform, in native parameter order; swapping them would pass each pointer as the wrong
	/// type.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657219, XrefRangeEnd = 657402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitBookInfo(SolriDor.GameItemInstance data, Transform obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two-slot stack array; it lives only for this call, which is enough because
		// il2cpp_runtime_invoke reads the arguments before returning.
		IntPtr* argsPtr = stackalloc IntPtr[2];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBookInfo_Private_Void_GameItemInstance_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the whole object array as one argument, so the native method receives a single array
	/// pointer rather than its elements.
	/// </summary>
	[CallerCount(2)]
	public unsafe void OnRolePanelClick(Il2CppReferenceArray<Il2CppSystem.Object> arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRolePanelClick_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless overload; it invokes its own method handle, separate from the array overload.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload taking one object array; it has its own method handle, so calling the wrong
	/// overload invokes a different native method.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Refresh(Il2CppReferenceArray<Il2CppSystem.Object> a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ClearKongfu with no arguments; any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 657447, RefRangeEnd = 657448, XrefRangeStart = 657402, XrefRangeEnd = 657447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ClearKongfu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearKongfu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native panel object and runs its native constructor on it, in the same
	/// allocate, wrap, construct order as the helper types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657448, XrefRangeEnd = 657455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIKongfuPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIKongfuPanel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance method on the panel itself rather than on a helper type; forwards to the native
	/// method with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657455, XrefRangeEnd = 657459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _InitLeftPanel_b__17_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLeftPanel_b__17_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native panel; property getters such as __c__DisplayClass17_0.__4__this use
	/// this to hand back panel wrappers.
	/// </summary>
	public UIKongfuPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
