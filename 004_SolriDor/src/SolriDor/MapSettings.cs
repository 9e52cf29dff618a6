/*
 * Exposes the fields of a native IL2CPP MapSettings object, which derives from Unity's
 * MonoBehaviour, to managed code, along with the fields of its nested TouristLine,
 * TouristLineGroup, TouristFaction and RolePos classes. Each class's static constructor finds its
 * native class, initializes it and stores handles for its fields and its constructor. Each field
 * property adds that field's native offset to the wrapped object's pointer and reads or writes
 * memory at that address. Value fields are accessed directly, string fields are converted between
 * managed and native strings, and list fields are wrapped in Il2CppSystem lists or returned as
 * null. The nested classes find themselves through the outer class's native pointer, so
 * MapSettings' class pointer has to be resolved before theirs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	public partial class MapSettings : MonoBehaviour
	{
		/// <summary>
		/// Creates a new native MapSettings in two steps: il2cpp_object_new allocates the native
		/// object and passes its pointer to the IntPtr constructor, which binds this wrapper to it,
		/// and then the body runs the native parameterless constructor on it. The order matters
		/// because the native constructor needs an allocated object to run on.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790227, XrefRangeEnd = 790252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapSettings() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr))
		{
			// Exception slot for the native call. It starts at zero and the runtime fills it in
			// only if the native constructor throws.
			IntPtr intPtr = IntPtr.Zero;
			// The (void**)null argument array fits a constructor that takes no parameters. The
			// handle used here is resolved in the static constructor, so that constructor must
			// already have run.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapSettings.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a nonzero exception slot into a managed throw. Without this call, a failure
			// inside the native constructor would leave a partly built object with no error
			// reported.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of MapSettings is used, and fills every static handle that
		/// the properties and the constructor read. If a lookup fails here, every later access to
		/// that field is affected.
		/// </summary>
		static MapSettings()
		{
			// Finds the native class by assembly name, namespace and class name. The lookup uses
			// the native namespace string "WuLin" and not this file's C# namespace, so renaming
			// the C# namespace leaves the lookup intact, but changing this string would break it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MapSettings");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr);
			// Each field handle is found by its exact native field name. These strings must keep
			// their current spelling even if the C# properties are renamed, because the lookup
			// matches the native name.
			MapSettings.NativeFieldInfoPtr_openQuater = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "openQuater");
			MapSettings.NativeFieldInfoPtr_closeQuater = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "closeQuater");
			MapSettings.NativeFieldInfoPtr_closeStoryTag = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "closeStoryTag");
			MapSettings.NativeFieldInfoPtr_maxNpcCount = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "maxNpcCount");
			MapSettings.NativeFieldInfoPtr_minStayTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "minStayTime");
			MapSettings.NativeFieldInfoPtr_maxStayTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "maxStayTime");
			MapSettings.NativeFieldInfoPtr_minSeatTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "minSeatTime");
			MapSettings.NativeFieldInfoPtr_maxSeatTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "maxSeatTime");
			MapSettings.NativeFieldInfoPtr_npcPot = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "npcPot");
			MapSettings.NativeFieldInfoPtr_faction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "faction");
			MapSettings.NativeFieldInfoPtr_hangLine = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "hangLine");
			MapSettings.NativeFieldInfoPtr_shoppingLine = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "shoppingLine");
			MapSettings.NativeFieldInfoPtr_playLine = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "playLine");
			MapSettings.NativeFieldInfoPtr_isFactionExterior = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "isFactionExterior");
			MapSettings.NativeFieldInfoPtr_factionName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "factionName");
			// The constructor is found by metadata token rather than by name, so the token has to
			// match the loaded assembly.
			MapSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, 100674613);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// nested classes' list getters use the same pattern when they wrap pointers read from
		/// fields.
		/// </summary>
		public MapSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached native class pointer. It depends on the
		/// static constructor having resolved that pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A 32-bit integer stored inline in the native object. The getter and setter find it again
		/// on every access by asking the runtime for the field offset, because the offset itself is
		/// not cached.
		/// </summary>
		public unsafe int openQuater
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at 0x1000 with a field offset of 0x18 gives a read of four bytes at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_openQuater)));
				return *(int*)(void*)intPtr;
			}
			// Writes the integer straight into native memory. No GC write barrier is needed here,
			// because an int holds no object reference.
			set
			{
				*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_openQuater))) = value;
			}
		}

		/// <summary>
		/// Same inline-integer pattern as openQuater, stored in its own native field.
		/// </summary>
		public unsafe int closeQuater
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_closeQuater)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_closeQuater))) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a native string, not the characters themselves.
		/// </summary>
		public unsafe string closeStoryTag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_closeStoryTag)));
				// Dereferences the field to get the native string pointer and converts it to a
				// managed string for the caller.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value into a native string and stores its pointer through
				// il2cpp_gc_wbarrier_set_field rather than with a plain write. This lets the
				// native garbage collector record the new reference. The integer setters skip that
				// step.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_closeStoryTag)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline integer. The setter stores any int unchanged, including zero or negative values.
		/// </summary>
		public unsafe int maxNpcCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_maxNpcCount)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_maxNpcCount))) = value;
			}
		}

		/// <summary>
		/// Nothing in this class checks that minStayTime does not exceed maxStayTime. Each setter
		/// writes its own field independently.
		/// </summary>
		public unsafe int minStayTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_minStayTime)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_minStayTime))) = value;
			}
		}

		/// <summary>
		/// Paired with minStayTime. Whatever ordering the two values should have is not enforced by
		/// these accessors.
		/// </summary>
		public unsafe int maxStayTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_maxStayTime)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_maxStayTime))) = value;
			}
		}

		/// <summary>
		/// Inline integer paired with maxSeatTime. As with the stay times, neither setter looks at
		/// the other field.
		/// </summary>
		public unsafe int minSeatTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_minSeatTime)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_minSeatTime))) = value;
			}
		}

		/// <summary>
		/// Paired with minSeatTime. The setter writes the raw value without validation.
		/// </summary>
		public unsafe int maxSeatTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_maxSeatTime)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_maxSeatTime))) = value;
			}
		}

		/// <summary>
		/// A native string reference, handled like closeStoryTag: converted on read, and stored
		/// with a write barrier on write.
		/// </summary>
		public unsafe string npcPot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_npcPot)));
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_npcPot)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A native list of TouristFaction objects, held in the MapSettings object as a reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristFaction> faction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_faction)));
				// Reads the list pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristFaction> result;
				// A zero pointer means the native field holds no list, so callers must handle a
				// null result.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer in a new managed list object on every read. Two reads
					// therefore return different wrapper objects over the same native list, so
					// reference comparisons between them are not meaningful.
					result = new Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristFaction>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
				// for this object, so a null list is passed through rather than rejected at this
				// point. The write goes through the GC write barrier because the field holds a
				// reference.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_faction)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of three separate TouristLine list fields. hangLine, shoppingLine and playLine share
		/// an element type but live at different offsets, so assigning to one leaves the others
		/// unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine> hangLine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_hangLine)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_hangLine)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate native list field with the same null-check and new-wrapper-per-read behavior as
		/// hangLine.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine> shoppingLine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_shoppingLine)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_shoppingLine)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third TouristLine list field. It follows the same read and write pattern as the other
		/// two.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine> playLine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_playLine)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_playLine)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A boolean stored inline in the native object.
		/// </summary>
		public unsafe bool isFactionExterior
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_isFactionExterior)));
				// Reads the value at the field address as a C# bool, so the native field's size
				// must match bool's one-byte layout for this read to be right.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_isFactionExterior))) = value;
			}
		}

		/// <summary>
		/// A native string reference handled like the other string properties, with conversion on
		/// read and a write-barrier store on write.
		/// </summary>
		public unsafe string factionName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_factionName)));
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.NativeFieldInfoPtr_factionName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handle that is set only by the static constructor. The handles in this class are
		/// passed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_openQuater;

		private static readonly IntPtr NativeFieldInfoPtr_closeQuater;

		private static readonly IntPtr NativeFieldInfoPtr_closeStoryTag;

		private static readonly IntPtr NativeFieldInfoPtr_maxNpcCount;

		private static readonly IntPtr NativeFieldInfoPtr_minStayTime;

		private static readonly IntPtr NativeFieldInfoPtr_maxStayTime;

		private static readonly IntPtr NativeFieldInfoPtr_minSeatTime;

		private static readonly IntPtr NativeFieldInfoPtr_maxSeatTime;

		private static readonly IntPtr NativeFieldInfoPtr_npcPot;

		private static readonly IntPtr NativeFieldInfoPtr_faction;

		private static readonly IntPtr NativeFieldInfoPtr_hangLine;

		private static readonly IntPtr NativeFieldInfoPtr_shoppingLine;

		private static readonly IntPtr NativeFieldInfoPtr_playLine;

		private static readonly IntPtr NativeFieldInfoPtr_isFactionExterior;

		private static readonly IntPtr NativeFieldInfoPtr_factionName;

		/// <summary>
		/// Handle of the native parameterless constructor. The public constructor invokes it right
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native object that holds a single list of RolePos entries. MapSettings keeps
		/// lists of these in hangLine, shoppingLine and playLine, and TouristLineGroup keeps them
		/// in lines.
		/// </summary>
		[Serializable]
		public class TouristLine : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native TouristLine and runs its native constructor, using the same
			/// sequence as MapSettings: allocate, bind the wrapper, invoke, then raise any native
			/// exception.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 790218, RefRangeEnd = 790221, XrefRangeStart = 790211, XrefRangeEnd = 790218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TouristLine() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLine>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapSettings.TouristLine.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static TouristLine()
			{
				// Looks up the class as a nested type of MapSettings' native class, so it reads
				// the outer class pointer. That pointer has to be resolved before this lookup can
				// find the nested type.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLine>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "TouristLine");
				// Initializes the nested native class before its field and constructor handles are
				// looked up.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLine>.NativeClassPtr);
				MapSettings.TouristLine.NativeFieldInfoPtr_posList = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLine>.NativeClassPtr, "posList");
				// Like the outer class, the constructor handle is found by metadata token, not by
				// name.
				MapSettings.TouristLine.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLine>.NativeClassPtr, 100674614);
			}

			/// <summary>
			/// Wraps an existing native TouristLine. The list getters wrap list pointers the same
			/// way, without running any native constructor.
			/// </summary>
			public TouristLine(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime type of the nested class, built from its own class pointer
			/// rather than the outer one.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLine>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The ordered positions stored for this line, as a native list of RolePos.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.RolePos> posList
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristLine.NativeFieldInfoPtr_posList)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.RolePos> result;
					// A zero field means no list is stored, and the getter returns null instead of
					// an empty list.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A new wrapper is created on each read, as with the MapSettings list
						// properties.
						result = new Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.RolePos>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Accepts null through Il2CppObjectBaseToPtr and records the reference through
					// the GC write barrier.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristLine.NativeFieldInfoPtr_posList)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for posList, set only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_posList;

			/// <summary>
			/// Handle of the native constructor for TouristLine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Groups a TouristLineType, a Color and a list of TouristLine objects in one native
		/// object.
		/// </summary>
		[Serializable]
		public class TouristLineGroup : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native TouristLineGroup and runs its native parameterless constructor,
			/// then raises any exception the runtime reports.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(2306)]
			public unsafe TouristLineGroup() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLineGroup>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapSettings.TouristLineGroup.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static TouristLineGroup()
			{
				// Depends on MapSettings' native class pointer in the same way as the other nested
				// classes.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLineGroup>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "TouristLineGroup");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLineGroup>.NativeClassPtr);
				// Field handles are looked up by the exact native field names "type", "color" and
				// "lines".
				MapSettings.TouristLineGroup.NativeFieldInfoPtr_type = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLineGroup>.NativeClassPtr, "type");
				MapSettings.TouristLineGroup.NativeFieldInfoPtr_color = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLineGroup>.NativeClassPtr, "color");
				MapSettings.TouristLineGroup.NativeFieldInfoPtr_lines = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLineGroup>.NativeClassPtr, "lines");
				// This method handle is resolved by metadata token together with the constructor
				// handle below.
				MapSettings.TouristLineGroup.NativeMethodInfoPtr_init_Public_Void_TouristLineType_byref_List_1_TouristLine_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLineGroup>.NativeClassPtr, 100674615);
				MapSettings.TouristLineGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLineGroup>.NativeClassPtr, 100674616);
			}

			/// <summary>
			/// Binds this wrapper to an existing native TouristLineGroup pointer.
			/// </summary>
			public TouristLineGroup(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime type from the nested class pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristLineGroup>.NativeClassPtr));
				}
			}

			/// <summary>
			/// An enum stored inline. Reading and writing go through a TouristLineType pointer, so
			/// the managed enum's underlying size must match the native field's size.
			/// </summary>
			public unsafe global::SolriDor.MapSettings.TouristLineType type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristLineGroup.NativeFieldInfoPtr_type)));
					// Reads the enum value directly from native memory, with no conversion or
					// range check. A value that is not one of the named members is still returned.
					return *(global::SolriDor.MapSettings.TouristLineType*)(void*)intPtr;
				}
				set
				{
					*(global::SolriDor.MapSettings.TouristLineType*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristLineGroup.NativeFieldInfoPtr_type))) = value;
				}
			}

			/// <summary>
			/// A UnityEngine.Color struct stored inline in the native object.
			/// </summary>
			public unsafe Color color
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristLineGroup.NativeFieldInfoPtr_color)));
					// Returns a struct copy of the native data. Changing a channel on the returned
					// Color does not change the native field, so the whole Color has to be
					// assigned back through the setter.
					return *(Color*)(void*)intPtr;
				}
				set
				{
					*(Color*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristLineGroup.NativeFieldInfoPtr_color))) = value;
				}
			}

			/// <summary>
			/// A native list of TouristLine objects. A zero pointer comes back as null, and each
			/// non-null read returns a new wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine> lines
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristLineGroup.NativeFieldInfoPtr_lines)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<global::SolriDor.MapSettings.TouristLine>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the list reference through the GC write barrier. A null value is
					// passed through Il2CppObjectBaseToPtr rather than rejected.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristLineGroup.NativeFieldInfoPtr_lines)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the enum field, set only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_color;

			/// <summary>
			/// Handle for the lines list field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_lines;

			/// <summary>
			/// Handle for a native init method, set only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_TouristLineType_byref_List_1_TouristLine_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Pairs a Name string with an integer Ratio. MapSettings.faction holds a list of these.
		/// </summary>
		[Serializable]
		public class TouristFaction : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native TouristFaction and runs its native constructor, raising any
			/// native exception as a managed one.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790221, XrefRangeEnd = 790224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TouristFaction() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristFaction>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapSettings.TouristFaction.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static TouristFaction()
			{
				// Nested lookup that depends on MapSettings' class pointer, like the other nested
				// types.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristFaction>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "TouristFaction");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristFaction>.NativeClassPtr);
				// Looks up the fields named "Name" and "Ratio". Unlike most other fields in this
				// file, these native names start with a capital letter, and the strings must match
				// them exactly.
				MapSettings.TouristFaction.NativeFieldInfoPtr_Name = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristFaction>.NativeClassPtr, "Name");
				MapSettings.TouristFaction.NativeFieldInfoPtr_Ratio = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristFaction>.NativeClassPtr, "Ratio");
				MapSettings.TouristFaction.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristFaction>.NativeClassPtr, 100674617);
			}

			/// <summary>
			/// Wraps an existing native TouristFaction without constructing a new one.
			/// </summary>
			public TouristFaction(IntPtr pointer) : base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.TouristFaction>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A native string reference converted on each read. The setter stores the converted
			/// string through the write barrier.
			/// </summary>
			public unsafe string Name
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristFaction.NativeFieldInfoPtr_Name)));
					// Each read dereferences the field and converts the native string again; no
					// managed string is kept between reads.
					return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristFaction.NativeFieldInfoPtr_Name)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Inline integer. The setter stores any value, because nothing here limits its range
			/// or checks it against other factions' ratios.
			/// </summary>
			public unsafe int Ratio
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristFaction.NativeFieldInfoPtr_Ratio)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.TouristFaction.NativeFieldInfoPtr_Ratio))) = value;
				}
			}

			/// <summary>
			/// Handle for the Name field, set in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Name;

			/// <summary>
			/// Handle for the Ratio field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Ratio;

			/// <summary>
			/// Handle of TouristFaction's native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// A single position entry, made of a grid cell, a TileDirection and a pair of integer time
		/// bounds. TouristLine.posList holds a list of these.
		/// </summary>
		[Serializable]
		public class RolePos : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native RolePos and runs its native constructor, in the same order as the
			/// other wrappers.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(2)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 790225, RefRangeEnd = 790227, XrefRangeStart = 790224, XrefRangeEnd = 790225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RolePos() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.RolePos>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapSettings.RolePos.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RolePos()
			{
				// Like the other nested classes, it finds itself through MapSettings' native class
				// pointer.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.RolePos>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings>.NativeClassPtr, "RolePos");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.RolePos>.NativeClassPtr);
				// Looks up four field handles by native name and then the constructor handle by
				// metadata token.
				MapSettings.RolePos.NativeFieldInfoPtr_pos = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.RolePos>.NativeClassPtr, "pos");
				MapSettings.RolePos.NativeFieldInfoPtr_direction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.RolePos>.NativeClassPtr, "direction");
				MapSettings.RolePos.NativeFieldInfoPtr_timeMin = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.RolePos>.NativeClassPtr, "timeMin");
				MapSettings.RolePos.NativeFieldInfoPtr_timeMax = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.RolePos>.NativeClassPtr, "timeMax");
				MapSettings.RolePos.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.RolePos>.NativeClassPtr, 100674618);
			}

			/// <summary>
			/// Wraps an existing native RolePos, such as one read out of a posList.
			/// </summary>
			public RolePos(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime type from RolePos' class pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::SolriDor.MapSettings.RolePos>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A Vector2Int stored inline, made of two integers.
			/// </summary>
			public unsafe Vector2Int pos
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.RolePos.NativeFieldInfoPtr_pos)));
					// Returns a copy of the struct, so setting x or y on the result does not
					// change the native field. Write the whole value back through the setter
					// instead.
					return *(Vector2Int*)(void*)intPtr;
				}
				set
				{
					*(Vector2Int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.RolePos.NativeFieldInfoPtr_pos))) = value;
				}
			}

			/// <summary>
			/// An enum stored inline. The pointer cast uses the managed TileDirection's underlying
			/// size, which must match the native field.
			/// </summary>
			public unsafe global::SolriDor.TileDirection direction
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.RolePos.NativeFieldInfoPtr_direction)));
					// Returns the raw enum value without checking it against the defined
					// TileDirection members.
					return *(global::SolriDor.TileDirection*)(void*)intPtr;
				}
				set
				{
					*(global::SolriDor.TileDirection*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.RolePos.NativeFieldInfoPtr_direction))) = value;
				}
			}

			/// <summary>
			/// Inline integer paired with timeMax. The setter stores any value.
			/// </summary>
			public unsafe int timeMin
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.RolePos.NativeFieldInfoPtr_timeMin)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.RolePos.NativeFieldInfoPtr_timeMin))) = value;
				}
			}

			/// <summary>
			/// Nothing in this class keeps timeMax at or above timeMin, because each setter writes
			/// its own field.
			/// </summary>
			public unsafe int timeMax
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.RolePos.NativeFieldInfoPtr_timeMax)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettings.RolePos.NativeFieldInfoPtr_timeMax))) = value;
				}
			}

			/// <summary>
			/// Handle for the pos field, set only in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_pos;

			/// <summary>
			/// Handle for the direction field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_direction;

			/// <summary>
			/// Handle for the timeMin field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_timeMin;

			/// <summary>
			/// Handle for the timeMax field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_timeMax;

			/// <summary>
			/// Handle of RolePos' native constructor, used by the parameterless constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
