/*
 * Binds managed wrappers to a native IL2CPP class and its three nested classes, so managed code
 * can read and write the native objects' fields and call their native methods. Each static
 * constructor first resolves its native class pointer and runs the native class initializer. It
 * then caches field handles by name and method handles by token, and field and method access
 * depends on those cached handles. Instance properties add a field's offset to the object's native
 * address and read or write there, while methods go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The outer object holds a dictionary and a list of
 * FactionAllocate entries; each FactionAllocate holds a list of RelationSlice entries and one
 * VisitorData, and each RelationSlice holds a list of PunishData.
 */
using System;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public partial class FactionNpcFunctionData : SerializedScriptableObject
	{
		/// <summary>
		/// Handle of the native instance field dicData, resolved by name in the static constructor
		/// and passed to il2cpp_field_get_offset each time the matching property is read or
		/// written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dicData;

		/// <summary>
		/// Handle of a native static field; its property passes it to the static get and set calls,
		/// so no instance is needed to reach the value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_factionDropDownList;

		/// <summary>
		/// Second static-field handle; its property exposes the field only through the non-generic
		/// enumerable wrapper, so elements come back without a static element type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_factionConfigName;

		/// <summary>
		/// Handle of the list field holding FactionAllocate entries; it is a separate native field
		/// from dicData.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_listFactionAllocate;

		/// <summary>
		/// Handle of an int field; relationHelloFaction and relationHelloFactionMax are read and
		/// written independently, and nothing in these wrappers keeps the first within the second.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_relationHelloFaction;

		private static readonly IntPtr NativeFieldInfoPtr_relationHelloFactionMax;

		/// <summary>
		/// Handle of the int field helloCD, accessed in place like the other int fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_helloCD;

		/// <summary>
		/// Handle of a list-of-strings field; its property wraps the stored list pointer or returns
		/// null.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_listTrialBuff;

		/// <summary>
		/// Handles for the greeting int fields; like the hello pair, each value and its Max partner
		/// are stored separately with no check between them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_relationGreetingNpc;

		private static readonly IntPtr NativeFieldInfoPtr_relationGreetingNpcMax;

		private static readonly IntPtr NativeFieldInfoPtr_relationGreetingFaction;

		private static readonly IntPtr NativeFieldInfoPtr_relationGreetingFactionMax;

		/// <summary>
		/// Handle of the int field relationGreetingCD.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_relationGreetingCD;

		/// <summary>
		/// Handles of the two trial int fields, one per outcome named in the field; each is read
		/// and written on its own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trialInWinRelationNpc;

		private static readonly IntPtr NativeFieldInfoPtr_trialInFailRelationNpc;

		/// <summary>
		/// Method handles from here down are resolved by token rather than by name in the static
		/// constructor; each wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFactionList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddFactionAllocate_Private_FactionAllocate_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native OnEnable on this object with no arguments. The invoke fills exception
		/// when the callee throws, and RaiseExceptionIfNecessary turns that into a managed throw,
		/// so the method either returns normally or throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735260, XrefRangeEnd = 735270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Called only for its check that this wrapper is bound to a native object; the result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; il2cpp_runtime_invoke sets it when the native method throws.
			IntPtr exception = default(IntPtr);
			// Null argument array, since the native method takes no parameters.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must follow the invoke directly: without it a native exception would be dropped and
			// the call would look as if it succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native init with the same pattern as OnEnable. Because the properties below
		/// read native memory at each access rather than keeping copies, any changes the native
		/// method makes to fields are visible through them right after this returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 735290, RefRangeEnd = 735291, XrefRangeStart = 735270, XrefRangeEnd = 735290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.NativeMethodInfoPtr_init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native UpdateFactionList. It is void, so any effect can be observed only
		/// through native state, for example by reading the properties below after the call.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void UpdateFactionList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.NativeMethodInfoPtr_UpdateFactionList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native AddFactionAllocate and wraps the object it returns; a zero pointer
		/// comes back as null rather than as a wrapper around nothing, so callers must null-check
		/// the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735291, XrefRangeEnd = 735295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FactionNpcFunctionData.FactionAllocate AddFactionAllocate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// result holds the raw native object pointer returned by the call, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.NativeMethodInfoPtr_AddFactionAllocate_Private_FactionAllocate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each call builds a fresh wrapper with new, so two wrappers for the same native
			// object are distinct managed objects and should not be compared by reference.
			return (result == IntPtr.Zero) ? null : new FactionNpcFunctionData.FactionAllocate(result);
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the native object with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// constructor on that object. Without the body's invoke the wrapper would point at an
		/// object whose native constructor never ran.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735295, XrefRangeEnd = 735314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FactionNpcFunctionData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// this is already bound here because the chained constructor ran before the body, so
			// the NotNull conversion has a pointer to return.
			IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fills every handle above once, before the type is first used. The class pointer is set
		/// first because each field and method lookup takes it as input, and class init runs before
		/// the lookups; the nested types' static constructors also read this class pointer to
		/// locate themselves.
		/// </summary>
		static FactionNpcFunctionData()
		{
			// Looks the class up by assembly file, namespace and class name; the managed namespace
			// differs from the native one, so only these strings decide which native class is
			// bound.
			Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionNpcFunctionData");
			// Runs the native class initializer so the native type is ready before its fields and
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr);
			// Field handles are looked up by exact field name; each property below uses only its
			// own handle.
			FactionNpcFunctionData.NativeFieldInfoPtr_dicData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "dicData");
			FactionNpcFunctionData.NativeFieldInfoPtr_factionDropDownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "factionDropDownList");
			FactionNpcFunctionData.NativeFieldInfoPtr_factionConfigName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "factionConfigName");
			FactionNpcFunctionData.NativeFieldInfoPtr_listFactionAllocate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "listFactionAllocate");
			FactionNpcFunctionData.NativeFieldInfoPtr_relationHelloFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "relationHelloFaction");
			FactionNpcFunctionData.NativeFieldInfoPtr_relationHelloFactionMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "relationHelloFactionMax");
			FactionNpcFunctionData.NativeFieldInfoPtr_helloCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "helloCD");
			FactionNpcFunctionData.NativeFieldInfoPtr_listTrialBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "listTrialBuff");
			FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "relationGreetingNpc");
			FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingNpcMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "relationGreetingNpcMax");
			FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "relationGreetingFaction");
			FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingFactionMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "relationGreetingFactionMax");
			FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "relationGreetingCD");
			FactionNpcFunctionData.NativeFieldInfoPtr_trialInWinRelationNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "trialInWinRelationNpc");
			FactionNpcFunctionData.NativeFieldInfoPtr_trialInFailRelationNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "trialInFailRelationNpc");
			// Method handles are looked up by token, one per wrapper method or constructor.
			FactionNpcFunctionData.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, 100671860);
			FactionNpcFunctionData.NativeMethodInfoPtr_init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, 100671861);
			FactionNpcFunctionData.NativeMethodInfoPtr_UpdateFactionList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, 100671862);
			FactionNpcFunctionData.NativeMethodInfoPtr_AddFactionAllocate_Private_FactionAllocate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, 100671863);
			FactionNpcFunctionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, 100671864);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object, such as one read from a field or
		/// returned by a call, and runs no native constructor.
		/// </summary>
		public FactionNpcFunctionData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer on each read, so it relies on
		/// the static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// String-keyed dictionary of FactionAllocate entries. The getter reads the reference
		/// stored in the native field and returns null when it holds zero; the setter stores the
		/// native pointer of value.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FactionNpcFunctionData.FactionAllocate> dicData
		{
			get
			{
				// Field address is the object's native address plus the field offset, fetched from
				// the runtime on each access: for an object at 1000 with an offset of 24, the
				// field lives at 1024.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_dicData));
				// Dereferences the field to get the dictionary's own native pointer.
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, FactionNpcFunctionData.FactionAllocate>(pointer);
			}
			set
			{
				// The NotNull conversion applies to this only; value is converted with
				// Il2CppObjectBaseToPtr.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
				// the garbage collector records the new reference; the int properties below write
				// directly because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_dicData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field read through il2cpp_field_static_get_value into a local pointer, so no
		/// instance is involved; a zero value comes back as null.
		/// </summary>
		public unsafe static ValueDropdownList<string> factionDropDownList
		{
			get
			{
				IntPtr pointer;
				// The runtime writes the field's value into pointer through its address.
				IL2CPP.il2cpp_field_static_get_value(FactionNpcFunctionData.NativeFieldInfoPtr_factionDropDownList, (void*)(&pointer));
				return (pointer == IntPtr.Zero) ? null : new ValueDropdownList<string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FactionNpcFunctionData.NativeFieldInfoPtr_factionDropDownList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field exposed as a non-generic enumerable; the getter returns null when the field
		/// holds zero, otherwise a new wrapper around the stored object.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.IEnumerable factionConfigName
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(FactionNpcFunctionData.NativeFieldInfoPtr_factionConfigName, (void*)(&pointer));
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerable(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FactionNpcFunctionData.NativeFieldInfoPtr_factionConfigName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of FactionAllocate entries kept in its own native field next to dicData; nothing in
		/// these wrappers keeps the list and the dictionary in step.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FactionNpcFunctionData.FactionAllocate> listFactionAllocate
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_listFactionAllocate));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// Returns a new wrapper over the same native list on each read, or null when the
				// field is zero.
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<FactionNpcFunctionData.FactionAllocate>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference itself; entries of the old list are not carried over
				// by this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_listFactionAllocate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset; as a value type it needs no write
		/// barrier.
		/// </summary>
		public unsafe int relationHelloFaction
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationHelloFaction));
				// Reads four bytes at the field address as a signed int.
				return *(int*)fieldAddress;
			}
			// Writes value straight into native memory with no range check, so any int, negative
			// values included, is stored as given.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationHelloFaction)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as relationHelloFaction, with its own offset lookup; raising or
		/// lowering it does not adjust relationHelloFaction.
		/// </summary>
		public unsafe int relationHelloFactionMax
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationHelloFactionMax));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationHelloFactionMax)) = value;
			}
		}

		/// <summary>
		/// Plain int read and written in place; this code fixes no unit or range for it.
		/// </summary>
		public unsafe int helloCD
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_helloCD));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_helloCD)) = value;
			}
		}

		/// <summary>
		/// List of strings; the getter returns null when the native field is zero, so check before
		/// enumerating.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> listTrialBuff
		{
			get
			{
				// Offset lookup and dereference follow the same pattern as the other reference
				// fields.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_listTrialBuff));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_listTrialBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed in place; the setter stores any int without comparing it to
		/// relationGreetingNpcMax.
		/// </summary>
		public unsafe int relationGreetingNpc
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingNpc));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingNpc)) = value;
			}
		}

		/// <summary>
		/// Partner value to relationGreetingNpc, stored in its own field.
		/// </summary>
		public unsafe int relationGreetingNpcMax
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingNpcMax));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingNpcMax)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place; the setter stores any int without comparing it to
		/// relationGreetingFactionMax.
		/// </summary>
		public unsafe int relationGreetingFaction
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingFaction));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingFaction)) = value;
			}
		}

		/// <summary>
		/// Partner value to relationGreetingFaction, stored in its own field.
		/// </summary>
		public unsafe int relationGreetingFactionMax
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingFactionMax));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingFactionMax)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place, independent of helloCD.
		/// </summary>
		public unsafe int relationGreetingCD
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingCD));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_relationGreetingCD)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place; its sibling trialInFailRelationNpc is a separate
		/// field set on its own.
		/// </summary>
		public unsafe int trialInWinRelationNpc
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_trialInWinRelationNpc));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_trialInWinRelationNpc)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place, the second of the two trial outcome values on this
		/// object.
		/// </summary>
		public unsafe int trialInFailRelationNpc
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_trialInFailRelationNpc));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.NativeFieldInfoPtr_trialInFailRelationNpc)) = value;
			}
		}

		[Serializable]
		public partial class RelationSlice : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the int field limitRelationMax.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_limitRelationMax;

			/// <summary>
			/// Handle of the list field holding PunishData entries.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_listPunishData;

			/// <summary>
			/// Handle of the native AddPunishData method, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddPunishData_Public_PunishData_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Calls the native AddPunishData on this slice and wraps the PunishData it returns; a
			/// zero result is returned as null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735193, XrefRangeEnd = 735197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FactionNpcFunctionData.RelationSlice.PunishData AddPunishData()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// Same invoke pattern as the outer wrappers, but the handle used is
				// RelationSlice's own.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.RelationSlice.NativeMethodInfoPtr_AddPunishData_Public_PunishData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new FactionNpcFunctionData.RelationSlice.PunishData(result);
			}

			/// <summary>
			/// Allocates a native RelationSlice and runs its native constructor, in the same two
			/// steps as the outer constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735197, XrefRangeEnd = 735204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RelationSlice()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.RelationSlice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds this class as a nested type of the outer class, so it reads the outer class
			/// pointer; that pointer must already be set by the outer static constructor for the
			/// lookup to have a parent to search in.
			/// </summary>
			static RelationSlice()
			{
				Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "RelationSlice");
				// Class init runs before the field and method lookups below, matching the outer
				// order.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice>.NativeClassPtr);
				FactionNpcFunctionData.RelationSlice.NativeFieldInfoPtr_limitRelationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice>.NativeClassPtr, "limitRelationMax");
				FactionNpcFunctionData.RelationSlice.NativeFieldInfoPtr_listPunishData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice>.NativeClassPtr, "listPunishData");
				FactionNpcFunctionData.RelationSlice.NativeMethodInfoPtr_AddPunishData_Public_PunishData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice>.NativeClassPtr, 100671866);
				FactionNpcFunctionData.RelationSlice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice>.NativeClassPtr, 100671867);
			}

			/// <summary>
			/// Binds to an existing native RelationSlice, such as one returned by AddNewSlice or
			/// held in listRelationSlice.
			/// </summary>
			public RelationSlice(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from RelationSlice's own class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field read and written in place; the setter accepts any int.
			/// </summary>
			public unsafe int limitRelationMax
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.NativeFieldInfoPtr_limitRelationMax));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.NativeFieldInfoPtr_limitRelationMax)) = value;
				}
			}

			/// <summary>
			/// List of PunishData entries; null when the native field holds zero, otherwise a new
			/// wrapper over the stored list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<FactionNpcFunctionData.RelationSlice.PunishData> listPunishData
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.NativeFieldInfoPtr_listPunishData));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<FactionNpcFunctionData.RelationSlice.PunishData>(pointer);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, as with the outer list fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.NativeFieldInfoPtr_listPunishData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Nested data type with an enum, an int and a string field, plus three methods that
			/// each return a string from native code.
			/// </summary>
			[Serializable]
			public class PunishData : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles of the three fields, resolved by name.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_punishType;

				private static readonly IntPtr NativeFieldInfoPtr_param;

				private static readonly IntPtr NativeFieldInfoPtr_paramString;

				/// <summary>
				/// Handles of the three string-returning native methods, resolved by token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetPunishTypeName_Public_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetParamStringName_Private_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetParamName_Private_String_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Calls the native GetPunishTypeName and converts the returned native string to a
				/// managed string.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735167, XrefRangeEnd = 735175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe string GetPunishTypeName()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.RelationSlice.PunishData.NativeMethodInfoPtr_GetPunishTypeName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The returned pointer goes straight to Il2CppStringToManaged, without the
					// zero check the object-returning wrappers apply.
					return IL2CPP.Il2CppStringToManaged(result);
				}

				/// <summary>
				/// Calls the native GetParamStringName with no arguments and converts its native
				/// string result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735175, XrefRangeEnd = 735182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe string GetParamStringName()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.RelationSlice.PunishData.NativeMethodInfoPtr_GetParamStringName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.Il2CppStringToManaged(result);
				}

				/// <summary>
				/// Calls the native GetParamName with no arguments and converts its native string
				/// result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735182, XrefRangeEnd = 735189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe string GetParamName()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.RelationSlice.PunishData.NativeMethodInfoPtr_GetParamName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.Il2CppStringToManaged(result);
				}

				/// <summary>
				/// Allocates a native PunishData and runs its native constructor.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 735192, RefRangeEnd = 735193, XrefRangeStart = 735189, XrefRangeEnd = 735192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe PunishData()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr))
				{
					IntPtr exception = default(IntPtr);
					IntPtr* args = null;
					IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.RelationSlice.PunishData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Found as nested in RelationSlice, so it depends on RelationSlice's class
				/// pointer, which in turn comes from the outer class; resolution therefore goes
				/// outer class, then RelationSlice, then PunishData.
				/// </summary>
				static PunishData()
				{
					Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice>.NativeClassPtr, "PunishData");
					// Initializes the native class before its fields and methods are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr);
					FactionNpcFunctionData.RelationSlice.PunishData.NativeFieldInfoPtr_punishType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr, "punishType");
					FactionNpcFunctionData.RelationSlice.PunishData.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr, "param");
					FactionNpcFunctionData.RelationSlice.PunishData.NativeFieldInfoPtr_paramString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr, "paramString");
					FactionNpcFunctionData.RelationSlice.PunishData.NativeMethodInfoPtr_GetPunishTypeName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr, 100671868);
					FactionNpcFunctionData.RelationSlice.PunishData.NativeMethodInfoPtr_GetParamStringName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr, 100671869);
					FactionNpcFunctionData.RelationSlice.PunishData.NativeMethodInfoPtr_GetParamName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr, 100671870);
					FactionNpcFunctionData.RelationSlice.PunishData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr, 100671871);
				}

				/// <summary>
				/// Binds to an existing native PunishData, as used by AddPunishData.
				/// </summary>
				public PunishData(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime Type from PunishData's class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionNpcFunctionData.RelationSlice.PunishData>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Enum field read and written as the enum value type at its offset, with no write
				/// barrier because it holds no reference.
				/// </summary>
				public unsafe FactionNpcFunctionData.RelationSlice.PunishType punishType
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.PunishData.NativeFieldInfoPtr_punishType));
						// The raw stored value is reinterpreted as the enum type without checking
						// that it names a defined member.
						return *(FactionNpcFunctionData.RelationSlice.PunishType*)fieldAddress;
					}
					set
					{
						*(FactionNpcFunctionData.RelationSlice.PunishType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.PunishData.NativeFieldInfoPtr_punishType)) = value;
					}
				}

				/// <summary>
				/// Int field read and written in place; the setter accepts any int.
				/// </summary>
				public unsafe int param
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.PunishData.NativeFieldInfoPtr_param));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.PunishData.NativeFieldInfoPtr_param)) = value;
					}
				}

				/// <summary>
				/// String field: the getter converts the native string at the field to a managed
				/// one, and the setter builds a native string from value and stores it with a write
				/// barrier.
				/// </summary>
				public unsafe string paramString
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.PunishData.NativeFieldInfoPtr_paramString));
						// Reads the native string pointer at the field and converts it.
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// ManagedStringToIl2Cpp creates the native string that is then stored in
						// the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.RelationSlice.PunishData.NativeFieldInfoPtr_paramString)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}
		}

		/// <summary>
		/// Nested data type with two int fields and one string field and no native methods beyond
		/// its constructor; FactionAllocate holds one through its visitorData field.
		/// </summary>
		[Serializable]
		public class VisitorData : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles of the three fields, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_fightRelation;

			private static readonly IntPtr NativeFieldInfoPtr_RepLevel;

			private static readonly IntPtr NativeFieldInfoPtr_itemName;

			/// <summary>
			/// Handle of the native constructor, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native VisitorData and runs its native constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735204, XrefRangeEnd = 735207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe VisitorData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionNpcFunctionData.VisitorData>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.VisitorData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Found as nested in the outer class, so it needs the outer class pointer to be set
			/// first.
			/// </summary>
			static VisitorData()
			{
				Il2CppClassPointerStore<FactionNpcFunctionData.VisitorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "VisitorData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionNpcFunctionData.VisitorData>.NativeClassPtr);
				FactionNpcFunctionData.VisitorData.NativeFieldInfoPtr_fightRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.VisitorData>.NativeClassPtr, "fightRelation");
				FactionNpcFunctionData.VisitorData.NativeFieldInfoPtr_RepLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.VisitorData>.NativeClassPtr, "RepLevel");
				FactionNpcFunctionData.VisitorData.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.VisitorData>.NativeClassPtr, "itemName");
				FactionNpcFunctionData.VisitorData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.VisitorData>.NativeClassPtr, 100671872);
			}

			/// <summary>
			/// Binds to an existing native VisitorData, as the visitorData getter does.
			/// </summary>
			public VisitorData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from VisitorData's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionNpcFunctionData.VisitorData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field read and written in place; the setter accepts any int.
			/// </summary>
			public unsafe int fightRelation
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.VisitorData.NativeFieldInfoPtr_fightRelation));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.VisitorData.NativeFieldInfoPtr_fightRelation)) = value;
				}
			}

			/// <summary>
			/// Int field read and written in place, separate from fightRelation.
			/// </summary>
			public unsafe int RepLevel
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.VisitorData.NativeFieldInfoPtr_RepLevel));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.VisitorData.NativeFieldInfoPtr_RepLevel)) = value;
				}
			}

			/// <summary>
			/// String field converted on read and on write; the setter stores a new native string
			/// through the write barrier.
			/// </summary>
			public unsafe string itemName
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.VisitorData.NativeFieldInfoPtr_itemName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.VisitorData.NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Nested entry type grouping a name, a list of RelationSlice entries, one VisitorData,
		/// several int lists and ints, and two strings; the outer object keeps these in
		/// listFactionAllocate and dicData.
		/// </summary>
		[Serializable]
		public class FactionAllocate : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles of the fields below, each resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_factionName;

			private static readonly IntPtr NativeFieldInfoPtr_listRelationSlice;

			private static readonly IntPtr NativeFieldInfoPtr_visitorData;

			private static readonly IntPtr NativeFieldInfoPtr_trialRepLevel;

			private static readonly IntPtr NativeFieldInfoPtr_listTrialWinExp;

			private static readonly IntPtr NativeFieldInfoPtr_trialFailExp;

			private static readonly IntPtr NativeFieldInfoPtr_trialCDOut;

			private static readonly IntPtr NativeFieldInfoPtr_presentMoney;

			private static readonly IntPtr NativeFieldInfoPtr_presentFactionRelation;

			private static readonly IntPtr NativeFieldInfoPtr_presentCD;

			private static readonly IntPtr NativeFieldInfoPtr_listTrialInWinBattleExp;

			private static readonly IntPtr NativeFieldInfoPtr_trialInFailBattleExp;

			private static readonly IntPtr NativeFieldInfoPtr_trialInCDOut;

			private static readonly IntPtr NativeFieldInfoPtr_joinFactionStory;

			private static readonly IntPtr NativeFieldInfoPtr_exitFactionStory;

			/// <summary>
			/// Handle of the native GetFactionName method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFactionName_Private_String_0;

			/// <summary>
			/// Handle of the native AddNewSlice method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddNewSlice_Private_RelationSlice_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetTrialInWinBattleExp_Public_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetTrialWinExp_Public_Int32_Int32_0;

			/// <summary>
			/// Handle of the native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Calls the native GetFactionName and converts its native string result to a managed
			/// string.
			/// </summary>
			[CallerCount(9)]
			public unsafe string GetFactionName()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.FactionAllocate.NativeMethodInfoPtr_GetFactionName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}

			/// <summary>
			/// Calls the native AddNewSlice and wraps the RelationSlice it returns; a zero result
			/// comes back as null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735207, XrefRangeEnd = 735217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FactionNpcFunctionData.RelationSlice AddNewSlice()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.FactionAllocate.NativeMethodInfoPtr_AddNewSlice_Private_RelationSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A fresh RelationSlice wrapper is built for each call.
				return (result == IntPtr.Zero) ? null : new FactionNpcFunctionData.RelationSlice(result);
			}

			/// <summary>
			/// Allocates a native FactionAllocate and runs its native constructor; the chained
			/// constructor binds the wrapper before the body invokes.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 735259, RefRangeEnd = 735260, XrefRangeStart = 735223, XrefRangeEnd = 735259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FactionAllocate()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(FactionNpcFunctionData.FactionAllocate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Found as nested in the outer class, so it reads the outer class pointer and depends
			/// on it being set first.
			/// </summary>
			static FactionAllocate()
			{
				Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionNpcFunctionData>.NativeClassPtr, "FactionAllocate");
				// Initializes the native class before the field and method lookups.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr);
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_factionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "factionName");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_listRelationSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "listRelationSlice");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_visitorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "visitorData");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialRepLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "trialRepLevel");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_listTrialWinExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "listTrialWinExp");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialFailExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "trialFailExp");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialCDOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "trialCDOut");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_presentMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "presentMoney");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_presentFactionRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "presentFactionRelation");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_presentCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "presentCD");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_listTrialInWinBattleExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "listTrialInWinBattleExp");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialInFailBattleExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "trialInFailBattleExp");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialInCDOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "trialInCDOut");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_joinFactionStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "joinFactionStory");
				FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_exitFactionStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, "exitFactionStory");
				// Method handles are resolved by token after the field handles.
				FactionNpcFunctionData.FactionAllocate.NativeMethodInfoPtr_GetFactionName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, 100671873);
				FactionNpcFunctionData.FactionAllocate.NativeMethodInfoPtr_AddNewSlice_Private_RelationSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, 100671874);
				FactionNpcFunctionData.FactionAllocate.NativeMethodInfoPtr_GetTrialInWinBattleExp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, 100671875);
				FactionNpcFunctionData.FactionAllocate.NativeMethodInfoPtr_GetTrialWinExp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, 100671876);
				FactionNpcFunctionData.FactionAllocate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr, 100671877);
			}

			/// <summary>
			/// Binds to an existing native FactionAllocate, as used by AddFactionAllocate and by
			/// reading the outer list or dictionary.
			/// </summary>
			public FactionAllocate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from FactionAllocate's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionNpcFunctionData.FactionAllocate>.NativeClassPtr));
				}
			}

			/// <summary>
			/// String field: the getter converts the native string at the field, and the setter
			/// creates a native string from value and stores it with a write barrier.
			/// </summary>
			public unsafe string factionName
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_factionName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_factionName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// List of RelationSlice entries; null when the native field is zero, otherwise a new
			/// wrapper over the stored list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<FactionNpcFunctionData.RelationSlice> listRelationSlice
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_listRelationSlice));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<FactionNpcFunctionData.RelationSlice>(pointer);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replaces the list reference through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_listRelationSlice)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Single VisitorData reference; the getter wraps the stored pointer or returns null,
			/// and the setter stores value's native pointer with a write barrier.
			/// </summary>
			public unsafe FactionNpcFunctionData.VisitorData visitorData
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_visitorData));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : new FactionNpcFunctionData.VisitorData(pointer);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_visitorData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place; the setter accepts any int.
			/// </summary>
			public unsafe int trialRepLevel
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialRepLevel));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialRepLevel)) = value;
				}
			}

			/// <summary>
			/// List of ints; null when the native field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> listTrialWinExp
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_listTrialWinExp));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_listTrialWinExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place, separate from the list in listTrialWinExp.
			/// </summary>
			public unsafe int trialFailExp
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialFailExp));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialFailExp)) = value;
				}
			}

			/// <summary>
			/// Int field read and written in place; this code fixes no unit or range for it.
			/// </summary>
			public unsafe int trialCDOut
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialCDOut));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialCDOut)) = value;
				}
			}

			/// <summary>
			/// List of ints; null when the native field is zero, otherwise a new wrapper over it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> presentMoney
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_presentMoney));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_presentMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// List of ints held in its own field; nothing here ties its length to presentMoney.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> presentFactionRelation
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_presentFactionRelation));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_presentFactionRelation)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place, independent of the two lists above it.
			/// </summary>
			public unsafe int presentCD
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_presentCD));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_presentCD)) = value;
				}
			}

			/// <summary>
			/// List of ints; null when the native field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> listTrialInWinBattleExp
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_listTrialInWinBattleExp));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_listTrialInWinBattleExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place; the setter accepts any int.
			/// </summary>
			public unsafe int trialInFailBattleExp
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialInFailBattleExp));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialInFailBattleExp)) = value;
				}
			}

			/// <summary>
			/// Int field read and written in place, separate from trialCDOut.
			/// </summary>
			public unsafe int trialInCDOut
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialInCDOut));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_trialInCDOut)) = value;
				}
			}

			/// <summary>
			/// String field converted on each read; the setter stores a newly created native string
			/// through the write barrier.
			/// </summary>
			public unsafe string joinFactionStory
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_joinFactionStory));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_joinFactionStory)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// String field handled the same way as joinFactionStory but stored at its own offset.
			/// </summary>
			public unsafe string exitFactionStory
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_exitFactionStory));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcFunctionData.FactionAllocate.NativeFieldInfoPtr_exitFactionStory)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
