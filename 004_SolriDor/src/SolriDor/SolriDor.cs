/*
 * Managed proxy classes that each stand for an object living in the IL2CPP runtime and hold only a
 * pointer to it. Each class's static constructor looks up its native class by assembly, namespace
 * and name, runs the native class initialiser, and caches field and method handles. Properties
 * read or write native fields at the offset reported for each cached field handle, and methods
 * forward calls through il2cpp_runtime_invoke, turning any native exception into a managed one.
 * NpcViewData holds a ViewData through its data property, and the two attribute classes expose
 * only constructors.
 */
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Wrapper for the native SolriDor.AreaData object: two integer anchors, two object references
	/// and a SwitchXY method, all reached through handles cached by the static constructor.
	/// </summary>
	public class AreaData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle filled once by the static constructor; the anchorX accessors ask the
		/// runtime for its byte offset on every get and set.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_anchorX;

		/// <summary>
		/// Reads and writes four bytes directly in native memory at this.Pointer plus the field
		/// offset, so a value set here is seen at once by native code with no copy.
		/// </summary>
		public unsafe int anchorX
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaData.NativeFieldInfoPtr_anchorX)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaData.NativeFieldInfoPtr_anchorX))) = value;
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_anchorY;

		public unsafe int anchorY
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaData.NativeFieldInfoPtr_anchorY)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaData.NativeFieldInfoPtr_anchorY))) = value;
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Holds an untyped native reference; a zero pointer is returned as null, otherwise a fresh
		/// Il2CppObjectBase is built on every read, so two reads give two distinct managed wrappers
		/// over the same native object.
		/// </summary>
		public unsafe Il2CppObjectBase data
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaData.NativeFieldInfoPtr_data)));
				if (value != IntPtr.Zero)
				{
					return new Il2CppObjectBase(value);
				}
				return null;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
			// runtime's garbage collector is told that this object now references the new value.
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaData.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as data: read yields null for a zero slot or a new untyped wrapper, and
		/// writes go through the collector's write barrier.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_delay;

		public unsafe Il2CppObjectBase delay
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaData.NativeFieldInfoPtr_delay)));
				if (value != IntPtr.Zero)
				{
					return new Il2CppObjectBase(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AreaData.NativeFieldInfoPtr_delay))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SwitchXY_Public_Void_0;

		/// <summary>
		/// Runs the native SwitchXY on this object with no arguments; what it does to the fields
		/// happens entirely on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 735441, RefRangeEnd = 735442, XrefRangeStart = 735419, XrefRangeEnd = 735441)]
		public unsafe void SwitchXY()
		{
			// The pointer conversion's result is unused here; the conversion is repeated when the
			// pointer is passed to the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot must start at zero; the runtime writes a native exception pointer
			// into it if the call throws, and RaiseExceptionIfNecessary rethrows that as a managed
			// exception.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AreaData.NativeMethodInfoPtr_SwitchXY_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new, hands the pointer to the pointer
		/// constructor, and only then runs the native parameterless constructor on it, so native
		/// field initialisers run after allocation.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 735449, RefRangeEnd = 735451, XrefRangeStart = 735442, XrefRangeEnd = 735449)]
		public unsafe AreaData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AreaData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must finish before any member is used, which the language guarantees for a static
		/// constructor: it resolves the native class, initialises it, then fetches field handles by
		/// name and method handles by numeric token.
		/// </summary>
		static AreaData()
		{
			Il2CppClassPointerStore<AreaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "AreaData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaData>.NativeClassPtr);
			// Field names are looked up as exact strings, so each must match the native field
			// name, not the property name on this wrapper.
			AreaData.NativeFieldInfoPtr_anchorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaData>.NativeClassPtr, "anchorX");
			AreaData.NativeFieldInfoPtr_anchorY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaData>.NativeClassPtr, "anchorY");
			AreaData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaData>.NativeClassPtr, "data");
			AreaData.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaData>.NativeClassPtr, "delay");
			// Methods are resolved by metadata token rather than by name; each token belongs to
			// one method of this class.
			AreaData.NativeMethodInfoPtr_SwitchXY_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaData>.NativeClassPtr, 100671892u);
			AreaData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaData>.NativeClassPtr, 100671893u);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor also routes through here after its allocation.
		/// </summary>
		public AreaData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached native class pointer; it is only valid
		/// after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaData>.NativeClassPtr));
			}
		}
	}
}
namespace SolriDor
{
	/// <summary>
	/// Wrapper for a native attribute type with no fields of its own; the only native method it
	/// reaches is the parameterless constructor.
	/// </summary>
	public sealed class KungfuAreaAttribute : Il2CppSystem.Attribute
	{
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the other wrappers, using this class's own
		/// cached class pointer and constructor handle.
		/// </summary>
		[CallerCount(400)]
		public unsafe KungfuAreaAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuAreaAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(KungfuAreaAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves and initialises the native attribute class and caches its constructor handle by
		/// token; no field handles are fetched because none are exposed.
		/// </summary>
		static KungfuAreaAttribute()
		{
			Il2CppClassPointerStore<KungfuAreaAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "KungfuAreaAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuAreaAttribute>.NativeClassPtr);
			KungfuAreaAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuAreaAttribute>.NativeClassPtr, 100671894u);
		}

		public KungfuAreaAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuAreaAttribute>.NativeClassPtr));
			}
		}
	}
}
namespace SolriDor
{
	/// <summary>
	/// Wrapper for a native scriptable object holding one ViewData reference and two parameterless
	/// actions, Save and Reset, that run entirely in native code.
	/// </summary>
	public class NpcViewData : SerializedScriptableObject
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Unlike the untyped references in AreaData, this reference is wrapped as a ViewData, so
		/// its anchors and SwitchXY are reachable straight away; a zero slot returns null.
		/// </summary>
		public unsafe ViewData data
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcViewData.NativeFieldInfoPtr_data)));
				if (value != IntPtr.Zero)
				{
					return new ViewData(value);
				}
				return null;
			}
			set
			{
				// The write barrier call lets the collector track the ViewData now held by this
				// object; passing a ViewData wrapper stores its native pointer, not the wrapper.
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NpcViewData.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

		/// <summary>
		/// Forwards to the native Save with no arguments; any exception raised natively surfaces
		/// here as a managed exception after the call returns.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NpcViewData.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		/// <summary>
		/// Forwards to the native Reset with no arguments; the same exception handshake as Save
		/// applies.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735451, XrefRangeEnd = 735455)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NpcViewData.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native scriptable object directly with il2cpp_object_new and runs its
		/// native constructor, the same sequence every wrapper here uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735455, XrefRangeEnd = 735460)]
		public unsafe NpcViewData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcViewData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NpcViewData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Caches the class pointer, the data field handle and three method handles; Save, Reset
		/// and the constructor each have their own token.
		/// </summary>
		static NpcViewData()
		{
			Il2CppClassPointerStore<NpcViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "NpcViewData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcViewData>.NativeClassPtr);
			NpcViewData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcViewData>.NativeClassPtr, "data");
			NpcViewData.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcViewData>.NativeClassPtr, 100671895u);
			NpcViewData.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcViewData>.NativeClassPtr, 100671896u);
			NpcViewData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcViewData>.NativeClassPtr, 100671897u);
		}

		public NpcViewData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcViewData>.NativeClassPtr));
			}
		}
	}
}
namespace SolriDor
{
	/// <summary>
	/// Wrapper for a second native attribute type that, like KungfuAreaAttribute, exposes only a
	/// parameterless constructor.
	/// </summary>
	public sealed class NpcViewAttribute : Il2CppSystem.Attribute
	{
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(400)]
		public unsafe NpcViewAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcViewAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NpcViewAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the native class by name, initialises it and caches the constructor handle; the
		/// token differs from every other one in this namespace.
		/// </summary>
		static NpcViewAttribute()
		{
			Il2CppClassPointerStore<NpcViewAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "NpcViewAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcViewAttribute>.NativeClassPtr);
			NpcViewAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcViewAttribute>.NativeClassPtr, 100671898u);
		}

		public NpcViewAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcViewAttribute>.NativeClassPtr));
			}
		}
	}
}
namespace SolriDor
{
	/// <summary>
	/// Wrapper with the same shape as AreaData: two integer anchors, two untyped references and
	/// SwitchXY, but its reference fields are named _data and _delay natively.
	/// </summary>
	public class ViewData : Il2CppSystem.Object
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_anchorX;

		/// <summary>
		/// Direct four-byte read and write at the object pointer plus the offset of the native
		/// anchorX field of ViewData, a handle separate from AreaData's.
		/// </summary>
		public unsafe int anchorX
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ViewData.NativeFieldInfoPtr_anchorX)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ViewData.NativeFieldInfoPtr_anchorX))) = value;
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_anchorY;

		public unsafe int anchorY
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ViewData.NativeFieldInfoPtr_anchorY)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ViewData.NativeFieldInfoPtr_anchorY))) = value;
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__data;

		/// <summary>
		/// A zero native slot reads as null; any other value is returned as a new untyped wrapper,
		/// so the caller must know the native type to use it further.
		/// </summary>
		public unsafe Il2CppObjectBase _data
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ViewData.NativeFieldInfoPtr__data)));
				if (value != IntPtr.Zero)
				{
					return new Il2CppObjectBase(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Write goes through the garbage collector's write barrier so the stored reference
				// is tracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ViewData.NativeFieldInfoPtr__data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__delay;

		/// <summary>
		/// Same null-or-new-wrapper read and write-barrier store as _data, applied to the _delay
		/// field.
		/// </summary>
		public unsafe Il2CppObjectBase _delay
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ViewData.NativeFieldInfoPtr__delay)));
				if (value != IntPtr.Zero)
				{
					return new Il2CppObjectBase(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ViewData.NativeFieldInfoPtr__delay))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SwitchXY_Public_Void_0;

		/// <summary>
		/// Calls the native SwitchXY of ViewData with no arguments, through the handle cached for
		/// this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735460, XrefRangeEnd = 735482)]
		public unsafe void SwitchXY()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ViewData.NativeMethodInfoPtr_SwitchXY_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native ViewData and runs its native constructor; this is how a fresh value
		/// for NpcViewData.data can be created from managed code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 735489, RefRangeEnd = 735491, XrefRangeStart = 735482, XrefRangeEnd = 735489)]
		public unsafe ViewData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ViewData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves and initialises the native ViewData class, then caches four field handles and
		/// two method handles.
		/// </summary>
		static ViewData()
		{
			Il2CppClassPointerStore<ViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "ViewData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewData>.NativeClassPtr);
			ViewData.NativeFieldInfoPtr_anchorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewData>.NativeClassPtr, "anchorX");
			ViewData.NativeFieldInfoPtr_anchorY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewData>.NativeClassPtr, "anchorY");
			// The looked-up names carry the leading underscore, matching the native fields;
			// renaming either side would leave the handle unresolved.
			ViewData.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewData>.NativeClassPtr, "_data");
			ViewData.NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewData>.NativeClassPtr, "_delay");
			ViewData.NativeMethodInfoPtr_SwitchXY_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewData>.NativeClassPtr, 100671899u);
			ViewData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewData>.NativeClassPtr, 100671900u);
		}

		/// <summary>
		/// Wraps an existing native ViewData pointer, such as the one read by NpcViewData.data,
		/// without allocating or constructing anything.
		/// </summary>
		public ViewData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into a runtime type object, so it depends on the static
		/// constructor having run first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ViewData>.NativeClassPtr));
			}
		}
	}
}
